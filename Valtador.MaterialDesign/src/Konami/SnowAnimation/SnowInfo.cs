/*
 * State of one snowflake in the snow animation: its Image, its vertical and horizontal velocities
 * and its radius.
 */
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Konami.SnowAnimation
{
    class SnowInfo
    {
        private Image flake;
        public Image Flake
        {
            get { return flake; }
            set { flake = value; }
        }

        private double velocityY;
        public double VelocityY
        {
            get { return velocityY; }
            set { velocityY = value; }
        }
        private double velocityX;
        public double VelocityX
        {
            get { return velocityX; }
            set { velocityX = value; }
        }

        public int Radius { get; set; }
        /// <summary>
        /// Flake must not be null. Only the image's Width is set from the radius, and VelocityX
        /// stays 0 until it is assigned.
        /// </summary>
        public SnowInfo(Image flake, double velocityY, int radius)
        {
            VelocityY = velocityY;
            Flake = flake;
            flake.Width = radius;
            Radius = radius;
        }
    }
}
