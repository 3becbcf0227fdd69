/*
 * Holds the two energy increases of one capacitor overload level, read from the database. Load
 * sends Level as an integer parameter to the query getCapacitorOverloadByLevel and copies two
 * columns of the returned row into the properties, so Level must be set before Load is called.
 */
using System;
using System.Data.OleDb;

namespace JTLTuner
{
    public class CapacitorOverload : DroidRoutine
    {
        #region Private Variables

        private decimal _MaxEnergyInc;
        private decimal _RechargeInc;

        #endregion

        #region Public Properties

        public decimal MaxEnergyInc
        {
            get { return _MaxEnergyInc; }
            set { _MaxEnergyInc = value; }
        }

        public decimal RechargeInc
        {
            get { return _RechargeInc; }
            set { _RechargeInc = value; }
        }

        #endregion

        #region Public Functions

        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            System.Data.DataRow dr = db.DataRow("getCapacitorOverloadByLevel");
            // A DBNull in either column makes Convert.ToDecimal throw.
            MaxEnergyInc = Convert.ToDecimal(dr["MaxEnergyInc"]);
            RechargeInc = Convert.ToDecimal(dr["RechargeInc"]);
        }

        #endregion

    }
}
