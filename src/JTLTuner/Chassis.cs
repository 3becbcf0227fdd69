/*
 * Models a ship chassis as a Component with handling values (roll, pitch, yaw, acceleration,
 * deceleration, speed), tier, weapon slot counts and base mass, and moves it to and from the
 * database through clsDB stored procedures. Static members list chassis and create or delete rows
 * by id. Load fills the object from one row keyed by ID, and Save writes a subset of it back. Each
 * operation builds its own clsDB, and ID must be set before Load or Save.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace JTLTuner
{
    public class Chassis : Component
    {
        private int _Type;
        private decimal _Roll;
        private decimal _Pitch;
        private decimal _Yaw;
        private decimal _Accel;
        private decimal _Decel;
        private int _Tier;
        private int _Guns;
        private int _Turrets;
        private int _Missles;
        private decimal _Speed;
        private decimal _BaseMass;

        /// <summary>
        /// Hides Component.Type with a separate field, so code reading Type through a Component
        /// reference sees the base value, not the one Load and Save use here.
        /// </summary>
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public decimal Roll
        {
            get { return _Roll; }
            set { _Roll = value; }
        }

        public decimal Pitch
        {
            get { return _Pitch; }
            set { _Pitch = value; }
        }

        public decimal Yaw
        {
            get { return _Yaw; }
            set { _Yaw = value; }
        }

        public decimal Accel
        {
            get { return _Accel; }
            set { _Accel = value; }
        }

        public decimal Decel
        {
            get { return _Decel; }
            set { _Decel = value; }
        }

        public int Tier
        {
            get { return _Tier; }
            set { _Tier = value; }
        }

        public int Guns
        {
            get { return _Guns; }
            set { _Guns = value; }
        }

        public int Turrets
        {
            get { return _Turrets; }
            set { _Turrets = value; }
        }

        public int Missles
        {
            get { return _Missles; }
            set { _Missles = value; }
        }

        public decimal Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }

        public decimal BaseMass
        {
            get { return _BaseMass; }
            set { _BaseMass = value; }
        }

        /// <summary>
        /// Each read runs getMyChassis again on a new clsDB, and the result is not cached.
        /// </summary>
        public static DataTable MyChassis
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dt = db.DataTable("getMyChassis", CommandType.StoredProcedure);
                return dt;
            }
        }

        /// <summary>
        /// Like MyChassis, re-queries on every access.
        /// </summary>
        public static DataTable ChassisList
        {
            get
            {
                clsDB db = new clsDB();
                DataTable dt = db.DataTable("getChassisList", CommandType.StoredProcedure);
                return dt;
            }
        }

        /// <summary>
        /// Queries getChassisById with the current ID and copies the row into the inherited and
        /// chassis properties, leaving name, armor, REd, Level and Component.Type unchanged.
        /// </summary>
        public void Load()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ChassisId", OleDbType.Integer, ID, 8);
            DataRow row = db.DataRow("getChassisById", CommandType.StoredProcedure);
            // A DBNull in any numeric column makes its Convert call throw, while a null Variation
            // becomes an empty string.
            mass = System.Convert.ToDecimal(row["Mass"]);
            hitpoints = System.Convert.ToDecimal(row["Hitpoints"]);
            Type = System.Convert.ToInt32(row["ComponentId"]);
            variation = row["Variation"].ToString();
            // Goes through an int so numeric flags convert: 0 gives false, and any other value,
            // such as 1 or 2, gives true.
            Special = Convert.ToBoolean(Convert.ToInt32(row["Special"]));
            Roll = Convert.ToDecimal(row["Roll"]);
            Pitch = Convert.ToDecimal(row["Pitch"]);
            Yaw = Convert.ToDecimal(row["Yaw"]);
            Accel = Convert.ToDecimal(row["Accel"]);
            Decel = Convert.ToDecimal(row["Decel"]);
            Speed = Convert.ToDecimal(row["Speed"]);
            Tier = Convert.ToInt32(row["Tier"]);
            Guns = Convert.ToInt32(row["Guns"]);
            Turrets = Convert.ToInt32(row["Turrets"]);
            Missles = Convert.ToInt32(row["Missles"]);
            BaseMass = Convert.ToDecimal(row["BaseMass"]);
        }

        /// <summary>
        /// Sends only Type, mass and hitpoints for the row matching ID, so handling values, slots,
        /// name and variation changed on the object are not written by this method.
        /// </summary>
        public void Save()
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@Type", OleDbType.Integer, Type, 8);
            db.AddCmdParameter("@Mass", OleDbType.Decimal, mass, 12);
            db.AddCmdParameter("@Hitpoints", OleDbType.Decimal, hitpoints, 12);
            db.AddCmdParameter("@ChassisId", OleDbType.Integer, ID, 8);
            db.ExecuteSQL("saveChassis", CommandType.StoredProcedure);
        }

        /// <summary>
        /// Inserts a row with newChassis and treats the value returned by maxChassis as its ID. It
        /// then loads that row, overwrites name, mass, hitpoints and Type with starter values, and
        /// saves; the object is not returned.
        /// </summary>
        public static void NewChassis()
        {
            clsDB db = new clsDB();
            db.ExecuteSQL("newChassis", CommandType.StoredProcedure);
            db = new clsDB();
            int Id = Convert.ToInt32(db.DBValue("maxChassis", CommandType.StoredProcedure));
            Chassis c = new Chassis();
            c.ID = Id;
            c.Load();
            c.name = "New Component";
            c.mass = 90000;
            c.hitpoints = 2000;
            c.Type = 33;
            c.Save();
        }

        public static void Delete(int Id)
        {
            clsDB db = new clsDB();
            db.AddCmdParameter("@ChassisId", OleDbType.Integer, Id, 8);
            db.ExecuteSQL("deleteChassis", CommandType.StoredProcedure);
        }
    }
}
