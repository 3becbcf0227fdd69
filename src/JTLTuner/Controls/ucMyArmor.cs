/*
 * Armor editor for the shared component page. It gives the armor tables and the create and delete
 * calls. Save loads the armor by id, sets only the common fields from the row through
 * SetComponent, and stores it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The user's armor: add, change and delete them.
    /// </summary>
    public class ucMyArmor : ucMyComponents
    {
        protected override DataTable MyComponents { get { return Armor.MyArmor; } }

        protected override DataTable Types { get { return Armor.ArmorTypes; } }

        protected override void New()
        {
            Armor.NewArmor();
        }

        protected override void Delete(int id)
        {
            Armor.Delete(id);
        }

        protected override void Save(int id, int type, UltraGridRow row)
        {
            Armor a = new Armor();
            a.ID = id;
            a.Load();
            this.SetComponent(a, type, row);
            a.Save();
        }
    }
}
