/*
 * Engine editor for the shared component page. It gives the engine tables and the create and
 * delete calls. Save loads the engine by id, sets the common fields through SetComponent, then
 * drain, yaw, pitch, roll and speed from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's engines: add, change and delete them.
    /// </summary>
    public class ucMyEngines : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Engine.MyEngines; } }

        protected override DataTable Types { get { return Engine.EngineTypes; } }

        protected override void New()
        {
            Engine.NewEngine();
        }

        protected override void Delete(int id)
        {
            Engine.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            // The local named e is the engine, not event arguments.
            Engine e = new Engine();
            e.ID = id;
            e.Load();
            this.SetComponent(e, type, row);
            e.ReactorDrain = Convert.ToDecimal(row.Cells["ReactorDrain"].Value);
            e.Yaw = Convert.ToDecimal(row.Cells["Yaw"].Value);
            e.Pitch = Convert.ToDecimal(row.Cells["Pitch"].Value);
            e.Roll = Convert.ToDecimal(row.Cells["Roll"].Value);
            e.Speed = Convert.ToDecimal(row.Cells["Speed"].Value);
            e.Save();
        }
    }
}
