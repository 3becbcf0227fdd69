/*
 * Declares an empty DroidRoutines class that has no members.
 */
namespace JTLTuner
{
    public class DroidRoutines
    {
    }
}
