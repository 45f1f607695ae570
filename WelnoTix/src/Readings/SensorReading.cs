/*
 * Keeps a sample count plus a minimum and a maximum in private fields, exposed only through getter
 * and setter pairs.
 */
namespace Readings {
    internal class SensorReading {
        private int sampleCount;
        private double minimum;
        private double maximum;
        public int GetSampleCount() {
            return sampleCount;
        }
        public void SetSampleCount(int a) {
            sampleCount = a;
        }
        public double GetMinimum() {
            return minimum;
        }
        /// <summary>
        /// No check keeps minimum at or below maximum; each setter writes only its own field.
        /// </summary>
        public void SetMinimum(double a) {
            minimum = a;
        }
        public double GetMaximum() {
            return maximum;
        }
        public void SetMaximum(double a) {
            maximum = a;
        }
    }
}
