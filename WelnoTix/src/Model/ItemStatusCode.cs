/*
 * Holds seven status codes as the strings "101" through "107". Each field name embeds its value,
 * and matching against them is string comparison, not integer comparison.
 */
namespace WelnoTix.Model
{
    public static class ItemStatusCode
    {
        public const string Code101 = "101";
        public const string Code102 = "102";
        public const string Code103 = "103";
        public const string Code104 = "104";
        public const string Code105 = "105";
        public const string Code106 = "106";
        public const string Code107 = "107";
    }
}
