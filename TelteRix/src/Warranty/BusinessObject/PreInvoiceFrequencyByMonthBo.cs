/*
 * Holds twelve nullable byte values, one for each calendar month from January to December. Each
 * value sits in its own private backing field behind a property whose getter and setter pass it
 * straight through. No member reads another, so the properties can be set in any order, and each
 * one stays null until it is assigned. The class derives from AbstractValidationObject, and
 * nothing in this class checks the values itself.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class PreInvoiceFrequencyByMonthBo : AbstractValidationObject
    {
        /// <summary>
        /// A null here means no January value was assigned. The byte type limits stored values to 0
        /// through 255, and the setter applies no further check.
        /// </summary>
        private byte? _janDay;
        public byte? JanuaryDay
        {
            get { return this._janDay; }
            set { this._janDay = value; }
        }

        private byte? _febDay;
        public byte? FebruaryDay
        {
            get { return this._febDay; }
            set { this._febDay = value; }
        }

        private byte? _marchDay;
        public byte? MarchDay
        {
            get { return this._marchDay; }
            set { this._marchDay = value; }
        }

        private byte? _aprilDay;
        public byte? AprilDay
        {
            get { return this._aprilDay; }
            set { this._aprilDay = value; }
        }

        private byte? _mayDay;
        public byte? MayDay
        {
            get { return this._mayDay; }
            set { this._mayDay = value; }
        }

        private byte? _juneDay;
        public byte? JuneDay
        {
            get { return this._juneDay; }
            set { this._juneDay = value; }
        }

        private byte? _julyDay;
        public byte? JulyDay
        {
            get { return this._julyDay; }
            set { this._julyDay = value; }
        }

        private byte? _augustDay;
        public byte? AugustDay
        {
            get { return this._augustDay; }
            set { this._augustDay = value; }
        }

        private byte? _septemberDay;
        public byte? SeptemberDay
        {
            get { return this._septemberDay; }
            set { this._septemberDay = value; }
        }

        private byte? _octoberDay;
        public byte? OctoberDay
        {
            get { return this._octoberDay; }
            set { this._octoberDay = value; }
        }

        private byte? _novemberDay;
        public byte? NovemberDay
        {
            get { return this._novemberDay; }
            set { this._novemberDay = value; }
        }

        /// <summary>
        /// December completes the set. Like the other eleven setters, this one accepts any byte or
        /// null without comparing it to the other months.
        /// </summary>
        private byte? _decemberDay;
        public byte? DecemberDay
        {
            get { return this._decemberDay; }
            set { this._decemberDay = value; }
        }

    }
}
