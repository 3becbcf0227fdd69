/*
 * Holds the weapon damage, reactor drain and EPS increases a weapon-overload routine gives at one
 * level, filled from the database by Load.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class WeaponOverload : DroidRoutine
    {
        private decimal _WeaponDmgInc;
        private decimal _ReactorDrainInc;
        private decimal _EPSInc;

        public decimal WeaponDmgInc
        {
            get { return _WeaponDmgInc; }
            set { _WeaponDmgInc = value; }
        }

        public decimal ReactorDrainInc
        {
            get { return _ReactorDrainInc; }
            set { _ReactorDrainInc = value; }
        }

        public decimal EPSInc
        {
            get { return _EPSInc; }
            set { _EPSInc = value; }
        }

        /// <summary>
        /// Level must be set first, because it is the procedure's lookup parameter. A DBNull in any
        /// of the three columns makes its conversion throw.
        /// </summary>
        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            DataRow row = db.DataRow("getWeaponOverloadByLevel", CommandType.StoredProcedure);
            EPSInc = Convert.ToDecimal(row["EPSInc"]);
            ReactorDrainInc = Convert.ToDecimal(row["ReactorDrainInc"]);
            WeaponDmgInc = Convert.ToDecimal(row["WeaponDmgInc"]);
        }
    }
}
