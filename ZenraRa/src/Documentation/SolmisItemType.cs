/*
 * Lists documentation item type codes as string constants, each equal to its own name, so callers
 * can compare item types against these instead of literal strings.
 */
using System;

namespace ZenraRa.Documentation
{
    /// <summary>
    /// Contains all documentation items types availables
    /// </summary>
    public static class SolmisItemType
    {
        /// <summary>
        /// Being const, these values are copied into calling assemblies at compile time, so
        /// changing one means rebuilding every assembly that uses it.
        /// </summary>
        public const String ACCESSORIES = "ACCESSORIES";
        public const String BRAND = "BRAND";
        public const String BROWSE = "BROWSE";
        public const String CHAPTER = "CHAPTER";
        public const String DOC = "DOC";
        public const String DOCWEB = "DOCWEB";
        public const String DOCUMENT = "DOCUMENT";
        public const String FAMILY = "FAMILY";
        public const String MANUFACT = "MANUFACT";
        public const String PART = "PART";
        public const String PRODUCT = "PRODUCT";
        public const String PRODUCTGEM = "PRODUCTGEM";
        public const String PRODUCTPEM = "PRODUCTPEM";
        public const String SAVFAMILY = "SAVFAMILY";
        public const String VE = "VE";
        public const String VP = "VP";
        public const String DOCIMAGE = "DOCIMAGE";
    }
}
