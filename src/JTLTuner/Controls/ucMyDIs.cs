/*
 * Droid interface editor for the shared component page. It gives the droid interface tables and
 * the create and delete calls. Save loads the interface by id, sets the common fields through
 * SetComponent, then ReactorDrain and Speed from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's droid interfaces: add, change and delete them.
    /// </summary>
    public class ucMyDIs : ucMyComponents
    {
        protected override DataTable MyComponents { get { return DroidInterface.MyDroidInterfaces; } }

        protected override DataTable Types { get { return DroidInterface.DroidInterfaceTypes; } }

        protected override void New()
        {
            DroidInterface.NewDroidInterface();
        }

        protected override void Delete(int id)
        {
            DroidInterface.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            DroidInterface d = new DroidInterface();
            d.ID = id;
            d.Load();
            this.SetComponent(d, type, row);
            // Of the row's further columns, only these two are copied.
            d.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            d.Speed = Convert.ToDecimal(row.Cells["Speed"].Value);
            d.Save();
        }
    }
}
