/*
 * Holds the per-level figures for two droid routines, engine tuning and engine overload. Each
 * class reads one row for its inherited Level from its own stored procedure and copies two columns
 * into its properties.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class EngineTuning : DroidRoutine
    {
        int _EngineDec;

        public int EngineDec
        {
            get { return _EngineDec; }
            set { _EngineDec = value; }
        }
        int _ReactorDrainDec;

        public int ReactorDrainDec
        {
            get { return _ReactorDrainDec; }
            set { _ReactorDrainDec = value; }
        }

        public void Load()
        {
            clsDB db = new clsDB();
            // Level must be set before Load is called, since it is the only value sent to select
            // the row.
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            DataRow oRet = db.DataRow("getEngineTuningByLevel", CommandType.StoredProcedure);
            // Both columns are converted to whole numbers here, while EngineOverload converts its
            // own two columns to decimals.
            EngineDec = Convert.ToInt32(oRet["EngineDec"]);
            ReactorDrainDec = Convert.ToInt32(oRet["ReactorDrainDec"]);
        }
    }

    public class EngineOverload : DroidRoutine
    {
        decimal _EngineInc;

        public decimal EngineInc
        {
            get { return _EngineInc; }
            set { _EngineInc = value; }
        }

        decimal _ReactorDrainInc;

        public decimal ReactorDrainInc
        {
            get { return _ReactorDrainInc; }
            set { _ReactorDrainInc = value; }
        }

        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            DataRow oRet = db.DataRow("getEngineOverloadByLevel", CommandType.StoredProcedure);
            // These are read with Convert.ToDecimal, so fractional values are kept.
            EngineInc = Convert.ToDecimal(oRet["EngineInc"]);
            ReactorDrainInc = Convert.ToDecimal(oRet["ReactorDrainInc"]);
        }

    }
}
