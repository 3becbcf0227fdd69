/*
 * Booster editor for the shared component page. It gives the booster tables and the create and
 * delete calls. Save loads the booster by id, sets the common fields through SetComponent and then
 * six booster values from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's boosters: add, change and delete them.
    /// </summary>
    public class ucMyBoosters : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Booster.MyBoosters; } }

        protected override DataTable Types { get { return Booster.BoosterTypes; } }

        protected override void New()
        {
            Booster.NewBooster();
        }

        protected override void Delete(int id)
        {
            Booster.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Booster b = new Booster();
            b.ID = id;
            b.Load();
            this.SetComponent(b, type, row);
            // Each key must name a column of the booster table, and an empty cell holding DBNull
            // makes Convert.ToDecimal throw.
            b.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            b.MaxEnergy = Convert.ToDecimal(row.Cells["MaxEnergy"].Value);
            b.RechargeRate = Convert.ToDecimal(row.Cells["RechargeRate"].Value);
            b.ConsumptionRate = Convert.ToDecimal(row.Cells["ConsumptionRate"].Value);
            b.Acceleration = Convert.ToDecimal(row.Cells["Acceleration"].Value);
            b.Speed = Convert.ToDecimal(row.Cells["Speed"].Value);
            b.Save();
        }
    }
}
