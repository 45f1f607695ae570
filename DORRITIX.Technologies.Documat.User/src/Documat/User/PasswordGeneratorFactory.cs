/*
 * Each call returns a new DocumatPasswordGenerator, typed only as IPasswordGenerator.
 */
namespace DORRITIX.Technologies.Documat.User
{
    public static class PasswordGeneratorFactory
    {
        public static IPasswordGenerator GetPassworgGenerator() { return new DocumatPasswordGenerator(); }
    }
}
