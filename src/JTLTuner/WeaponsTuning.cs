/*
 * Loads the weapon tuning figures for one droid routine level from a stored procedure into three
 * decimal properties.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class WeaponsTuning : DroidRoutine
    {

        decimal _DmgDec;

        public decimal DmgDec
        {
            get { return _DmgDec; }
            set { _DmgDec = value; }
        }
        decimal _EPSDec;

        public decimal EPSDec
        {
            get { return _EPSDec; }
            set { _EPSDec = value; }
        }
        decimal _ReactorDrainDec;

        public decimal ReactorDrainDec
        {
            get { return _ReactorDrainDec; }
            set { _ReactorDrainDec = value; }
        }

        public void Load()
        {
            clsDB db = new clsDB();
            // Level must be assigned before Load is called, since it is the only key sent; each of
            // the three returned columns is converted with Convert.ToDecimal.
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            DataRow oRet = db.DataRow("getWeaponTuningByLevel", CommandType.StoredProcedure);
            EPSDec = Convert.ToDecimal(oRet["EPSDec"]);
            ReactorDrainDec = Convert.ToDecimal(oRet["ReactorDrainDec"]);
            DmgDec = Convert.ToDecimal(oRet["DmgDec"]);
        }
    }
}
