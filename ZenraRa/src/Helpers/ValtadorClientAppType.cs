/*
 * Kind of client application, with explicit values 0 to 2.
 */
namespace ZenraRa.Helpers;

public enum ValtadorClientAppType
{
    Agora = 0,

    Admin = 1,

    Evtador = 2
}
