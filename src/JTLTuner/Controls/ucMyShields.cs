/*
 * Shield editor for the shared component page. It gives the shield tables and the create and
 * delete calls. Save loads the shield by id, sets the common fields through SetComponent, then
 * drain, front and rear hitpoints and recharge rate from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's shields: add, change and delete them.
    /// </summary>
    public class ucMyShields : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Shield.MyShields; } }

        protected override DataTable Types { get { return Shield.ShieldTypes; } }

        protected override void New()
        {
            Shield.NewShield();
        }

        protected override void Delete(int id)
        {
            Shield.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Shield s = new Shield();
            s.ID = id;
            s.Load();
            this.SetComponent(s, type, row);
            s.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            // Front and rear hitpoints come from separate columns and are stored separately.
            s.FrontHP = Convert.ToDecimal(row.Cells["FrontHP"].Value);
            s.RearHP = Convert.ToDecimal(row.Cells["RearHP"].Value);
            s.RechargeRate = Convert.ToDecimal(row.Cells["RechargeRate"].Value);
            s.Save();
        }
    }
}
