using System;

namespace ZenraRa.Documentation
{
    /// <summary>
    /// Contains all manufacturer wich link to tool sheet
    /// </summary>
    public static class SolmisManufacturer
    {
        /// <summary>
        /// The numbers are manufacturer ids, not an ordinal series; keep each value exactly as it
        /// is, because a wrong value links the wrong tool sheet.
        /// </summary>
        public const Int32 FAGORBRANT = 1;
        public const Int32 MIELE = 5;
        public const Int32 GIAS_PIECES = 9;
        public const Int32 SEB = 15;
        public const Int32 GIAS_CONSO = 8;
        public const Int32 DORRAVEL_INT = 29;
        public const Int32 WHIRLPOOL = 2;
        public const Int32 IXRIDEX_EUROPE = 33;
    }
    
}
