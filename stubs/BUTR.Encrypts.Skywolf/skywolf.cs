/*
 * Stand-in for BUTR.Encrypts.Skywolf, the runtime of a string protector that no registry serves.
 * The forms' static constructors call skywolf.Startup(); this stand-in only lets them run: it
 * hides, decodes and replaces nothing.
 */
namespace BUTR.Encrypts.Skywolf
{
    public static class skywolf
    {
        public static void Startup()
        {
        }
    }
}
