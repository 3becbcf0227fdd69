/*
 * Reads, writes, creates and deletes armor component records through stored procedures called via
 * clsDB, moving one row's columns into the inherited Component fields and back. Load and Save both
 * key on ID, so ID must be set before either is called. NewArmor chains the steps: it inserts a
 * row, finds its ID, loads it, overwrites it with default values and saves it. The static
 * properties return whole tables for listing armor and choosing its type.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class Armor : Component
    {


        /// <summary>
        /// Fetches the single row for ID. The integer flag columns REd and Special pass through
        /// Convert.ToInt32 and then Convert.ToBoolean, so 0 gives false and any other value, such
        /// as 1, gives true.
        /// </summary>
        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ArmorId", OleDbType.Integer, ID, 8);
            DataRow oRet = db.DataRow("getArmorById", CommandType.StoredProcedure);
            name = oRet["name"].ToString();
            mass = Convert.ToDecimal(oRet["Mass"]);
            hitpoints = Convert.ToDecimal(oRet["Hitpoints"]);
            armor = Convert.ToDecimal(oRet["Armor"]);
            REd = Convert.ToBoolean(Convert.ToInt32(oRet["REd"]));
            Type = Convert.ToInt32(oRet["ComponentId"]);
            variation = oRet["Variation"].ToString();
            Level = Convert.ToInt32(oRet["Level"]);
            Special = Convert.ToBoolean(Convert.ToInt32(oRet["Special"]));
        }

        /// <summary>
        /// Writes Type, name, mass, hitpoints, armor and REd, with ID added last to select the row;
        /// variation, Level and Special are not sent.
        /// </summary>
        public void Save()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ComponentId", OleDbType.Integer, Type, 8);
            db.AddCmdParameter("@Name", OleDbType.VarChar, name, 255);
            db.AddCmdParameter("@Mass", OleDbType.Decimal, mass, 12);
            db.AddCmdParameter("@Hitpoints", OleDbType.Decimal, hitpoints, 12);
            db.AddCmdParameter("@Armor", OleDbType.Decimal, armor, 12);
            db.AddCmdParameter("@REd", OleDbType.Integer, REd, 8);
            db.AddCmdParameter("@ArmorId", OleDbType.Integer, ID, 8);
            db.ExecuteSQL("saveArmor", CommandType.StoredProcedure);
        }

        public static DataTable MyArmor
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dtRet = db.DataTable("getMyArmor", CommandType.StoredProcedure);
                return dtRet;
            }
        }

        public static DataTable ArmorTypes
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dtRet = db.DataTable("getArmorTypes", CommandType.StoredProcedure);
                return dtRet;
            }
        }

        public static void NewArmor()
        {
            clsDB db = new clsDB();
            db.ExecuteSQL("newArmor", CommandType.StoredProcedure);
            db = new clsDB();
            // A second clsDB is used, and the value maxArmor returns is taken as the ID of the row
            // just inserted.
            int iMax = Convert.ToInt32(db.DBValue("maxArmor", CommandType.StoredProcedure));

            Armor a = new Armor();
            a.ID = iMax;
            // Loading first fills Type from the new row, and Save then writes it back as
            // ComponentId.
            a.Load();

            a.name = "New Component";
            a.mass = 100;
            a.hitpoints = 100;
            a.armor = 100;
            a.REd = false;
            a.Save();
        }

        public static void Delete(int armorId)
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ArmorId", OleDbType.Integer, armorId, 8);
            db.ExecuteSQL("deleteArmor", CommandType.StoredProcedure);
        }
    }
}
