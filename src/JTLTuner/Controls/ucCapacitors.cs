/*
 * Capacitor editor for the shared component page. It gives the base class the user's capacitors
 * and the capacitor types. Its Save loads the stored capacitor by id, copies the common fields
 * through SetComponent and then the three capacitor values from the grid row, and writes the
 * capacitor back.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's capacitors: add, change and delete them.
    /// </summary>
    public class ucCapacitors : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Capacitor.MyCapacitors; } }

        protected override DataTable Types { get { return Capacitor.CapacitorTypes; } }

        protected override void New()
        {
            Capacitor.NewCapacitor();
        }

        protected override void Delete(int id)
        {
            Capacitor.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Capacitor c = new Capacitor();
            c.ID = id;
            c.Load();
            this.SetComponent(c, type, row);
            // An empty cell holding DBNull makes Convert.ToDecimal throw.
            c.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            c.MaxEnergy = Convert.ToDecimal(row.Cells["MaxEnergy"].Value);
            c.RechargeRate = Convert.ToDecimal(row.Cells["RechargeRate"].Value);
            c.Save();
        }
    }
}
