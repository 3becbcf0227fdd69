/*
 * Reactor editor for the shared component page. It gives the reactor tables and the create and
 * delete calls. Save loads the reactor by id, sets the common fields through SetComponent plus
 * Generation from the row, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's reactors: add, change and delete them.
    /// </summary>
    public class ucMyReactors : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Reactor.MyReactors; } }

        protected override DataTable Types { get { return Reactor.ReactorTypes; } }

        protected override void New()
        {
            Reactor.NewReactor();
        }

        protected override void Delete(int id)
        {
            Reactor.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Reactor r = new Reactor();
            r.ID = id;
            r.Load();
            this.SetComponent(r, type, row);
            // Reactors read Generation and no ReactorDrain.
            r.Generation = Convert.ToDecimal(row.Cells["Generation"].Value);
            r.Save();
        }
    }
}
