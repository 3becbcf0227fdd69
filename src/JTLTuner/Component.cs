/*
 * Abstract base for tunable parts, holding the identity and shared stats (ID, name, variation,
 * mass, hitpoints, armor, REd, Special, Level, Type) that subclasses such as Chassis load and
 * save. It also exposes the full component table from getComponentList.
 */
using System.Data;

namespace JTLTuner
{
    public abstract class Component
    {
        private int _ID;
        private int _Type;
        private string _name;
        private string _variation;
        private decimal _mass;
        private decimal _hitpoints;
        private decimal _armor;
        private bool _REd;
        private bool _Special;
        private int _Level;

        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string variation
        {
            get { return _variation; }
            set { _variation = value; }
        }

        /// <summary>
        /// Database key: Chassis reads and writes its row by this value, so set it before Load or
        /// Save.
        /// </summary>
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public decimal mass
        {
            get { return _mass; }
            set { _mass = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public decimal hitpoints
        {
            get { return _hitpoints; }
            set { _hitpoints = value; }
        }

        public decimal armor
        {
            get { return _armor; }
            set { _armor = value; }
        }

        public bool REd
        {
            get { return _REd; }
            set { _REd = value; }
        }

        public bool Special
        {
            get { return _Special; }
            set { _Special = value; }
        }

        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Runs the procedure again on each access.
        /// </summary>
        public static DataTable ComponentList
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dt = db.DataTable("getComponentList", CommandType.StoredProcedure);
                return dt;
            }
        }
    }
}
