/*
 * Looks up the ReactorInc value for the routine's inherited Level through clsDB's
 * getReactorOverloadByLevel procedure.
 */
using System;
using System.Data.OleDb;

namespace JTLTuner
{
    public class ReactorOverload: DroidRoutine
    {
        #region Private Variables

        private decimal _ReactorInc;

        #endregion

        #region Public Properties

        public decimal ReactorInc
        {
            get { return _ReactorInc; }
            set { _ReactorInc = value; }
        }

        #endregion

        #region Public Functions

        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("Level", OleDbType.Integer, Level, 8);
            System.Data.DataRow dr = db.DataRow("getReactorOverloadByLevel");
            // DataRow returns each value as a string, and it returns null when no row matches, so
            // a missing level throws here.
            ReactorInc = Convert.ToDecimal(dr["ReactorInc"]);
        }

        #endregion

    }
}
