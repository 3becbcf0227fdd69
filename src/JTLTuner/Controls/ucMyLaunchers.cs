/*
 * Launcher editor for the shared component page. It gives the launcher tables and the create and
 * delete calls. Save loads the launcher by id, sets the common fields through SetComponent plus
 * ReactorDrain from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's launchers: add, change and delete them.
    /// </summary>
    public class ucMyLaunchers : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Launcher.MyLaunchers; } }

        protected override DataTable Types { get { return Launcher.LauncherTypes; } }

        protected override void New()
        {
            Launcher.NewLauncher();
        }

        protected override void Delete(int id)
        {
            Launcher.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Launcher l = new Launcher();
            l.ID = id;
            l.Load();
            this.SetComponent(l, type, row);
            l.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            l.Save();
        }
    }
}
