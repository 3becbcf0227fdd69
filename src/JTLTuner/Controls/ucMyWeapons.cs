/*
 * Weapon editor for the shared component page. It gives the weapon tables and the create and
 * delete calls. Save loads the weapon by id, sets the common fields through SetComponent, then
 * ReactorDrain and six weapon values from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's weapons: add, change and delete them.
    /// </summary>
    public class ucMyWeapons : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Weapon.MyWeapons; } }

        protected override DataTable Types { get { return Weapon.WeaponTypes; } }

        protected override void New()
        {
            Weapon.NewWeapon();
        }

        protected override void Delete(int id)
        {
            Weapon.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Weapon w = new Weapon();
            w.ID = id;
            w.Load();
            this.SetComponent(w, type, row);
            w.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            // Each key must name a column of the weapon table, and a DBNull cell makes
            // Convert.ToDecimal throw.
            w.MinDmg = Convert.ToDecimal(row.Cells["MinDmg"].Value);
            w.MaxDmg = Convert.ToDecimal(row.Cells["MaxDmg"].Value);
            w.vsShields = Convert.ToDecimal(row.Cells["vsShields"].Value);
            w.vsArmor = Convert.ToDecimal(row.Cells["vsArmor"].Value);
            w.EPS = Convert.ToDecimal(row.Cells["EPS"].Value);
            w.RefireRate = Convert.ToDecimal(row.Cells["RefireRate"].Value);
            w.Save();
        }
    }
}
