/*
 * Abstract base for droid routines, holding the level used for lookup.
 */
namespace JTLTuner
{
    public abstract class DroidRoutine
    {
        private int _Level;

        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
    }
}
