/*
 * Models one ship built from component slots, loads and saves it through stored procedures, and
 * works out its combined statistics. Load reads the ship's row by ID, builds and loads a component
 * object for each filled slot, adds their figures into the totals, rounds them and then calls
 * LoadWeapons. UpdateSummaries computes the same totals again from the component objects already
 * held in memory, and LoadWeapons builds the per-weapon table and the weapon subtotals. Save
 * writes the name and each slot's component ID, using -1 for an empty slot, and Load reads -1 back
 * as empty. The static members list, create and delete ships.
 */
namespace JTLTuner
{
    using System;
    using System.Data;
    using System.Data.OleDb;

    public class Ship
    {
        // MEMBER VARIABLES
        #region MEMBERS
        private int _ID = default(int);
        /// <summary>
        /// Display name; Load fills it from the database row's Name column and Save writes it back.
        /// </summary>
        private string _Name = default(string);
        #region COMPONETS
        /// <summary>
        /// Component slots: a null field means the slot is empty, and Save writes -1 for it. The
        /// summary totals are only correct after Load or UpdateSummaries has run over the current
        /// slot contents.
        /// </summary>
        private Armor _ArmorFront = default(Armor);
        private Armor _ArmorBack = default(Armor);
        private Booster _Booster = default(Booster);
        private Capacitor _Capacitor = default(Capacitor);
        private Chassis _Chassis = default(Chassis);
        private DroidInterface _DroidInterface = default(DroidInterface);
        private Engine _Engine = default(Engine);
        /// <summary>
        /// The three launcher slots add to the ship totals and also to the separate launcher drain
        /// and launcher mass subtotals.
        /// </summary>
        private Launcher _Launcher0 = default(Launcher);
        private Launcher _Launcher1 = default(Launcher);
        private Launcher _Launcher2 = default(Launcher);
        private Reactor _Reactor = default(Reactor);
        private Shield _Shield = default(Shield);
        /// <summary>
        /// The four forward weapon slots appear as rows W1 to W4 in WeaponsTable, numbered from one
        /// while the fields are numbered from zero.
        /// </summary>
        private Weapon _Weapon0 = default(Weapon);
        private Weapon _Weapon1 = default(Weapon);
        private Weapon _Weapon2 = default(Weapon);
        private Weapon _Weapon3 = default(Weapon);
        /// <summary>
        /// The turrets use the Weapon type, count toward the totals the same way as the weapon
        /// slots, and appear in WeaponsTable as rows T1 and T2.
        /// </summary>
        private Weapon _Turret0 = default(Weapon);
        private Weapon _Turret1 = default(Weapon);
        #endregion
        private DroidRoutines _DroidRoutines = default(DroidRoutines);
        /// <summary>
        /// Summary totals computed by Load and UpdateSummaries. They are plain stored values and
        /// are not recalculated when a component property is assigned.
        /// </summary>
        private decimal _TotalDrain = default(decimal);
        private decimal _TotalMass = default(decimal);
        private decimal _TotalArmor = default(decimal);
        private decimal _TotalHP = default(decimal);
        /// <summary>
        /// TopSpeed and BoostedSpeed are only assigned when an engine and a chassis are both
        /// present, and BoostedSpeed also needs a booster.
        /// </summary>
        private decimal _TopSpeed = default(decimal);
        private decimal _BoostedSpeed = default(decimal);
        /// <summary>
        /// Turn rates come from the chassis values scaled by the engine values and are rounded to
        /// whole numbers.
        /// </summary>
        private decimal _EffectivePitch = default(decimal);
        private decimal _EffectiveYaw = default(decimal);
        private decimal _EffectiveRoll = default(decimal);
        /// <summary>
        /// Built from scratch by each LoadWeapons call, so any reference a caller kept from an
        /// earlier call still points to the old table.
        /// </summary>
        private DataTable _WeaponsTable = default(DataTable);
        /// <summary>
        /// Weapon drain and mass subtotals are set only by LoadWeapons. Load and UpdateSummaries
        /// clear them and then call LoadWeapons at the end, which refills them.
        /// </summary>
        private decimal _TotalLauncherDrain = default(decimal);
        private decimal _TotalWeaponsDrain = default(decimal);
        private decimal _TotalWeaponsMass = default(decimal);
        private decimal _TotalArmorMass = default(decimal);
        private decimal _TotalLaunchersMass = default(decimal);
        #endregion
        // PROPERTIES
        #region PROPERTIES
        #region COMPONENTS
        public Armor ArmorFront
        {
            get { return _ArmorFront; }
            // Assigning a component does not change any total. Call UpdateSummaries afterwards to
            // bring the summary properties and WeaponsTable into line with the new slot contents.
            set { _ArmorFront = value; }
        }
        public Armor ArmorBack
        {
            get { return _ArmorBack; }
            set { _ArmorBack = value; }
        }
        public Booster Booster
        {
            get { return _Booster; }
            set { _Booster = value; }
        }
        public Capacitor Capacitor
        {
            get { return _Capacitor; }
            set { _Capacitor = value; }
        }
        public Chassis Chassis
        {
            get { return _Chassis; }
            set { _Chassis = value; }
        }
        public DroidInterface DroidInterface
        {
            get { return _DroidInterface; }
            set { _DroidInterface = value; }
        }
        public Engine Engine
        {
            get { return _Engine; }
            set { _Engine = value; }
        }
        public Launcher Launcher0
        {
            get { return _Launcher0; }
            set { _Launcher0 = value; }
        }
        public Launcher Launcher1
        {
            get { return _Launcher1; }
            set { _Launcher1 = value; }
        }
        public Launcher Launcher2
        {
            get { return _Launcher2; }
            set { _Launcher2 = value; }
        }
        public Reactor Reactor
        {
            get { return _Reactor; }
            set { _Reactor = value; }
        }
        public Shield Shield
        {
            get { return _Shield; }
            set { _Shield = value; }
        }
        public Weapon Weapon0
        {
            get { return _Weapon0; }
            set { _Weapon0 = value; }
        }
        public Weapon Weapon1
        {
            get { return _Weapon1; }
            set { _Weapon1 = value; }
        }
        public Weapon Weapon2
        {
            get { return _Weapon2; }
            set { _Weapon2 = value; }
        }
        public Weapon Weapon3
        {
            get { return _Weapon3; }
            set { _Weapon3 = value; }
        }
        public Weapon Turret0
        {
            get { return _Turret0; }
            set { _Turret0 = value; }
        }
        public Weapon Turret1
        {
            get { return _Turret1; }
            set { _Turret1 = value; }
        }
        #endregion
        /// <summary>
        /// The columns are #, min, max, vS, vA, EPS and RR, with one row for each weapon or turret
        /// slot that is filled, in the order W1 to W4, then T1 and T2.
        /// </summary>
        public DataTable WeaponsTable
        {
            get { return _WeaponsTable; }
            set { _WeaponsTable = value; }
        }
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public DroidRoutines DroidRoutines
        {
            get { return _DroidRoutines; }
            set { _DroidRoutines = value; }
        }
        
        /// <summary>
        /// Adds up ReactorDrain for every loaded component except the chassis, the armor pieces and
        /// the reactor, and is rounded to one decimal place.
        /// </summary>
        public decimal TotalDrain
        {
            get { return _TotalDrain; }
            set { _TotalDrain = value; }
        }
        /// <summary>
        /// Filled only by LoadWeapons from the four weapon slots and two turret slots; launchers
        /// are counted separately in TotalLauncherDrain.
        /// </summary>
        public decimal TotalWeaponsDrain
        {
            get { return _TotalWeaponsDrain; }
            set { _TotalWeaponsDrain = value; }
        }
        public decimal TotalLauncherDrain
        {
            get { return _TotalLauncherDrain; }
            set { _TotalLauncherDrain = value; }
        }
        public decimal TotalWeaponsMass
        {
            get { return _TotalWeaponsMass; }
            set { _TotalWeaponsMass = value; }
        }
        public decimal TotalArmorMass
        {
            get { return _TotalArmorMass; }
            set { _TotalArmorMass = value; }
        }
        public decimal TotalLaunchersMass
        {
            get { return _TotalLaunchersMass; }
            set { _TotalLaunchersMass = value; }
        }
        public decimal TotalMass
        {
            get { return _TotalMass; }
            set { _TotalMass = value; }
        }
        public decimal TotalArmor
        {
            get { return _TotalArmor; }
            set { _TotalArmor = value; }
        }
        public decimal TotalHP
        {
            get { return _TotalHP; }
            set { _TotalHP = value; }
        }
        public decimal TopSpeed
        {
            get { return _TopSpeed; }
            set { _TopSpeed = value; }
        }
        public decimal BoostedSpeed
        {
            get { return _BoostedSpeed; }
            set { _BoostedSpeed = value; }
        }
        public decimal EffectivePitch
        {
            get { return _EffectivePitch; }
            set { _EffectivePitch = value; }
        }
        public decimal EffectiveYaw
        {
            get { return _EffectiveYaw; }
            set { _EffectiveYaw = value; }
        }
        public decimal EffectiveRoll
        {
            get { return _EffectiveRoll; }
            set { _EffectiveRoll = value; }
        }
        #endregion
        // STATIC PROPERIES
        public static DataTable MyShips { get { clsDB lcl_db = new clsDB(); DataTable lcl_dt = lcl_db.DataTable("getMyShips", CommandType.StoredProcedure); return lcl_dt; } }
        /// <summary>
        /// Like MyShips, every read creates a new clsDB and runs the stored procedure again, so
        /// each access is a fresh query and returns a new DataTable.
        /// </summary>
        public static DataTable MyShipData { get { clsDB lcl_db = new clsDB(); DataTable lcl_dt = lcl_db.DataTable("getMyShipData", CommandType.StoredProcedure); return lcl_dt; } }
        // METHODS
        /// <summary>
        /// This routine uses a ship's ID to load the information
        /// about a ship into the properties and thier children objects where
        /// the properties representing the component parts are NOT NULL.
        /// </summary>
        public void Load()
        {
            // Each call uses its own clsDB, so the @ShipId parameter added next belongs to this
            // query alone.
            clsDB lcl_DB = new clsDB();
            lcl_DB.AddCmdParameter("@ShipId", OleDbType.Integer, this.ID, 8);
            // Reads the single row for this ship. Every slot column is read from it by name below,
            // so the procedure's result must include all of those columns.
            DataRow lcl_dr = lcl_DB.DataRow("getShipById", CommandType.StoredProcedure);
            this.Name = lcl_dr["Name"].ToString();
            // The totals are cleared before anything is added, so calling Load more than once does
            // not double count. TopSpeed, BoostedSpeed and the turn rates are not cleared here;
            // they are only assigned inside the engine branch.
            this.TotalDrain = 0;
            this.TotalMass = 0;
            this.TotalHP = 0;
            this.TotalArmor = 0;
            this.TotalLauncherDrain = 0;
            this.TotalWeaponsDrain = 0;
            this.TotalWeaponsMass = 0;
            this.TotalArmorMass = 0;
            this.TotalLaunchersMass = 0;

            // let's get the chassis
            if (lcl_dr["Chassis"] != null &&
                lcl_dr["Chassis"].ToString() != "" &&
                lcl_dr["Chassis"].ToString() != "-1")
            {
                // A slot is filled only when its column is not null, not an empty string and not
                // "-1". DBNull.ToString returns an empty string, so a database NULL counts as
                // empty, and "-1" is the marker Save writes for an empty slot. When a slot is
                // empty its field is left as it was, not set to null, and nothing is added for it.
                this._Chassis = new Chassis();
                // The ID is set before Load because each component's Load reads it;
                // Convert.ToInt32 throws if the column holds text that is not numeric.
                this._Chassis.ID = Convert.ToInt32(lcl_dr["Chassis"]);
                this._Chassis.Load();
                // The chassis adds hitpoints only. It has no mass, drain or armor in these totals.
                this.TotalHP += this.Chassis.hitpoints;
            }
            
            // armor front
            if (lcl_dr["ArmorFront"] != null 
                && lcl_dr["ArmorFront"].ToString() != "" 
                && lcl_dr["ArmorFront"].ToString() != "-1" )
            {
                // Each armor piece adds its mass to TotalMass and TotalArmorMass and its armor
                // value to TotalArmor.
                this._ArmorFront = new Armor();
                this._ArmorFront.ID = Convert.ToInt32(lcl_dr["ArmorFront"]);
                this._ArmorFront.Load();
                this.TotalMass += this.ArmorFront.mass;
                this.TotalHP += this.ArmorFront.mass;
                this.TotalArmorMass += this.ArmorFront.mass;
                this.TotalArmor += this.ArmorFront.armor;
            }

            if (lcl_dr["ArmorBack"] != null && 
                lcl_dr["ArmorBack"].ToString() != "" && 
                lcl_dr["ArmorBack"].ToString() != "-1")
            {
                this._ArmorBack = new Armor();
                this._ArmorBack.ID = Convert.ToInt32(lcl_dr["ArmorBack"]);
                this._ArmorBack.Load();
                this.TotalMass += this.ArmorBack.mass;
                this.TotalHP += this.ArmorBack.mass;
                this.TotalArmorMass += this.ArmorBack.mass;
                this.TotalArmor += this.ArmorBack.armor;
            }
            
            if (lcl_dr["Booster"] != null && 
                lcl_dr["Booster"].ToString() != "" &&
                lcl_dr["Booster"].ToString() != "-1")
            {
                // The booster has to be loaded before the engine branch, because BoostedSpeed
                // further down reads this.Booster.
                this._Booster = new Booster();
                this._Booster.ID = Convert.ToInt32(lcl_dr["Booster"]);
                this._Booster.Load();
                this.TotalDrain += this.Booster.ReactorDrain;
                this.TotalMass += this.Booster.mass;
                this.TotalHP += this.Booster.hitpoints;
                this.TotalArmor += this.Booster.armor;
            }
            
            if (lcl_dr["Capacitor"] != null && 
                lcl_dr["Capacitor"].ToString() != "" && 
                lcl_dr["Capacitor"].ToString() != "-1")
            {
                this._Capacitor = new Capacitor();
                this._Capacitor.ID = Convert.ToInt32(lcl_dr["Capacitor"]);
                this._Capacitor.Load();
                this.TotalDrain += this.Capacitor.ReactorDrain;
                this.TotalMass += this.Capacitor.mass;
                this.TotalHP += this.Capacitor.hitpoints;
                this.TotalArmor += this.Capacitor.armor;
            }
            
            if (lcl_dr["DroidInterface"] != null && 
                lcl_dr["DroidInterface"].ToString() != "" && 
                lcl_dr["DroidInterface"].ToString() != "-1")
            {
                this._DroidInterface = new DroidInterface();
                this._DroidInterface.ID = Convert.ToInt32(lcl_dr["DroidInterface"]);
                this._DroidInterface.Load();
                this.TotalDrain += this.DroidInterface.ReactorDrain;
                this.TotalMass += this.DroidInterface.mass;
                this.TotalHP += this.DroidInterface.hitpoints;
                this.TotalArmor += this.DroidInterface.armor;
            }
            
            if (lcl_dr["Engine"] != null && 
                lcl_dr["Engine"].ToString() != "" && 
                lcl_dr["Engine"].ToString() != "-1")
            {
                // The engine is handled after the chassis and the booster so that both are already
                // loaded when the speeds and turn rates are worked out from them.
                this._Engine = new Engine();
                this._Engine.ID = Convert.ToInt32(lcl_dr["Engine"]);
                this._Engine.Load();
                this.TotalDrain += this.Engine.ReactorDrain;
                this.TotalMass += this.Engine.mass;
                this.TotalHP += this.Engine.hitpoints;
                this.TotalArmor += this.Engine.armor;
                // The speeds and turn rates need a chassis; with no chassis they keep whatever
                // values they already had.
                if (this.Chassis != null)
                {
                    // Example: an engine speed of 6 and a chassis speed of 5 give 6 × 5 × 10 =
                    // 300.
                    this.TopSpeed = (this.Engine.Speed * this.Chassis.Speed) * 10M;
                    // The engine's pitch, roll and yaw are each divided by 100 and then scale the
                    // matching chassis value; the results are rounded to whole numbers at the end
                    // of Load.
                    this.EffectivePitch = this.Chassis.Pitch * (this.Engine.Pitch / 100);
                    this.EffectiveRoll = this.Chassis.Roll * (this.Engine.Roll / 100);
                    this.EffectiveYaw = this.Chassis.Yaw * (this.Engine.Yaw / 100);
                }
                // This tests the row's Booster column rather than the field, repeating the slot
                // test used above, so this.Booster is the object loaded in that branch.
                if (lcl_dr["Booster"] != null && lcl_dr["Booster"].ToString() != "" && lcl_dr["Booster"].ToString() != "-1" && this.Chassis != null)
                {
                    // The booster's speed is scaled by the chassis in the same way and added on
                    // top of TopSpeed. Example: booster speed 2, chassis speed 5 and TopSpeed 300
                    // give 2 × 10 × 5 + 300 = 400.
                    this.BoostedSpeed = (this.Booster.Speed * 10M) * this.Chassis.Speed + this.TopSpeed;
                }
            }
            
            if (lcl_dr["Launcher0"] != null && 
                lcl_dr["Launcher0"].ToString() != "" && 
                lcl_dr["Launcher0"].ToString() != "-1")
            {
                // Each launcher adds to the general totals and also to the launcher-only drain and
                // mass subtotals, which LoadWeapons does not touch.
                this._Launcher0 = new Launcher();
                this._Launcher0.ID = Convert.ToInt32(lcl_dr["Launcher0"]);
                this._Launcher0.Load();
                this.TotalDrain += this.Launcher0.ReactorDrain;
                this.TotalMass += this.Launcher0.mass;
                this.TotalHP += this.Launcher0.hitpoints;
                this.TotalArmor += this.Launcher0.armor;
                this.TotalLauncherDrain += this.Launcher0.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher0.mass;
            }
            
            if (lcl_dr["Launcher1"] != null && 
                lcl_dr["Launcher1"].ToString() != "" && 
                lcl_dr["Launcher1"].ToString() != "-1")
            {
                this._Launcher1 = new Launcher();
                this._Launcher1.ID = Convert.ToInt32(lcl_dr["Launcher1"]);
                this._Launcher1.Load();
                this.TotalDrain += this.Launcher1.ReactorDrain;
                this.TotalMass += this.Launcher1.mass;
                this.TotalHP += this.Launcher1.hitpoints;
                this.TotalArmor += this.Launcher1.armor;
                this.TotalLauncherDrain += this.Launcher1.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher1.mass;
            }
            
            if (lcl_dr["Launcher2"] != null && 
                lcl_dr["Launcher2"].ToString() != "" && 
                lcl_dr["Launcher2"].ToString() != "-1")
            {
                this._Launcher2 = new Launcher();
                this._Launcher2.ID = Convert.ToInt32(lcl_dr["Launcher2"]);
                this._Launcher2.Load();
                this.TotalDrain += this.Launcher2.ReactorDrain;
                this.TotalMass += this.Launcher2.mass;
                this.TotalHP += this.Launcher2.hitpoints;
                this.TotalArmor += this.Launcher2.armor;
                this.TotalLauncherDrain += this.Launcher2.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher2.mass;
            }
            
            if (lcl_dr["Reactor"] != null && 
                lcl_dr["Reactor"].ToString() != "" && 
                lcl_dr["Reactor"].ToString() != "-1")
            {
                // The reactor adds mass, hitpoints and armor but no ReactorDrain.
                this._Reactor = new Reactor();
                this._Reactor.ID = Convert.ToInt32(lcl_dr["Reactor"]);
                this._Reactor.Load();
                this.TotalMass += this.Reactor.mass;
                this.TotalHP += this.Reactor.hitpoints;
                this.TotalArmor += this.Reactor.armor;
            }
            
            if (lcl_dr["Shield"] != null && 
                lcl_dr["Shield"].ToString() != "" && 
                lcl_dr["Shield"].ToString() != "-1")
            {
                this._Shield = new Shield();
                this._Shield.ID = Convert.ToInt32(lcl_dr["Shield"]);
                this._Shield.Load();
                this.TotalDrain += this.Shield.ReactorDrain;
                this.TotalMass += this.Shield.mass;
                this.TotalHP += this.Shield.hitpoints;
                this.TotalArmor += this.Shield.armor;
            }

            if (lcl_dr["Weapon0"] != null && 
                lcl_dr["Weapon0"].ToString() != "" && 
                lcl_dr["Weapon0"].ToString() != "-1")
            {
                // Weapons and turrets are added to the general totals here. Their own drain and
                // mass subtotals are built afterwards by LoadWeapons.
                this._Weapon0 = new Weapon();
                this._Weapon0.ID = Convert.ToInt32(lcl_dr["Weapon0"]);
                this._Weapon0.Load();
                this.TotalDrain += this.Weapon0.ReactorDrain;
                this.TotalMass += this.Weapon0.mass;
                this.TotalHP += this.Weapon0.hitpoints;
                this.TotalArmor += this.Weapon0.armor;
            }
            
            if (lcl_dr["Weapon1"] != null && 
                lcl_dr["Weapon1"].ToString() != "" &&
                lcl_dr["Weapon1"].ToString() != "-1")
            {
                this._Weapon1 = new Weapon();
                this._Weapon1.ID = Convert.ToInt32(lcl_dr["Weapon1"]);
                this._Weapon1.Load();
                this.TotalDrain += this.Weapon1.ReactorDrain;
                this.TotalMass += this.Weapon1.mass;
                this.TotalHP += this.Weapon1.hitpoints;
                this.TotalArmor += this.Weapon1.armor;
            }
            
            if (lcl_dr["Weapon2"] != null && 
                lcl_dr["Weapon2"].ToString() != "" && 
                lcl_dr["Weapon2"].ToString() != "-1")
            {
                this._Weapon2 = new Weapon();
                this._Weapon2.ID = Convert.ToInt32(lcl_dr["Weapon2"]);
                this._Weapon2.Load();
                this.TotalDrain += this.Weapon2.ReactorDrain;
                this.TotalMass += this.Weapon2.mass;
                this.TotalHP += this.Weapon2.hitpoints;
                this.TotalArmor += this.Weapon2.armor;
            }
            
            if (lcl_dr["Weapon3"] != null && 
                lcl_dr["Weapon3"].ToString() != "" && 
                lcl_dr["Weapon3"].ToString() != "-1")
            {
                this._Weapon3 = new Weapon();
                this._Weapon3.ID = Convert.ToInt32(lcl_dr["Weapon3"]);
                this._Weapon3.Load();
                this.TotalDrain += this.Weapon3.ReactorDrain;
                this.TotalMass += this.Weapon3.mass;
                this.TotalHP += this.Weapon3.hitpoints;
                this.TotalArmor += this.Weapon3.armor;
            }
            
            if (lcl_dr["Turret0"] != null && 
                lcl_dr["Turret0"].ToString() != "" && 
                lcl_dr["Turret0"].ToString() != "-1")
            {
                // Turrets are Weapon objects and are added to the totals exactly as the weapon
                // slots are.
                this._Turret0 = new Weapon();
                this._Turret0.ID = Convert.ToInt32(lcl_dr["Turret0"]);
                this._Turret0.Load();
                this.TotalDrain += this.Turret0.ReactorDrain;
                this.TotalMass += this.Turret0.mass;
                this.TotalHP += this.Turret0.hitpoints;
                this.TotalArmor += this.Turret0.armor;
            }
            
            if (lcl_dr["Turret1"] != null && 
                lcl_dr["Turret1"].ToString() != "" &&
                lcl_dr["Turret1"].ToString() != "-1")
            {
                this._Turret1 = new Weapon();
                this._Turret1.ID = Convert.ToInt32(lcl_dr["Turret1"]);
                this._Turret1.Load();
                this.TotalDrain += this.Turret1.ReactorDrain;
                this.TotalMass += this.Turret1.mass;
                this.TotalHP += this.Turret1.hitpoints;
                this.TotalArmor += this.Turret1.armor;
            }
            // Math.Round on decimal rounds a midpoint to the even digit by default, so 12.25
            // becomes 12.2 and 12.35 becomes 12.4.
            this.TotalArmor = Math.Round(this.TotalArmor, 1);
            this.TotalDrain = Math.Round(this.TotalDrain, 1);
            this.TotalHP = Math.Round(this.TotalHP, 1);
            // Mass is kept to two decimal places, while the other totals keep one.
            this.TotalMass = Math.Round(this.TotalMass, 2);
            this.TopSpeed = Math.Round(this.TopSpeed, 1);
            this.BoostedSpeed = Math.Round(this.BoostedSpeed, 1);
            // Turn rates are rounded to whole numbers; with midpoint-to-even rounding, 40.5
            // becomes 40 and 41.5 becomes 42.
            this.EffectivePitch = Math.Round(this.EffectivePitch, 0);
            this.EffectiveRoll = Math.Round(this.EffectiveRoll, 0);
            this.EffectiveYaw = Math.Round(this.EffectiveYaw, 0);
            // Runs last so that WeaponsTable and the weapon subtotals are rebuilt from the weapon
            // and turret fields this call has just loaded.
            LoadWeapons();
        }
        /// <summary>
        /// This routine re-calculates the drain, hitpoints, mass, and other properties 
        /// based on the current state of the ship object.
        /// </summary>
        public void UpdateSummaries()
        {
            // Works only from the component objects in memory, not the database, so a caller can
            // change slots and refresh the figures before calling Save.
            this.TotalDrain = 0;
            this.TotalMass = 0;
            this.TotalHP = 0;
            this.TotalArmor = 0;
            this.TotalLauncherDrain = 0;
            this.TotalWeaponsDrain = 0;
            this.TotalWeaponsMass = 0;
            this.TotalArmorMass = 0;
            this.TotalLaunchersMass = 0;
            // Unlike Load, this also clears the speeds and turn rates, so they stay at 0 when
            // there is no engine or no chassis.
            this.TopSpeed = 0;
            this.BoostedSpeed = 0;
            this.EffectivePitch = 0;
            this.EffectiveRoll = 0;
            this.EffectiveYaw = 0;


            // Slots are tested only for null here, because the component objects are already
            // loaded.
            if (this.Chassis != null)
            {
                this.TotalHP += this.Chassis.hitpoints;
            }

            // armor front
            if (this.ArmorFront != null)
            {
                this.TotalMass += this.ArmorFront.mass;
                // The armor branches add the same amounts that Load adds, so both methods give
                // matching totals for the same set of components.
                this.TotalHP += this.ArmorFront.mass;
                this.TotalArmorMass += this.ArmorFront.mass;
                this.TotalArmor += this.ArmorFront.armor;
            }

            if (this.ArmorBack != null )
            {
                this.TotalMass += this.ArmorBack.mass;
                this.TotalHP += this.ArmorBack.mass;
                this.TotalArmorMass += this.ArmorBack.mass;
                this.TotalArmor += this.ArmorBack.armor;
            }

            if (this.Booster != null)
            {
                this.TotalDrain += this.Booster.ReactorDrain;
                this.TotalMass += this.Booster.mass;
                this.TotalHP += this.Booster.hitpoints;
                this.TotalArmor += this.Booster.armor;
            }

            if (this.Capacitor != null )
            {
                this.TotalDrain += this.Capacitor.ReactorDrain;
                this.TotalMass += this.Capacitor.mass;
                this.TotalHP += this.Capacitor.hitpoints;
                this.TotalArmor += this.Capacitor.armor;
            }

            if (this.DroidInterface != null)
            {
                this.TotalDrain += this.DroidInterface.ReactorDrain;
                this.TotalMass += this.DroidInterface.mass;
                this.TotalHP += this.DroidInterface.hitpoints;
                this.TotalArmor += this.DroidInterface.armor;
            }

            // Each component adds the same fields in the same order as in Load, including the
            // chassis requirement for the speeds and turn rates.
            if (this.Engine != null) 
            {
                this.TotalDrain += this.Engine.ReactorDrain;
                this.TotalMass += this.Engine.mass;
                this.TotalHP += this.Engine.hitpoints;
                this.TotalArmor += this.Engine.armor;
                if (this.Chassis != null)
                {
                    this.TopSpeed = (this.Engine.Speed * this.Chassis.Speed) * 10M;
                    this.EffectivePitch = this.Chassis.Pitch * (this.Engine.Pitch / 100);
                    this.EffectiveRoll = this.Chassis.Roll * (this.Engine.Roll / 100);
                    this.EffectiveYaw = this.Chassis.Yaw * (this.Engine.Yaw / 100);
                }
                // Tests the Booster field directly, where Load tests the database column.
                if (this.Booster != null && this.Chassis != null)
                {
                    this.BoostedSpeed = (this.Booster.Speed * 10M) * this.Chassis.Speed + this.TopSpeed;
                }
            }

            if (this.Launcher0 != null)
            {
                this.TotalDrain += this.Launcher0.ReactorDrain;
                this.TotalMass += this.Launcher0.mass;
                this.TotalHP += this.Launcher0.hitpoints;
                this.TotalArmor += this.Launcher0.armor;
                this.TotalLauncherDrain += this.Launcher0.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher0.mass;

            }

            if (this.Launcher1 != null)
            {
                this.TotalDrain += this.Launcher1.ReactorDrain;
                this.TotalMass += this.Launcher1.mass;
                this.TotalHP += this.Launcher1.hitpoints;
                this.TotalArmor += this.Launcher1.armor;
                this.TotalLauncherDrain += this.Launcher1.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher1.mass;

            }

            if (this.Launcher2 != null)
            {
                this.TotalDrain += this.Launcher2.ReactorDrain;
                this.TotalMass += this.Launcher2.mass;
                this.TotalHP += this.Launcher2.hitpoints;
                this.TotalArmor += this.Launcher2.armor;
                this.TotalLauncherDrain += this.Launcher2.ReactorDrain;
                this.TotalLaunchersMass += this.Launcher2.mass;

            }

            // As in Load, the reactor adds no drain.
            if (this.Reactor != null)
            {
                this.TotalMass += this.Reactor.mass;
                this.TotalHP += this.Reactor.hitpoints;
                this.TotalArmor += this.Reactor.armor;
            }

            if (this.Shield != null)
            {
                this.TotalDrain += this.Shield.ReactorDrain;
                this.TotalMass += this.Shield.mass;
                this.TotalHP += this.Shield.hitpoints;
                this.TotalArmor += this.Shield.armor;
            }

            if (this.Weapon0 != null)
            {
                this.TotalDrain += this.Weapon0.ReactorDrain;
                this.TotalMass += this.Weapon0.mass;
                this.TotalHP += this.Weapon0.hitpoints;
                this.TotalArmor += this.Weapon0.armor;
            }

            if (this.Weapon1 != null)
            {
                this.TotalDrain += this.Weapon1.ReactorDrain;
                this.TotalMass += this.Weapon1.mass;
                this.TotalHP += this.Weapon1.hitpoints;
                this.TotalArmor += this.Weapon1.armor;
            }

            if (this.Weapon2 != null)
            {
                this.TotalDrain += this.Weapon2.ReactorDrain;
                this.TotalMass += this.Weapon2.mass;
                this.TotalHP += this.Weapon2.hitpoints;
                this.TotalArmor += this.Weapon2.armor;
            }

            if (this.Weapon3 != null)
            {
                this.TotalDrain += this.Weapon3.ReactorDrain;
                this.TotalMass += this.Weapon3.mass;
                this.TotalHP += this.Weapon3.hitpoints;
                this.TotalArmor += this.Weapon3.armor;
            }

            if (this.Turret0 != null)
            {
                this.TotalDrain += this.Turret0.ReactorDrain;
                this.TotalMass += this.Turret0.mass;
                this.TotalHP += this.Turret0.hitpoints;
                this.TotalArmor += this.Turret0.armor;
            }

            if (this.Turret1 != null)
            {
                this.TotalDrain += this.Turret1.ReactorDrain;
                this.TotalMass += this.Turret1.mass;
                this.TotalHP += this.Turret1.hitpoints;
                this.TotalArmor += this.Turret1.armor;
            }
            // Uses the same rounding as Load: one decimal place for armor, drain, hitpoints and
            // speeds, two for mass, and whole numbers for turn rates.
            this.TotalArmor = Math.Round(this.TotalArmor, 1);
            this.TotalDrain = Math.Round(this.TotalDrain, 1);
            this.TotalHP = Math.Round(this.TotalHP, 1);
            this.TotalMass = Math.Round(this.TotalMass, 2);
            this.TopSpeed = Math.Round(this.TopSpeed, 1);
            this.BoostedSpeed = Math.Round(this.BoostedSpeed, 1);
            this.EffectivePitch = Math.Round(this.EffectivePitch, 0);
            this.EffectiveRoll = Math.Round(this.EffectiveRoll, 0);
            this.EffectiveYaw = Math.Round(this.EffectiveYaw, 0);
            // Rebuilds WeaponsTable, so a grid bound to the old table has to be given the new one.
            LoadWeapons();

        }
        /// <summary>
        /// Creates a datatable of weapons-related properties.
        /// </summary>
        public void LoadWeapons()
        {
            // Clears the weapon subtotals first so repeated calls do not add up, then rebuilds
            // both the table and the subtotals in one pass over the slots.
            this._TotalWeaponsDrain = 0;
            this._TotalWeaponsMass = 0;
            this._WeaponsTable = new DataTable();
            // The columns are created without a data type, so they default to string and the
            // values assigned below are stored as text.
            this._WeaponsTable.Columns.Add(new DataColumn("#"));
            this._WeaponsTable.Columns.Add(new DataColumn("min"));
            this._WeaponsTable.Columns.Add(new DataColumn("max"));
            this._WeaponsTable.Columns.Add(new DataColumn("vS"));
            this._WeaponsTable.Columns.Add(new DataColumn("vA"));
            this._WeaponsTable.Columns.Add(new DataColumn("EPS"));
            this._WeaponsTable.Columns.Add(new DataColumn("RR"));
            DataRow lcl_row;

            if (this.Weapon0 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                // The row label is one-based, so the field Weapon0 is shown as W1.
                lcl_row["#"] = "W1";
                lcl_row["min"] = this.Weapon0.MinDmg;
                lcl_row["max"] = this.Weapon0.MaxDmg;
                lcl_row["vS"] = this.Weapon0.vsShields;
                lcl_row["vA"] = this.Weapon0.vsArmor;
                lcl_row["EPS"] = this.Weapon0.EPS;
                lcl_row["RR"] = this.Weapon0.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Weapon0.ReactorDrain;
                // The drain and mass subtotals take in only the weapon and turret slots whose row
                // was just added.
                this._TotalWeaponsMass += this.Weapon0.mass;

            }

            if (this.Weapon1 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                lcl_row["#"] = "W2";
                lcl_row["min"] = this.Weapon1.MinDmg;
                lcl_row["max"] = this.Weapon1.MaxDmg;
                lcl_row["vS"] = this.Weapon1.vsShields;
                lcl_row["vA"] = this.Weapon1.vsArmor;
                lcl_row["EPS"] = this.Weapon1.EPS;
                lcl_row["RR"] = this.Weapon1.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Weapon1.ReactorDrain;
                this._TotalWeaponsMass += this.Weapon1.mass;
            }

            if (this.Weapon2 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                lcl_row["#"] = "W3";
                lcl_row["min"] = this.Weapon2.MinDmg;
                lcl_row["max"] = this.Weapon2.MaxDmg;
                lcl_row["vS"] = this.Weapon2.vsShields;
                lcl_row["vA"] = this.Weapon2.vsArmor;
                lcl_row["EPS"] = this.Weapon2.EPS;
                lcl_row["RR"] = this.Weapon2.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Weapon2.ReactorDrain;
                this._TotalWeaponsMass += this.Weapon2.mass;
            }

            if (this.Weapon3 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                lcl_row["#"] = "W4";
                lcl_row["min"] = this.Weapon3.MinDmg;
                lcl_row["max"] = this.Weapon3.MaxDmg;
                lcl_row["vS"] = this.Weapon3.vsShields;
                lcl_row["vA"] = this.Weapon3.vsArmor;
                lcl_row["EPS"] = this.Weapon3.EPS;
                lcl_row["RR"] = this.Weapon3.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Weapon3.ReactorDrain;
                this._TotalWeaponsMass += this.Weapon3.mass;
            }

            // Turret rows follow the four weapon rows and are labelled T1 and T2.
            if (this.Turret0 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                lcl_row["#"] = "T1";
                lcl_row["min"] = this.Turret0.MinDmg;
                lcl_row["max"] = this.Turret0.MaxDmg;
                lcl_row["vS"] = this.Turret0.vsShields;
                lcl_row["vA"] = this.Turret0.vsArmor;
                lcl_row["EPS"] = this.Turret0.EPS;
                lcl_row["RR"] = this.Turret0.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Turret0.ReactorDrain;
                this._TotalWeaponsMass += this.Turret0.mass;
            }

            if (this.Turret1 != null)
            {
                lcl_row = this._WeaponsTable.NewRow();
                lcl_row["#"] = "T2";
                lcl_row["min"] = this.Turret1.MinDmg;
                lcl_row["max"] = this.Turret1.MaxDmg;
                lcl_row["vS"] = this.Turret1.vsShields;
                lcl_row["vA"] = this.Turret1.vsArmor;
                lcl_row["EPS"] = this.Turret1.EPS;
                lcl_row["RR"] = this.Turret1.RefireRate;
                this._WeaponsTable.Rows.Add(lcl_row);
                this._TotalWeaponsDrain += this.Turret1.ReactorDrain;
                this._TotalWeaponsMass += this.Turret1.mass;
            }
            // Both subtotals are rounded to one decimal place, including the weapon mass, which
            // differs from TotalMass.
            this._TotalWeaponsDrain = Math.Round(this._TotalWeaponsDrain, 1);
            this._TotalWeaponsMass = Math.Round(this._TotalWeaponsMass, 1);

        }
        /// <summary>
        /// Writes the to the database.
        /// </summary>
        public void Save()
        {
            // Sends the name and every slot's component ID to the saveShip procedure. Totals are
            // not stored; they are recomputed by Load.
            clsDB lcl_DB = new clsDB();
            // OLE DB binds parameters by position rather than by name, so the order of these calls
            // has to match the parameter order of saveShip.
            lcl_DB.AddCmdParameter("@Name", OleDbType.VarChar, this.Name, 255);
            if (this.Chassis != null)
            {
                lcl_DB.AddCmdParameter("@Chassis", OleDbType.Integer, this.Chassis.ID, 12);
            }
            else
            {
                // An empty slot is written as -1, which Load then reads back as empty.
                lcl_DB.AddCmdParameter("@Chassis", OleDbType.Integer, -1, 1);
            }
            
            if (this.ArmorFront != null)
            {
                // Only the component's ID is stored, so the component object itself has to have
                // its ID set.
                lcl_DB.AddCmdParameter("@ArmorFront", OleDbType.Integer, this.ArmorFront.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@ArmorFront", OleDbType.Integer, -1, 1);
            }

            if (this.ArmorBack != null)
            {
                lcl_DB.AddCmdParameter("@ArmorBack", OleDbType.Integer, this.ArmorBack.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@ArmorBack", OleDbType.Integer, -1, 1);
            }

            if (this.Booster != null)
            {
                lcl_DB.AddCmdParameter("@Booster", OleDbType.Integer, this.Booster.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Booster", OleDbType.Integer, -1, 1);
            }

            if (this.Capacitor != null)
            {
                lcl_DB.AddCmdParameter("@Capacitor", OleDbType.Integer, this.Capacitor.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Capacitor", OleDbType.Integer, -1, 1);
            }

            if (this.DroidInterface != null)
            {
                lcl_DB.AddCmdParameter("@DroidInterface", OleDbType.Integer, this.DroidInterface.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@DroidInterface", OleDbType.Integer, -1, 1);
            }

            if (this.Engine != null)
            {
                lcl_DB.AddCmdParameter("@Engine", OleDbType.Integer, this.Engine.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Engine", OleDbType.Integer, -1, 1);
            }

            if (this.Launcher0 != null)
            {
                lcl_DB.AddCmdParameter("@Launcher0", OleDbType.Integer, this.Launcher0.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Launcher0", OleDbType.Integer, -1, 1);
            }
            
            if (this.Launcher1 != null)
            {
                lcl_DB.AddCmdParameter("@Launcher1", OleDbType.Integer, this.Launcher1.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Launcher1", OleDbType.Integer, -1, 1);
            }

            if (this.Launcher2 != null)
            {
                lcl_DB.AddCmdParameter("@Launcher2", OleDbType.Integer, this.Launcher2.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Launcher2", OleDbType.Integer, -1, 1);
            }

            if (this.Reactor != null)
            {
                lcl_DB.AddCmdParameter("@Reactor", OleDbType.Integer, this.Reactor.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Reactor", OleDbType.Integer, -1, 1);
            }

            if (this.Shield != null)
            {
                lcl_DB.AddCmdParameter("@Shield", OleDbType.Integer, this.Shield.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Shield", OleDbType.Integer, -1, 1);
            }

            if (this.Weapon0 != null)
            {
                lcl_DB.AddCmdParameter("@Weapon0", OleDbType.Integer, this.Weapon0.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Weapon0", OleDbType.Integer, -1, 1);
            }
            
            if (this.Weapon1 != null)
            {
                lcl_DB.AddCmdParameter("@Weapon1", OleDbType.Integer, this.Weapon1.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Weapon1", OleDbType.Integer, -1, 1);
            }

            if (this.Weapon2 != null)
            {
                lcl_DB.AddCmdParameter("@Weapon2", OleDbType.Integer, this.Weapon2.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Weapon2", OleDbType.Integer, -1, 1);
            }

            if (this.Weapon3 != null)
            {
                lcl_DB.AddCmdParameter("@Weapon3", OleDbType.Integer, this.Weapon3.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Weapon3", OleDbType.Integer, -1, 1);
            }

            if (this.Turret0 != null)
            {
                lcl_DB.AddCmdParameter("@Turret0", OleDbType.Integer, this.Turret0.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Turret0", OleDbType.Integer, -1, 1);
            }
            
            if (this.Turret1 != null)
            {
                lcl_DB.AddCmdParameter("@Turret1", OleDbType.Integer, this.Turret1.ID, 12);
            }
            else
            {
                lcl_DB.AddCmdParameter("@Turret1", OleDbType.Integer, -1, 1);
            }
            
            // @ShipId is added after all the slot parameters because it comes last in the
            // positional order.
            lcl_DB.AddCmdParameter("@ShipId", OleDbType.Integer, this.ID, 8);
            // Runs as a command with no result read back; the ship must already exist under this
            // ID.
            lcl_DB.ExecuteSQL("saveShip", CommandType.StoredProcedure);

        }
        /// <summary>
        /// Creates a new ship with default settings.
        /// </summary>
        public static void NewShip()
        {
            // Creates the database row, then loads it, resets its name and slots and saves it
            // again. The ship is not returned; callers can find it through MyShips.
            clsDB lcl_db = new clsDB();
            lcl_db.ExecuteSQL("newShip", CommandType.StoredProcedure);
            // A new clsDB is used so that no parameters or state from the previous command carry
            // over.
            lcl_db = new clsDB();
            // The new ship's ID is taken as the value maxShip returns, which assumes the row
            // newShip just created is that ship.
            int newId = Convert.ToInt32(lcl_db.DBValue("maxShip", CommandType.StoredProcedure));
            Ship lcl_ship = new Ship();
            lcl_ship.ID = newId;
            // Loads whatever newShip stored. The next lines depend on the Chassis slot having been
            // filled by this load.
            lcl_ship.Load();
            lcl_ship.Name = "New Ship - Rename";
            // Only the loaded chassis object's ID is changed, and Save writes that ID. If the new
            // row had no chassis, Chassis is null here and this line throws.
            lcl_ship.Chassis.ID = 1;
            // Clearing every other slot makes Save write -1 for each one, leaving a ship with only
            // a chassis.
            lcl_ship.ArmorBack = null;
            lcl_ship.ArmorFront = null;
            lcl_ship.Booster = null;
            lcl_ship.Capacitor = null;
            lcl_ship.DroidInterface = null;
            lcl_ship.Engine = null;
            lcl_ship.Launcher0 = null;
            lcl_ship.Launcher1 = null;
            lcl_ship.Launcher2 = null;
            lcl_ship.Reactor = null;
            lcl_ship.Shield = null;
            lcl_ship.Turret0 = null;
            lcl_ship.Turret1 = null;
            lcl_ship.Weapon0 = null;
            lcl_ship.Weapon1 = null;
            lcl_ship.Weapon2 = null;
            lcl_ship.Weapon3 = null;
            // Save uses the ID read from maxShip, so it updates the row that newShip created.
            lcl_ship.Save();
        }

        /// <summary>
        /// Deletes a ship with the given ID.
        /// </summary>
        /// <param name="Id"></param>
        public static void Delete(int Id)
        {
            // Static, so a ship can be removed by its ID without loading it first.
            clsDB lcl_DB = new clsDB();
            lcl_DB.AddCmdParameter("@ShipId", OleDbType.Integer, Id, 8);
            // Nothing is checked or returned, so the caller cannot tell from here whether a row
            // was actually removed.
            lcl_DB.ExecuteSQL("deleteShip", CommandType.StoredProcedure);
        }
    }
}
