/*
 * Holds the shared bounds 0 and 125 for cidlo values.
 */
namespace PROGRAM
{
    static class Const
    {
        public const int cidloMin = 0;
        public const int cidloMax = 125;
    }
}
