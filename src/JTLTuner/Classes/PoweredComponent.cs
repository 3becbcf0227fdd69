/*
 * Defines ship components that draw reactor power and keeps each one in a database through stored
 * procedures called via clsDB. PoweredComponent adds ReactorDrain to Component, and each of its
 * seven concrete subclasses repeats one pattern: a static list property, an instance Load that
 * fills fields from one row fetched by ID, an instance Save that writes them back by ID, a static
 * list of types, a static New method and a static Delete. ID must be set before Load or Save runs,
 * because it is the only key either sends. Each New method chains the steps in a fixed order:
 * create a row, read an id, Load, overwrite defaults, then Save.
 */
using System;

namespace JTLTuner
{
    public abstract class PoweredComponent: Component
    {

        /// <summary>
        /// Starts at 0 for a new object; no New method assigns ReactorDrain, so a freshly created
        /// component keeps whatever value Load read from its new row.
        /// </summary>
        private decimal _ReactorDrain;

        /// <summary>
        /// Power required from ship's reactor to operate component.
        /// </summary>
        public decimal ReactorDrain
        {
            get { return _ReactorDrain; }
            set { _ReactorDrain = value; }
        }
    }

    public class Booster : PoweredComponent
    {

        /// <summary>
        /// Plain backing fields with no validation: any decimal, including negative or zero, is
        /// accepted and later sent to saveBooster as it stands.
        /// </summary>
        decimal _MaxEnergy;
        decimal _RechargeRate;
        decimal _ConsumptionRate;
        decimal _Acceleration;
        decimal _Speed;

        public decimal Acceleration
        {
            get { return _Acceleration; }
            set { _Acceleration = value; }
        }

        public decimal ConsumptionRate
        {
            get { return _ConsumptionRate; }
            set { _ConsumptionRate = value; }
        }

        public decimal MaxEnergy
        {
            get { return _MaxEnergy; }
            set { _MaxEnergy = value; }
        }

        public decimal RechargeRate
        {
            get { return _RechargeRate; }
            set { _RechargeRate = value; }
        }

        public decimal Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }

        /// <summary>
        /// Each read builds a new clsDB and calls getMyBoosters, so every access yields a new
        /// DataTable and nothing is kept in the class; reading the property twice runs the
        /// procedure twice.
        /// </summary>
        public static System.Data.DataTable MyBoosters
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyBoosters", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a booster by its Id value.
        /// </summary>
        public void Load()
        {
            // ID is the only input and must be set first; every field assigned below is
            // overwritten from the returned row, so any unsaved changes on this object are lost.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@BoosterId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getBoosterById", System.Data.CommandType.StoredProcedure);

            // Convert.ToDecimal and Convert.ToInt32 throw InvalidCastException on DBNull, so a
            // NULL in any numeric column stops the load partway, with the fields before it already
            // overwritten.
            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // The column is read as an int and then any nonzero value becomes true, so 1 or 2
            // loads as true and 0 as false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            // Type comes from the ComponentId column, and Save later sends it back unchanged as
            // @ComponentId.
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            // variation, Level and Special are read here but are not among the parameters Save
            // passes.
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            this.MaxEnergy = Convert.ToDecimal(dr["MaxEnergy"]);
            this.RechargeRate = Convert.ToDecimal(dr["RechargeRate"]);
            this.ConsumptionRate = Convert.ToDecimal(dr["ConsumptionRate"]);
            this.Speed = Convert.ToDecimal(dr["Speed"]);
            this.Acceleration = Convert.ToDecimal(dr["Acceleration"]);

        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Parameters are typed with OleDbType, and OleDb binds parameters by position rather
            // than by name, so this order must match the parameter list of saveBooster; the row
            // key goes last as @BoosterId.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            // Sizes follow one scheme across all Save methods: 255 for the name, 12 for the
            // decimal columns and 8 for the integer-typed ones.
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@MaxEnergy", System.Data.OleDb.OleDbType.Integer, MaxEnergy, 8);
            myDB.AddCmdParameter("@RechargeRate", System.Data.OleDb.OleDbType.Integer, RechargeRate, 8);
            myDB.AddCmdParameter("@ConsumptionRate", System.Data.OleDb.OleDbType.Integer, ConsumptionRate, 8);
            myDB.AddCmdParameter("@Acceleration", System.Data.OleDb.OleDbType.Integer, Acceleration, 8);
            myDB.AddCmdParameter("@Speed", System.Data.OleDb.OleDbType.Integer, Speed, 8);
            myDB.AddCmdParameter("@BoosterId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            // Nothing is returned, so the caller gets no result here that says whether a row with
            // this ID was written.
            myDB.ExecuteSQL("saveBooster", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Like MyBoosters, each read calls getBoosterTypes anew through a fresh clsDB and returns
        /// a new DataTable.
        /// </summary>
        public static System.Data.DataTable BoosterTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getBoosterTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Builds a usable new booster in four steps that depend on each other: newBooster creates
        /// a row, maxBooster supplies an id, Load fills the object from that row, and Save writes
        /// the defaults back.
        /// </summary>
        public static void NewBooster()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newBooster", System.Data.CommandType.StoredProcedure);
            // A second clsDB is created for the id lookup instead of reusing the first instance.
            myDB = new clsDB();
            // The value maxBooster returns is treated as the new row's id; Convert.ToInt32 turns a
            // null reference into 0 but throws on DBNull, and in that case newBooster has already
            // run.
            int newId = Convert.ToInt32(myDB.DBValue("maxBooster", System.Data.CommandType.StoredProcedure));

            Booster b = new Booster();
            
            b.ID = newId;
            // Load must come before the defaults: Type and ReactorDrain are never assigned below
            // but are sent by Save, so without Load, ReactorDrain would go out as 0 and Type as
            // whatever a fresh object holds.
            b.Load();
            // Only the values assigned here replace what Load read; every other column Save sends
            // still comes from the new row.
            b.name = "New Component";
            b.mass = 100;
            b.hitpoints = 100;
            b.armor = 100;
            b.REd = false;
            b.MaxEnergy = 100;
            b.RechargeRate = 100;
            // With these defaults ConsumptionRate is 10 against a MaxEnergy and RechargeRate of
            // 100 each.
            b.ConsumptionRate = 10;
            b.Acceleration = 10;
            b.Speed = 10;
            // Writes the defaults to the row whose id was set above, using the same parameter
            // order as any other Save.
            b.Save();
            
        }

        /// <summary>
        /// Static and keyed only by the given Id; a Booster object already loaded with that id
        /// keeps its values in memory, and calling Save on it afterwards sends the same key again.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@BoosterId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteBooster", System.Data.CommandType.StoredProcedure);
        }
    }

    public class Capacitor : PoweredComponent
    {

        /// <summary>
        /// Separate from Booster's fields of the same names; nothing is shared between the two
        /// classes beyond PoweredComponent.
        /// </summary>
        decimal _MaxEnergy;
        decimal _RechargeRate;

        public decimal MaxEnergy
        {
            get { return _MaxEnergy; }
            set { _MaxEnergy = value; }
        }

        public decimal RechargeRate
        {
            get { return _RechargeRate; }
            set { _RechargeRate = value; }
        }

        /// <summary>
        /// Each read runs getMyCapacitors through a new clsDB and returns a new DataTable; nothing
        /// is cached.
        /// </summary>
        public static System.Data.DataTable MyCapacitors
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyCapacitors", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a capacitor by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; it is sent as @CapacitorId and every field below is replaced
            // from the row that comes back.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@CapacitorId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getCapacitorById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Stored as an integer column; any nonzero value loads as true, 0 as false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            // A NULL here, as in any numeric column, throws InvalidCastException from
            // Convert.ToDecimal and leaves the earlier fields already assigned.
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            this.MaxEnergy = Convert.ToDecimal(dr["MaxEnergy"]);
            this.RechargeRate = Convert.ToDecimal(dr["RechargeRate"]);

        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Sends ten parameters in the order saveCapacitor expects, with @CapacitorId last;
            // since OleDb binds by position, a new column has to be added at the matching place in
            // both lists.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@MaxEnergy", System.Data.OleDb.OleDbType.Integer, MaxEnergy, 8);
            myDB.AddCmdParameter("@RechargeRate", System.Data.OleDb.OleDbType.Integer, RechargeRate, 8);
            myDB.AddCmdParameter("@CapacitorId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveCapacitor", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getCapacitorTypes on every read and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable CapacitorTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getCapacitorTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Same four-step sequence as NewBooster: create the row, fetch its id via maxCapacitor,
        /// Load, then overwrite defaults and Save.
        /// </summary>
        public static void NewCapacitor()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newCapacitor", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // Convert.ToInt32 returns 0 for a null reference and throws on DBNull; by then
            // newCapacitor has already run.
            int newId = Convert.ToInt32(myDB.DBValue("maxCapacitor", System.Data.CommandType.StoredProcedure));

            Capacitor c = new Capacitor();

            c.ID = newId;
            // Load supplies Type and ReactorDrain, which the defaults below leave untouched but
            // Save still sends.
            c.Load();
            c.name = "New Component";
            c.mass = 100;
            c.hitpoints = 100;
            c.armor = 100;
            c.REd = false;
            // Defaults give MaxEnergy 100 and RechargeRate 10, whereas NewBooster uses 100 for
            // both.
            c.MaxEnergy = 100;
            c.RechargeRate = 10;
            c.Save();

        }

        /// <summary>
        /// Static and keyed only by the Id argument; loaded Capacitor objects are not touched.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@CapacitorId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteCapacitor", System.Data.CommandType.StoredProcedure);
        }

    }

    public class Weapon : PoweredComponent
    {
        /// <summary>
        /// No rule ties these fields together in code; for example MinDmg may be set above MaxDmg,
        /// and Save sends both as they are.
        /// </summary>
        decimal _MinDmg;
        decimal _MaxDmg;
        decimal _vsShields;
        decimal _vsArmor;
        decimal _EPS;
        decimal _RefireRate;


        public decimal MinDmg
        {
            get { return _MinDmg; }
            set { _MinDmg = value; }
        }

        public decimal MaxDmg
        {
            get { return _MaxDmg; }
            set { _MaxDmg = value; }
        }

        public decimal vsShields
        {
            get { return _vsShields; }
            set { _vsShields = value; }
        }

        public decimal vsArmor
        {
            get { return _vsArmor; }
            set { _vsArmor = value; }
        }

        public decimal EPS
        {
            get { return _EPS; }
            set { _EPS = value; }
        }

        public decimal RefireRate
        {
            get { return _RefireRate; }
            set { _RefireRate = value; }
        }

        /// <summary>
        /// Each read runs getMyWeapons through a fresh clsDB and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable MyWeapons
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyWeapons", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a weapon by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; it is the only key sent, as @WeaponId.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@WeaponId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getWeaponById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Integer column turned into a bool: nonzero gives true, 0 gives false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            // The six weapon columns are read after the shared ones, so a NULL here throws only
            // after the common fields have already been replaced.
            this.MinDmg = Convert.ToDecimal(dr["MinDmg"]);
            this.MaxDmg = Convert.ToDecimal(dr["MaxDmg"]);
            this.vsShields = Convert.ToDecimal(dr["vsShields"]);
            this.vsArmor = Convert.ToDecimal(dr["vsArmor"]);
            this.EPS = Convert.ToDecimal(dr["EPS"]);
            this.RefireRate = Convert.ToDecimal(dr["RefireRate"]);

        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Sends fourteen parameters: the seven shared ones, the six weapon values, then
            // @WeaponId last; keep this order matched to saveWeapon because OleDb binds by
            // position.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@MinDmg", System.Data.OleDb.OleDbType.Integer, MinDmg, 8);
            myDB.AddCmdParameter("@MaxDmg", System.Data.OleDb.OleDbType.Integer, MaxDmg, 8);
            myDB.AddCmdParameter("@vsShields", System.Data.OleDb.OleDbType.Integer, vsShields, 8);
            myDB.AddCmdParameter("@vsArmor", System.Data.OleDb.OleDbType.Integer, vsArmor, 8);
            myDB.AddCmdParameter("@EPS", System.Data.OleDb.OleDbType.Integer, EPS, 8);
            myDB.AddCmdParameter("@RefireRate", System.Data.OleDb.OleDbType.Integer, RefireRate, 8);
            myDB.AddCmdParameter("@WeaponId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveWeapon", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getWeaponTypes on every read; nothing is stored between calls.
        /// </summary>
        public static System.Data.DataTable WeaponTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getWeaponTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Creates the row with newWeapon, takes the id from maxWeapon, loads that row and then
        /// writes defaults back with Save.
        /// </summary>
        public static void NewWeapon()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newWeapon", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // A null reference converts to 0 here and DBNull throws, after newWeapon has already
            // run.
            int newId = Convert.ToInt32(myDB.DBValue("maxWeapon", System.Data.CommandType.StoredProcedure));

            Weapon w = new Weapon();

            w.ID = newId;
            // Load fills Type and ReactorDrain, which are not assigned below but are part of what
            // Save sends.
            w.Load();
            w.name = "New Component";
            w.mass = 100;
            w.hitpoints = 100;
            w.armor = 100;
            w.REd = false;
            // MinDmg 1000 and MaxDmg 2000 start a new weapon with the minimum below the maximum.
            w.MinDmg = 1000;
            w.MaxDmg = 2000;
            // vsArmor and vsShields both start at 1, EPS at 30 and RefireRate at 1.
            w.vsArmor = 1;
            w.vsShields = 1;
            w.EPS = 30;
            w.RefireRate = 1;
            w.Save();

        }

        /// <summary>
        /// Static and keyed only by the given Id; it does not touch any loaded Weapon object.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@WeaponId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteWeapon", System.Data.CommandType.StoredProcedure);
        }
    }

    public class Engine : PoweredComponent
    {
        decimal _Yaw;
        decimal _Pitch;
        decimal _Roll;
        /// <summary>
        /// Independent of Booster.Speed and DroidInterface.Speed; each class reads and writes its
        /// own Speed column.
        /// </summary>
        decimal _Speed;

        public decimal Yaw
        {
            get { return _Yaw; }
            set { _Yaw = value; }
        }

        public decimal Pitch
        {
            get { return _Pitch; }
            set { _Pitch = value; }
        }

        public decimal Roll
        {
            get { return _Roll; }
            set { _Roll = value; }
        }

        public decimal Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }

        /// <summary>
        /// Each read runs getMyEngines through a new clsDB and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable MyEngines
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyEngines", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads an engine by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; all fields below are overwritten from the single row returned.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@EngineId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getEngineById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Nonzero integers load as true and 0 as false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            // The four engine columns come after the shared ones; a NULL in any of them throws
            // InvalidCastException with the earlier fields already set.
            this.Yaw = Convert.ToDecimal(dr["Yaw"]);
            this.Pitch = Convert.ToDecimal(dr["Pitch"]);
            this.Roll = Convert.ToDecimal(dr["Roll"]);
            this.Speed = Convert.ToDecimal(dr["Speed"]);
        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Twelve parameters in the order saveEngine expects, with @EngineId last; OleDb binds
            // them by position, not by name.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@Yaw", System.Data.OleDb.OleDbType.Integer, Yaw, 8);
            myDB.AddCmdParameter("@Pitch", System.Data.OleDb.OleDbType.Integer, Pitch, 8);
            myDB.AddCmdParameter("@Roll", System.Data.OleDb.OleDbType.Integer, Roll, 8);
            myDB.AddCmdParameter("@Speed", System.Data.OleDb.OleDbType.Integer, Speed, 8);
            myDB.AddCmdParameter("@EngineId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveEngine", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getEngineTypes on every read and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable EngineTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getEngineTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Same sequence as the other New methods: create with newEngine, fetch the id with
        /// maxEngine, Load, apply defaults, Save.
        /// </summary>
        public static void NewEngine()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newEngine", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // Convert.ToInt32 gives 0 for a null reference and throws on DBNull, after newEngine
            // has run.
            int newId = Convert.ToInt32(myDB.DBValue("maxEngine", System.Data.CommandType.StoredProcedure));

            Engine e = new Engine();

            e.ID = newId;
            // Needed so Type and ReactorDrain, which Save sends but the defaults skip, come from
            // the new row.
            e.Load();
            e.name = "New Component";
            e.mass = 100;
            e.hitpoints = 100;
            e.armor = 100;
            e.REd = false;
            // All four engine values start at 50.
            e.Yaw = 50;
            e.Pitch = 50;
            e.Roll = 50;
            e.Speed = 50;
            e.Save();

        }

        /// <summary>
        /// Static and keyed only by the Id argument; loaded Engine objects stay unchanged.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@EngineId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteEngine", System.Data.CommandType.StoredProcedure);
        }
    }

    public class DroidInterface : PoweredComponent
    {
        decimal _Speed;

        public decimal Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }

        /// <summary>
        /// Each read runs getMyDroidInterfaces through a new clsDB and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable MyDroidInterfaces
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyDroidInterfaces", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a droid interface by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; it is sent as @DroidInterfaceId and all fields are replaced
            // from the returned row.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@DroidInterfaceId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getDroidInterfaceById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Integer column read as a bool: nonzero is true, 0 is false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            this.Speed = Convert.ToDecimal(dr["Speed"]);
        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Nine parameters, the seven shared ones, then Speed, then @DroidInterfaceId, in the
            // positional order saveDroidInterface expects.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@Speed", System.Data.OleDb.OleDbType.Integer, Speed, 8);
            myDB.AddCmdParameter("@DroidInterfaceId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveDroidInterface", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getDroidInterfaceTypes on every read.
        /// </summary>
        public static System.Data.DataTable DroidInterfaceTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getDroidInterfaceTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Creates a row with newDroidInterface, takes its id from maxDroidInterface, loads it,
        /// applies defaults and saves.
        /// </summary>
        public static void NewDroidInterface()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newDroidInterface", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // A null reference converts to 0 and DBNull throws, after newDroidInterface has run.
            int newId = Convert.ToInt32(myDB.DBValue("maxDroidInterface", System.Data.CommandType.StoredProcedure));

            DroidInterface d = new DroidInterface();

            d.ID = newId;
            // Supplies Type and ReactorDrain from the new row, since Save sends both and the
            // defaults below set neither.
            d.Load();
            d.name = "New Component";
            d.mass = 100;
            d.hitpoints = 100;
            d.armor = 100;
            d.REd = false;
            // Speed starts at 20, unlike the 50 that NewEngine uses for its Speed.
            d.Speed = 20;
            d.Save();

        }

        /// <summary>
        /// Static and keyed only by the given Id.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@DroidInterfaceId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteDroidInterface", System.Data.CommandType.StoredProcedure);
        }
    }

    public class Shield : PoweredComponent
    {

        decimal _FrontHP;
        decimal _RearHP;
        decimal _RechargeRate;

        public decimal FrontHP
        {
            get { return _FrontHP; }
            set { _FrontHP = value; }
        }

        public decimal RearHP
        {
            get { return _RearHP; }
            set { _RearHP = value; }
        }

        public decimal RechargeRate
        {
            get { return _RechargeRate; }
            set { _RechargeRate = value; }
        }

        /// <summary>
        /// Each read runs getMyShields through a new clsDB and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable MyShields
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyShields", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a shield by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; every field below is overwritten from the row getShieldById
            // returns.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ShieldId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getShieldById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Nonzero integers load as true, 0 as false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);
            // The shield columns are read last, so a NULL among them throws only after the shared
            // fields have been replaced.
            this.FrontHP = Convert.ToDecimal(dr["FrontHP"]);
            this.RearHP = Convert.ToDecimal(dr["RearHP"]);
            this.RechargeRate = Convert.ToDecimal(dr["RechargeRate"]);

        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Eleven parameters, with @ShieldId last; the order has to match saveShield because
            // OleDb binds by position.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@FrontHP", System.Data.OleDb.OleDbType.Integer, FrontHP, 8);
            myDB.AddCmdParameter("@RearHP", System.Data.OleDb.OleDbType.Integer, RearHP, 8);
            myDB.AddCmdParameter("@RechargeRate", System.Data.OleDb.OleDbType.Integer, RechargeRate, 8);
            myDB.AddCmdParameter("@ShieldId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveShield", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getShieldTypes on every read and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable ShieldTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getShieldTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Same create, fetch id, Load, default and Save sequence as the other New methods, using
        /// newShield and maxShield.
        /// </summary>
        public static void NewShield()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newShield", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // Convert.ToInt32 returns 0 for a null reference and throws on DBNull, after newShield
            // has run.
            int newId = Convert.ToInt32(myDB.DBValue("maxShield", System.Data.CommandType.StoredProcedure));

            Shield s = new Shield();

            s.ID = newId;
            // Load is what supplies Type and ReactorDrain before Save sends them.
            s.Load();
            s.name = "New Component";
            s.mass = 100;
            s.hitpoints = 100;
            s.armor = 100;
            s.REd = false;
            // FrontHP and RearHP both start at 100 and RechargeRate at 10.
            s.FrontHP = 100;
            s.RearHP = 100;
            s.RechargeRate = 10;
            s.Save();

        }

        /// <summary>
        /// Static and keyed only by the Id argument; it leaves any loaded Shield object as it is.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ShieldId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteShield", System.Data.CommandType.StoredProcedure);
        }

    }

    public class Launcher : PoweredComponent
    {

        /// <summary>
        /// Each read runs getMyLaunchers through a new clsDB and returns a new DataTable.
        /// </summary>
        public static System.Data.DataTable MyLaunchers
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getMyLaunchers", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Loads a launcher by its Id value.
        /// </summary>
        public void Load()
        {
            // ID must be set first; it is the only value sent, as @LauncherId.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@LauncherId", System.Data.OleDb.OleDbType.Integer, this.ID, 8);
            System.Data.DataRow dr = myDB.DataRow("getLauncherById", System.Data.CommandType.StoredProcedure);

            this.name = dr["name"].ToString();
            this.mass = Convert.ToDecimal(dr["Mass"]);
            this.hitpoints = Convert.ToDecimal(dr["Hitpoints"]);
            this.armor = Convert.ToDecimal(dr["Armor"]);
            // Stored as an integer; nonzero loads as true, 0 as false.
            this.REd = Convert.ToBoolean(Convert.ToInt32(dr["REd"]));
            this.Type = Convert.ToInt32(dr["ComponentId"]);
            this.variation = dr["Variation"].ToString();
            this.Level = Convert.ToInt32(dr["Level"]);
            this.Special = Convert.ToBoolean(Convert.ToInt32(dr["Special"]));
            this.ReactorDrain = Convert.ToDecimal(dr["ReactorDrain"]);

        }

        /// <summary>
        /// Saves the current.
        /// </summary>
        public void Save()
        {
            // Eight parameters, the seven shared ones then @LauncherId, in the positional order
            // saveLauncher expects.
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@ComponentId", System.Data.OleDb.OleDbType.Integer, Type, 8);
            myDB.AddCmdParameter("@Name", System.Data.OleDb.OleDbType.VarChar, name, 255);
            myDB.AddCmdParameter("@Mass", System.Data.OleDb.OleDbType.Decimal, mass, 12);
            myDB.AddCmdParameter("@Hitpoints", System.Data.OleDb.OleDbType.Decimal, hitpoints, 12);
            myDB.AddCmdParameter("@Armor", System.Data.OleDb.OleDbType.Decimal, armor, 12);
            myDB.AddCmdParameter("@REd", System.Data.OleDb.OleDbType.Integer, REd, 8);
            myDB.AddCmdParameter("@ReactorDrain", System.Data.OleDb.OleDbType.Integer, ReactorDrain, 8);
            myDB.AddCmdParameter("@LauncherId", System.Data.OleDb.OleDbType.Integer, ID, 8);

            myDB.ExecuteSQL("saveLauncher", System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs getLauncherTypes on every read; nothing is cached.
        /// </summary>
        public static System.Data.DataTable LauncherTypes
        {
            get
            {
                clsDB myDB = new clsDB();
                System.Data.DataTable dt = myDB.DataTable("getLauncherTypes", System.Data.CommandType.StoredProcedure);

                return dt;
            }
        }

        /// <summary>
        /// Creates a row with newLauncher, fetches its id with maxLauncher, loads it and saves it
        /// with the shared defaults only.
        /// </summary>
        public static void NewLauncher()
        {
            clsDB myDB = new clsDB();
            myDB.ExecuteSQL("newLauncher", System.Data.CommandType.StoredProcedure);
            myDB = new clsDB();
            // A null reference converts to 0 and DBNull throws, after newLauncher has already run.
            int newId = Convert.ToInt32(myDB.DBValue("maxLauncher", System.Data.CommandType.StoredProcedure));

            Launcher l = new Launcher();

            l.ID = newId;
            // Load provides Type and ReactorDrain, the two values Save sends that the defaults
            // below do not set.
            l.Load();
            l.name = "New Component";
            l.mass = 100;
            l.hitpoints = 100;
            l.armor = 100;
            l.REd = false;
            l.Save();

        }

        /// <summary>
        /// Static and keyed only by the given Id; loaded Launcher objects are not changed.
        /// </summary>
        public static void Delete(int Id)
        {
            clsDB myDB = new clsDB();
            myDB.AddCmdParameter("@LauncherId", System.Data.OleDb.OleDbType.Integer, Id, 8);
            myDB.ExecuteSQL("deleteLauncher", System.Data.CommandType.StoredProcedure);
        }

    }
}
