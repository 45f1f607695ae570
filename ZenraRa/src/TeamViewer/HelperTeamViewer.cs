/*
 * Launch is a static method whose body does nothing when called.
 */
namespace ZenraRa.TeamViewer
{
    public static class HelperTeamViewer
    {
        public static void Launch()
        {
        }
    }
}
