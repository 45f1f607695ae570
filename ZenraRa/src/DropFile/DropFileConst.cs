using System;

namespace ZenraRa.DropFile
{
    /// <summary>
    /// Class holds drop file const strings
    /// </summary>
    public class DropFileConst
    {
        /// <summary>
        /// Agora claim import type
        /// </summary>
        public const string AgoraClaim = "AGORACLAIM";

        /// <summary>
        /// Agora order import type
        /// </summary>
        public const String AgoraOrder = "AGORAORDER";
    }
}
