/*
 * Chassis editor for the shared component page. Its type list is the same ChassisList table shown
 * on the chassis list page.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's chassis: add, change and delete them.
    /// </summary>
    public class ucMyChassis : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Chassis.MyChassis; } }

        protected override DataTable Types { get { return Chassis.ChassisList; } }

        protected override void New()
        {
            Chassis.NewChassis();
        }

        protected override void Delete(int id)
        {
            Chassis.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Chassis c = new Chassis();
            c.ID = id;
            c.Load();
            // Does not call SetComponent: only type, mass and hitpoints come from the row, so
            // name, armor and REd stay as Load left them.
            c.Type = type;
            c.mass = Convert.ToDecimal(row.Cells["Mass"].Value);
            c.hitpoints = Convert.ToDecimal(row.Cells["Hitpoints"].Value);
            c.Save();
        }
    }
}
