/*
 * Manages reactor component records through clsDB stored procedures, adding a Generation value to
 * the fields inherited from Component. Load fills an instance from the row matching ID, and Save
 * writes the fields back under that same ID, so ID must be set before either is called. NewReactor
 * inserts a row, takes its ID from maxReactor, loads it, applies default values and saves it. The
 * static properties return whole tables of the user's reactors and of reactor types, and Delete
 * removes a row by ID without needing an instance.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class Reactor : Component
    {
        decimal _Generation;

        public decimal Generation
        {
            get { return _Generation; }
            set { _Generation = value; }
        }

        public static DataTable MyReactors
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dtRet = db.DataTable("getMyReactors", CommandType.StoredProcedure);
                return dtRet;
            }
        }

        /// <summary>
        /// Reads the same columns as Armor.Load plus Generation. The flags REd and Special go
        /// through Convert.ToInt32 and then Convert.ToBoolean, so 0 gives false and any other value
        /// gives true.
        /// </summary>
        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ReactorId", OleDbType.Integer, ID, 8);
            DataRow oRet = db.DataRow("getReactorById",CommandType.StoredProcedure);
            name = oRet["name"].ToString();
            mass = Convert.ToDecimal(oRet["Mass"]);
            hitpoints = Convert.ToDecimal(oRet["Hitpoints"]);
            armor = Convert.ToDecimal(oRet["Armor"]);
            REd = Convert.ToBoolean(Convert.ToInt32(oRet["REd"]));
            Type = Convert.ToInt32(oRet["ComponentId"]);
            variation = oRet["Variation"].ToString();
            Level = Convert.ToInt32(oRet["Level"]);
            Special = Convert.ToBoolean(Convert.ToInt32(oRet["Special"]));
            Generation = Convert.ToDecimal(oRet["Generation"]);
        }

        /// <summary>
        /// Sends Type, name, the stats, REd and Generation, with ID added last to pick the row to
        /// update; variation, Level and Special are not sent.
        /// </summary>
        public void Save()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ComponentId", OleDbType.Integer, Type, 8);
            db.AddCmdParameter("@Name", OleDbType.VarChar, name,255);
            db.AddCmdParameter("@Mass", OleDbType.Decimal, mass,12);
            db.AddCmdParameter("@Hitpoints", OleDbType.Decimal, hitpoints, 12);
            db.AddCmdParameter("@Armor", OleDbType.Decimal, armor, 12);
            db.AddCmdParameter("@REd", OleDbType.Integer, REd, 8);
            db.AddCmdParameter("@Generation", OleDbType.Integer, Generation, 8);
            db.AddCmdParameter("@ReactorId", OleDbType.Integer, ID, 8);
            db.ExecuteSQL("saveReactor", CommandType.StoredProcedure);
        }

        public static DataTable ReactorTypes
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dtRet = db.DataTable("getReactorTypes", CommandType.StoredProcedure);
                return dtRet;
            }
        }

        public static void NewReactor()
        {
            clsDB db = new clsDB();
            db.ExecuteSQL("newReactor", CommandType.StoredProcedure);
            db = new clsDB();
            // A fresh clsDB is used, and the value maxReactor returns is treated as the ID of the
            // row just inserted.
            int iMax = Convert.ToInt32(db.DBValue("maxReactor", CommandType.StoredProcedure));

            Reactor r = new Reactor();
            r.ID = iMax;
            // Load runs before the defaults are set so that Type comes from the new row and goes
            // back out through Save.
            r.Load();

            r.name = "New Component";
            r.mass = 100;
            r.hitpoints = 100;
            r.armor = 100;
            r.REd = false;
            // The default generation of 10000 is set alongside mass, hitpoints and armor, each of
            // which is 100.
            r.Generation = 10000;
            r.Save();
        }

        public static void Delete(int Id)
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ReactorId", OleDbType.Integer, Id, 8);
            db.ExecuteSQL("deleteReactor", CommandType.StoredProcedure);
        }
    }
}
