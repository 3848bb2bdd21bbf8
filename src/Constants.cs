/*
 * Holds the shared tag passed to Android Log calls.
 */
namespace DorlaVik
{
    static class Constants
    {
        public const string logTag = "DorlaVik";

    }
}
