/*
 * A Windows Forms user control for editing ships. A grid lists the ships, and activating a row
 * loads that ship into curShip, which almost every other method then reads. DefaultShipValues
 * fills the summary, mass and drain labels from curShip. UpdateCombos selects each part's entry in
 * its combo, and LoadWeapons enables only the weapon, turret and launcher slots the chassis
 * offers. Changing any overload selector runs UpdateOverloads, which redraws the base values and
 * then overlays projected values in blue, or red where drain exceeds generation. Editing a ship's
 * grid cell renames and saves curShip, so a row must have been activated before any of these run.
 */
namespace JTLTuner.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.Misc;


    public partial class ucShips : UserControl
    {
        /// <summary>
        /// Designer-managed container for the control's components.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Controls are created by InitializeComponent before anything is bound to them. The ship
        /// list is then bound to the grid, every part combo gets its data source, and a fresh
        /// ucMyArmor is placed into the sub panel.
        /// </summary>
        public ucShips()
        {
            this.InitializeComponent();
            this.MyShips = Ship.MyShips;
            this.dgShips.DataSource = this.MyShips;
            this.LoadCombos();
            this.ucMyArmor = new ucMyArmor();
            this.LoadPanel(this.ucMyArmor);
        }
        
        /// <summary>
        /// Hides the first column of the ship grid and sizes each remaining column to fit the rows
        /// currently visible. The same layout is used for the part combos.
        /// </summary>
        private void dgShips_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;
            for (int I = e.Layout.Bands[0].Columns.Count - 1; I >= 0; I--)
            {
                e.Layout.Bands[0].Columns[I].PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
            }
        }
        
        /// <summary>
        /// Activating a row replaces curShip with a new Ship loaded by the id in the row's ShipId
        /// cell. Text that is not a number makes Convert.ToInt32 throw before curShip changes.
        /// curShip is loaded first because every following call reads it. Each overload selector is
        /// put back to index 0, which UpdateOverloads treats as no overload. The combos are then
        /// synced to the ship's parts, and its slots are enabled for its chassis.
        /// </summary>
        private void dgShips_BeforeRowActivate(object sender, RowEventArgs e)
        {
            int shipid = Convert.ToInt32(e.Row.Cells["ShipId"].Text);

            curShip = new Ship();
            curShip.ID = shipid;
            curShip.Load();
            this.ResetForm();
            this.DefaultShipValues();
            uosCapacitor.CheckedIndex = 0;
            uosEngine.CheckedIndex = 0;
            uosWeapon.CheckedIndex = 0;
            uosReactor.CheckedIndex = 0;
            this.UpdateCombos();
            this.LoadWeapons();
        }
        
        /// <summary>
        /// Shared by all four overload selectors. Any change recomputes every overload from the
        /// base values, not just the one that changed.
        /// </summary>
        private void uos_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateOverloads();
        }
        
        /// <summary>
        /// Ship.NewShip adds a ship, and the grid is rebound to the refreshed list. Making the last
        /// row active loads it through the row-activation handler, so the new ship is expected to
        /// be last in the list. With no rows, Rows[Count - 1] would be Rows[-1].
        /// </summary>
        private void tsbNew_Click(object sender, EventArgs e)
        {
            Ship.NewShip();
            this.dgShips.DataSource = Ship.MyShips;
            this.dgShips.ActiveRow = this.dgShips.Rows[this.dgShips.Rows.Count - 1];
        }
        
        /// <summary>
        /// Cells in the third column (index 2) can never be activated, so they can't be edited from
        /// the grid; every other cell can.
        /// </summary>
        private void dgShips_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Index == 2)
            {
                e.Cancel = true;
            }
        }
        
        /// <summary>
        /// Whatever cell was edited, its text becomes curShip's name and the ship is saved at once.
        /// curShip is the ship loaded when the row was activated.
        /// </summary>
        private void dgShips_AfterCellUpdate(object sender, CellEventArgs e)
        {
            curShip.Name = e.Cell.Text;
            curShip.Save();
        }
        
        /// <summary>
        /// Same layout as the ship grid: hide the first column and autosize every column to its
        /// visible rows.
        /// </summary>
        private void ucCombos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;
            for (int I = e.Layout.Bands[0].Columns.Count - 1; I >= 0; I--)
            {
                e.Layout.Bands[0].Columns[I].PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
            }
        }
        
        private void ClearCombos()
        {
            this.ucArmorFront = new UltraCombo();
            this.ucArmorRear = new UltraCombo();
            this.ucBooster = new UltraCombo();
            this.ucCapacitor = new UltraCombo();
            this.ucDroidInterface = new UltraCombo();
            this.ucEngine = new UltraCombo();
            this.uclauncher1 = new UltraCombo();
            this.uclauncher2 = new UltraCombo();
            this.uclauncher3 = new UltraCombo();
            this.ucReactor = new UltraCombo();
            this.ucShield = new UltraCombo();
            this.ucWeapon1 = new UltraCombo();
            this.ucWeapon2 = new UltraCombo();
            this.ucWeapon3 = new UltraCombo();
            this.ucWeapon4 = new UltraCombo();
            this.ucTurret1 = new UltraCombo();
            this.ucTurret2 = new UltraCombo();
        }

        private void ClearWeapons()
        {
            this.uclauncher1 = new UltraCombo();
            this.uclauncher2 = new UltraCombo();
            this.uclauncher3 = new UltraCombo();
            this.ucWeapon1 = new UltraCombo();
            this.ucWeapon2 = new UltraCombo();
            this.ucWeapon3 = new UltraCombo();
            this.ucWeapon4 = new UltraCombo();
            this.ucTurret1 = new UltraCombo();
            this.ucTurret2 = new UltraCombo();
        }
        
        /// <summary>
        /// Slots of the same kind share one list. Front and rear armor both use Armor.MyArmor, the
        /// three launchers use Launcher.MyLaunchers, and all four weapon and both turret combos use
        /// Weapon.MyWeapons.
        /// </summary>
        private void LoadCombos()
        {
            this.ucChassis.DataSource = Chassis.MyChassis;
            this.ucArmorFront.DataSource = Armor.MyArmor;
            this.ucArmorRear.DataSource = Armor.MyArmor;
            this.ucBooster.DataSource = Booster.MyBoosters;
            this.ucCapacitor.DataSource = Capacitor.MyCapacitors;
            this.ucDroidInterface.DataSource = DroidInterface.MyDroidInterfaces;
            this.ucEngine.DataSource = Engine.MyEngines;
            this.uclauncher1.DataSource = Launcher.MyLaunchers;
            this.uclauncher2.DataSource = Launcher.MyLaunchers;
            this.uclauncher3.DataSource = Launcher.MyLaunchers;
            this.ucReactor.DataSource = Reactor.MyReactors;
            this.ucShield.DataSource = Shield.MyShields;
            this.ucWeapon1.DataSource = Weapon.MyWeapons;
            this.ucWeapon2.DataSource = Weapon.MyWeapons;
            this.ucWeapon3.DataSource = Weapon.MyWeapons;
            this.ucWeapon4.DataSource = Weapon.MyWeapons;
            this.ucTurret1.DataSource = Weapon.MyWeapons;
            this.ucTurret2.DataSource = Weapon.MyWeapons;
        }
        
        /// <summary>
        /// Redraws the summary and enables each overload selector only when there is something for
        /// it to act on. The weapon selector is checked against dgWeapons rows, so it must come
        /// after DefaultShipValues, which rebinds that grid. The other selectors need the matching
        /// part on curShip.
        /// </summary>
        public void UpdateForm()
        {
            this.DefaultShipValues();
            if (this.dgWeapons.Rows.Count > 0)
            {
                this.uosWeapon.Enabled = true;
            }
            else
            {
                this.uosWeapon.Enabled = false;
            }

            if (curShip.Capacitor != null)
            {
                this.uosCapacitor.Enabled = true;
            }
            else
            {
                this.uosCapacitor.Enabled = false;
            }

            if (curShip.Engine != null)
            {
                this.uosEngine.Enabled = true;
            }
            else
            {
                this.uosEngine.Enabled = false;
            }

            if (curShip.Reactor != null)
            {
                this.uosReactor.Enabled = true;
            }
            else
            {
                this.uosReactor.Enabled = false;
            }
        }

        /// <summary>
        /// ResetForm runs first so that labels for parts the ship lacks show 0 instead of the
        /// previous ship's values, since each part label is written only when its part is non-null.
        /// curShip.Chassis is dereferenced unconditionally, so the ship must have a chassis.
        /// </summary>
        private void DefaultShipValues()
        {
            this.ResetForm();
            this.gbShipComponents.Text = "Components for " + curShip.Name + " (" + curShip.Chassis.variation + ")";
            this.gbSummary.Text = curShip.Name + " (" + curShip.Chassis.variation + ")";
            this.lblTotalArmor.Text = curShip.TotalArmor.ToString();
            this.lblTotalHP.Text = curShip.TotalHP.ToString();
            this.lblWeapons.Text = curShip.Chassis.Guns.ToString();
            this.lblMissles.Text = curShip.Chassis.Missles.ToString();
            this.lblTurrets.Text = curShip.Chassis.Turrets.ToString();
            // Speed and handling figures are shown only when an engine is fitted; otherwise they
            // keep ResetForm's 0.
            if (curShip.Engine != null)
            {
                this.lblTopSpeed.Text = curShip.TopSpeed.ToString();
                this.lblBoosted.Text = curShip.BoostedSpeed.ToString();
                this.lblEPitch.Text = curShip.EffectivePitch.ToString();
                this.lblEYaw.Text = curShip.EffectiveYaw.ToString();
                this.lblERoll.Text = curShip.EffectiveRoll.ToString();
            }
            if (curShip.Capacitor != null) this.lblCapacitor.Text = curShip.Capacitor.MaxEnergy.ToString() + " | " + curShip.Capacitor.RechargeRate.ToString();
            if (curShip.Shield != null) this.lblShields.Text = curShip.Shield.FrontHP.ToString() + " | " + curShip.Shield.RearHP.ToString() + " | " + curShip.Shield.RechargeRate.ToString();
            this.lblAcc.Text = curShip.Chassis.Accel.ToString();
            this.lblDec.Text = curShip.Chassis.Decel.ToString();
            // Shown as used mass over chassis capacity. For example, 1200 / 1000 turns red because
            // 1200 exceeds 1000, while 1000 / 1000 stays black.
            this.lblMass.Text = curShip.TotalMass + " / " + curShip.Chassis.mass;
            if (curShip.TotalMass > curShip.Chassis.mass)
            {
                this.lblMass.ForeColor = Color.Red;
            }
            else
            {
                this.lblMass.ForeColor = Color.Black;
            }
            // Shown as total drain over generation and turned red when drain exceeds it. Its
            // colour is set only when a reactor exists; otherwise it stays black from ResetForm.
            if (curShip.Reactor != null)
            {
                this.lblReactor.Text = curShip.TotalDrain + " / " + curShip.Reactor.Generation.ToString();
                if (curShip.TotalDrain > curShip.Reactor.Generation)
                {
                    this.lblReactor.ForeColor = Color.Red;
                }
                else
                {
                    this.lblReactor.ForeColor = Color.Black;
                }
            }

            this.lblMassArmor.Text = curShip.TotalArmorMass.ToString();
            if (curShip.Booster != null) this.lblMassBooster.Text = curShip.Booster.mass.ToString();
            if (curShip.Capacitor != null) this.lblMassCapacitor.Text = curShip.Capacitor.mass.ToString();
            if (curShip.DroidInterface != null) this.lblMassDI.Text = curShip.DroidInterface.mass.ToString();
            if (curShip.Engine != null) this.lblMassEngine.Text = curShip.Engine.mass.ToString();
            this.lblMassLaunchers.Text = curShip.TotalLaunchersMass.ToString();
            if (curShip.Reactor != null) this.lblMassReactor.Text = curShip.Reactor.mass.ToString();
            if (curShip.Shield != null) this.lblMassShield.Text = curShip.Shield.mass.ToString();
            this.lblMassWeapons.Text = curShip.TotalWeaponsMass.ToString();

            if (curShip.Booster != null) this.lblDrainBooster.Text = curShip.Booster.ReactorDrain.ToString();
            if (curShip.Capacitor != null) this.lblDrainCapacitor.Text = curShip.Capacitor.ReactorDrain.ToString();
            if (curShip.DroidInterface != null) this.lblDrainDI.Text = curShip.DroidInterface.ReactorDrain.ToString();
            if (curShip.Engine != null) this.lblDrainEngine.Text = curShip.Engine.ReactorDrain.ToString();
            if (curShip.Shield != null) this.lblDrainShield.Text = curShip.Shield.ReactorDrain.ToString();
            this.lblDrainWeapons.Text = curShip.TotalWeaponsDrain.ToString();
            this.lblDrainLaunchers.Text = curShip.TotalLauncherDrain.ToString();

            // Clearing the data source first makes the grid rebind even when WeaponsTable is the
            // same table object as before.
            this.dgWeapons.DataSource = null;
            this.dgWeapons.DataSource = curShip.WeaponsTable;
        }
        
        /// <summary>
        /// Sets every summary label to 0 and returns the labels that UpdateOverloads colours blue
        /// or red to black. lblMass is not reset here, but DefaultShipValues always sets its
        /// colour.
        /// </summary>
        private void ResetForm()
        {
            this.lblReactor.ForeColor = Color.Black;
            this.lblTopSpeed.ForeColor = Color.Black;
            this.lblBoosted.ForeColor = Color.Black;
            this.lblCapacitor.ForeColor = Color.Black;
            this.lblDrainEngine.ForeColor = Color.Black;
            this.lblDrainWeapons.ForeColor = Color.Black;
            this.lblReactor.Text = "0";
            this.lblMass.Text = "0";
            this.lblCapacitor.Text = "0";
            this.lblShields.Text = "0";
            this.lblTotalArmor.Text = "0";
            this.lblTotalHP.Text = "0";
            this.lblWeapons.Text = "0";
            this.lblMissles.Text = "0";
            this.lblTurrets.Text = "0";
            this.lblMassArmor.Text = "0";
            this.lblMassBooster.Text = "0";
            this.lblMassCapacitor.Text = "0";
            this.lblMassDI.Text = "0";
            this.lblMassEngine.Text = "0";
            this.lblMassLaunchers.Text = "0";
            this.lblMassReactor.Text = "0";
            this.lblMassShield.Text = "0";
            this.lblMassWeapons.Text = "0";
            this.lblDrainBooster.Text = "0";
            this.lblDrainCapacitor.Text = "0";
            this.lblDrainDI.Text = "0";
            this.lblDrainEngine.Text = "0";
            this.lblDrainLaunchers.Text = "0";
            this.lblDrainShield.Text = "0";
            this.lblDrainWeapons.Text = "0";
            this.lblEPitch.Text = "0";
            this.lblERoll.Text = "0";
            this.lblEYaw.Text = "0";
            this.lblAcc.Text = "0";
            this.lblDec.Text = "0";
            this.lblTopSpeed.Text = "0";
            this.lblBoosted.Text = "0";
        }
        
        /// <summary>
        /// Selects each combo's entry by the fitted part's ID, and clears the selection where no
        /// part is fitted. The chassis has no else branch, so with a null chassis the previous
        /// selection stays. Ship slots are zero-based and combos are one-based: Launcher0 goes to
        /// uclauncher1, Weapon0 to ucWeapon1, Turret0 to ucTurret1.
        /// </summary>
        private void UpdateCombos()
        {
            if (curShip.Chassis != null)
            {
                this.ucChassis.Value = curShip.Chassis.ID;
            }

            if (curShip.ArmorFront != null)
            {
                this.ucArmorFront.Value = curShip.ArmorFront.ID;
            }
            else
            {
                this.ucArmorFront.SelectedRow = null;
            }

            if (curShip.ArmorBack != null)
            {
                this.ucArmorRear.Value = curShip.ArmorBack.ID;
            }
            else
            {
                this.ucArmorRear.SelectedRow = null;
            }

            if (curShip.Booster != null)
            {
                this.ucBooster.Value = curShip.Booster.ID;
            }
            else
            {
                this.ucBooster.SelectedRow = null;
            }

            if (curShip.Capacitor != null)
            {
                this.ucCapacitor.Value = curShip.Capacitor.ID;
            }
            else
            {
                this.ucCapacitor.SelectedRow = null;
            }

            if (curShip.DroidInterface != null)
            {
                this.ucDroidInterface.Value = curShip.DroidInterface.ID;
            }
            else
            {
                this.ucDroidInterface.SelectedRow = null;
            }

            if (curShip.Engine != null)
            {
                this.ucEngine.Value = curShip.Engine.ID;
            }
            else
            {
                this.ucEngine.SelectedRow = null;
            }

            if (curShip.Launcher0 != null)
            {
                this.uclauncher1.Value = curShip.Launcher0.ID;
            }
            else
            {
                this.uclauncher1.SelectedRow = null;
            }

            if (curShip.Launcher1 != null)
            {
                this.uclauncher2.Value = curShip.Launcher1.ID;
            }
            else
            {
                this.uclauncher2.SelectedRow = null;
            }

            if (curShip.Launcher2 != null)
            {
                this.uclauncher3.Value = curShip.Launcher2.ID;
            }
            else
            {
                this.uclauncher3.SelectedRow = null;
            }

            if (curShip.Reactor != null)
            {
                this.ucReactor.Value = curShip.Reactor.ID;
            }
            else
            {
                this.ucReactor.SelectedRow = null;
            }

            if (curShip.Shield != null)
            {
                this.ucShield.Value = curShip.Shield.ID;
            }
            else
            {
                this.ucShield.SelectedRow = null;
            }

            if (curShip.Weapon0 != null)
            {
                this.ucWeapon1.Value = curShip.Weapon0.ID;
            }
            else
            {
                this.ucWeapon1.SelectedRow = null;
            }

            if (curShip.Weapon1 != null)
            {
                this.ucWeapon2.Value = curShip.Weapon1.ID;
            }
            else
            {
                this.ucWeapon2.SelectedRow = null;
            }

            if (curShip.Weapon2 != null)
            {
                this.ucWeapon3.Value = curShip.Weapon2.ID;
            }
            else
            {
                this.ucWeapon3.SelectedRow = null;
            }

            if (curShip.Weapon3 != null)
            {
                this.ucWeapon4.Value = curShip.Weapon3.ID;
            }
            else
            {
                this.ucWeapon4.SelectedRow = null;
            }

            if (curShip.Turret0 != null)
            {
                this.ucTurret1.Value = curShip.Turret0.ID;
            }
            else
            {
                this.ucTurret1.SelectedRow = null;
            }

            if (curShip.Turret1 != null)
            {
                this.ucTurret2.Value = curShip.Turret1.ID;
            }
            else
            {
                this.ucTurret2.SelectedRow = null;
            }
        }
        
        /// <summary>
        /// Every call starts from the unmodified values: weapons are reloaded and the summary is
        /// redrawn. Then each selector with a non-zero FocusedIndex loads that level's overload and
        /// adds its increase. Selector index is used directly as the overload level.
        /// </summary>
        private void UpdateOverloads()
        {
            decimal tmpWeaponsDrainInc = 0;
            decimal tmpSpeedInc = 0;
            decimal tmpPgenInc = 0;
            decimal tmpRechargeExpected = 0;
            decimal tmpMaxEnergyExpected = 0;
            // Total extra reactor drain from the engine and all weapons; tmpWeaponsDrainInc holds
            // the weapons-only part of the same sum.
            decimal tmpDrainInc = 0;

            curShip.LoadWeapons();

            this.DefaultShipValues();

            // Reactor
            if (this.uosReactor.FocusedIndex != 0)
            {
                // The reactor overload only raises generation; here it is the fraction times base
                // generation. For example, 1000 with ReactorInc 0.1 gives 100, shown later as
                // 1100.0.
                if (curShip.Reactor != null)
                {
                    ReactorOverload cReactorOverload = new ReactorOverload();
                    cReactorOverload.Level = this.uosReactor.FocusedIndex;
                    cReactorOverload.Load();
                    tmpPgenInc = cReactorOverload.ReactorInc * curShip.Reactor.Generation;
                }
            }

            // Capacitor
            if (this.uosCapacitor.FocusedIndex != 0)
            {
                if (curShip.Capacitor != null)
                {
                    CapacitorOverload cCapacitorOverload = new CapacitorOverload();
                    cCapacitorOverload.Level = this.uosCapacitor.FocusedIndex;
                    cCapacitorOverload.Load();
                    // Projected capacity is base plus base times the increase, rounded to one
                    // decimal. For example, MaxEnergy 500 with MaxEnergyInc 0.2 gives 600.0.
                    tmpMaxEnergyExpected = Math.Round(curShip.Capacitor.MaxEnergy + cCapacitorOverload.MaxEnergyInc * curShip.Capacitor.MaxEnergy, 1);
                    tmpRechargeExpected = Math.Round(curShip.Capacitor.RechargeRate + cCapacitorOverload.RechargeInc * curShip.Capacitor.RechargeRate, 1);
                    this.lblCapacitor.Text = tmpMaxEnergyExpected.ToString() + " | " + tmpRechargeExpected.ToString();
                    this.lblCapacitor.ForeColor = Color.Blue;
                }
            }

            // Engine
            if (this.uosEngine.FocusedIndex != 0)
            {
                if (curShip.Engine != null)
                {
                    EngineOverload cEngineOverload = new EngineOverload();
                    cEngineOverload.Level = this.uosEngine.FocusedIndex;
                    cEngineOverload.Load();
                    // EngineInc is a fraction applied later to both top and boosted speed.
                    tmpSpeedInc += cEngineOverload.EngineInc;
                    // Plain assignment is safe only because the engine is handled before weapons.
                    // The weapon block adds onto this value, and moving it later would discard the
                    // weapon drain.
                    tmpDrainInc = cEngineOverload.ReactorDrainInc * curShip.Engine.ReactorDrain;

                    // For example, engine drain 200 with ReactorDrainInc 0.25 shows 250.0.
                    this.lblDrainEngine.Text = Convert.ToString(Math.Round((cEngineOverload.ReactorDrainInc * curShip.Engine.ReactorDrain) + curShip.Engine.ReactorDrain, 1));
                    this.lblDrainEngine.ForeColor = Color.Blue;
                }
            }

            // Weapon
            if (this.uosWeapon.FocusedIndex != 0)
            {
                // The weapon overload applies no matter which part is fitted; each fitted gun and
                // turret adds its own drain times ReactorDrainInc. For example, two guns at 40 and
                // one turret at 20 with an increase of 0.5 add 50.
                WeaponOverload cWeaponOverload = new WeaponOverload();
                cWeaponOverload.Level = this.uosWeapon.FocusedIndex;
                cWeaponOverload.Load();
                if (curShip.Weapon0 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon0.ReactorDrain;
                if (curShip.Weapon1 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon1.ReactorDrain;
                if (curShip.Weapon2 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon2.ReactorDrain;
                if (curShip.Weapon3 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon3.ReactorDrain;
                if (curShip.Turret0 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Turret0.ReactorDrain;
                if (curShip.Turret1 != null) tmpDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Turret1.ReactorDrain;
                if (curShip.Weapon0 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon0.ReactorDrain;
                if (curShip.Weapon1 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon1.ReactorDrain;
                if (curShip.Weapon2 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon2.ReactorDrain;
                if (curShip.Weapon3 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Weapon3.ReactorDrain;
                if (curShip.Turret0 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Turret0.ReactorDrain;
                if (curShip.Turret1 != null) tmpWeaponsDrainInc += cWeaponOverload.ReactorDrainInc * curShip.Turret1.ReactorDrain;
                this.lblDrainWeapons.Text = Convert.ToString(Math.Round(curShip.TotalWeaponsDrain + tmpWeaponsDrainInc, 1));
                this.lblDrainWeapons.ForeColor = Color.Blue;


                // Rows are rewritten in place: min 10 with WeaponDmgInc 0.2 becomes 12.0. A second
                // pass over the same row would compound this to 14.4. Each call avoids that by
                // starting with curShip.LoadWeapons and DefaultShipValues rebinding the table.
                foreach (DataRow cRow in curShip.WeaponsTable.Rows)
                {
                    cRow["min"] = Math.Round(Convert.ToDecimal(cRow["min"]) + Convert.ToDecimal(cRow["min"]) * cWeaponOverload.WeaponDmgInc, 1);
                    cRow["max"] = Math.Round(Convert.ToDecimal(cRow["max"]) + Convert.ToDecimal(cRow["max"]) * cWeaponOverload.WeaponDmgInc, 1);
                    cRow["EPS"] = Math.Round(Convert.ToDecimal(cRow["EPS"]) + Convert.ToDecimal(cRow["EPS"]) * cWeaponOverload.EPSInc, 1);
                }

                this.dgWeapons.DataSource = curShip.WeaponsTable;

            }

            // Get the expected outcomes

            if (curShip.Reactor != null)
            {
                // Both sides include their overload increases. Continuing the examples above,
                // drain 900 + 50 against generation 1000 + 100 shows "950.0 / 1100.0" in blue, and
                // would show red if the drain exceeded the generation.
                decimal tmpReactorExpected = Math.Round(curShip.Reactor.Generation + tmpPgenInc, 1);
                decimal tmpRDExpected = Math.Round(curShip.TotalDrain + tmpDrainInc, 1);
                this.lblReactor.Text = tmpRDExpected.ToString() + " / " + tmpReactorExpected.ToString();
                if (tmpRDExpected > tmpReactorExpected)
                {
                    this.lblReactor.ForeColor = Color.Red;
                }
                else
                {
                    this.lblReactor.ForeColor = Color.Blue;
                }

            }

            // A zero tmpSpeedInc leaves both speeds at their base values, rounded to one decimal.
            decimal tmpTopExpected = Math.Round(curShip.TopSpeed + curShip.TopSpeed * tmpSpeedInc, 1);
            decimal tmpBoostExpected = Math.Round(curShip.BoostedSpeed + curShip.BoostedSpeed * tmpSpeedInc, 1);

            this.lblTopSpeed.Text = tmpTopExpected.ToString();
            this.lblBoosted.Text = tmpBoostExpected.ToString();

            this.lblTopSpeed.ForeColor = Color.Blue;
            this.lblBoosted.ForeColor = Color.Blue;

            // The reactor label drops back to black when generation was not raised, unless drain
            // already exceeds generation. A drain-only increase that still fits therefore shows
            // black.
            if (tmpPgenInc == 0 && this.lblReactor.ForeColor != Color.Red)
            {
                this.lblReactor.ForeColor = Color.Black;
            }

            // Speeds are compared after rounding, so the label stays blue only when the rounded
            // projection differs from the base speed.
            if (tmpTopExpected == curShip.TopSpeed)
            {
                this.lblTopSpeed.ForeColor = Color.Black;
            }

            if (tmpBoostExpected == curShip.BoostedSpeed)
            {
                this.lblBoosted.ForeColor = Color.Black;
            }

            if (tmpWeaponsDrainInc == 0)
            {
                this.lblDrainWeapons.ForeColor = Color.Black;
            }
        }
        
        /// <summary>
        /// The panel's controls are copied into an ArrayList first because removing items while
        /// enumerating the live collection would break the enumeration. The panel then holds only
        /// c, docked to fill it.
        /// </summary>
        public void LoadPanel(Control c)
        {
            foreach (Control cCtrl in new System.Collections.ArrayList(this.pnlSub.Controls))
            {
                this.pnlSub.Controls.Remove(cCtrl);
            }

            this.pnlSub.Controls.Add(c);
            c.Dock = DockStyle.Fill;
            c.Show();
        }
        
        /// <summary>
        /// Every slot is disabled first, then the first N of each kind are enabled from the chassis
        /// counts. For example, Guns 2 enables ucWeapon1 and ucWeapon2 only. Counts outside the
        /// handled values (guns 1–4, turrets 1–2, missiles 1–3) leave every slot of that kind
        /// disabled. Selections in disabled combos are not cleared.
        /// </summary>
        public void LoadWeapons()
        {
            this.ucWeapon1.Enabled = false;
            this.ucWeapon2.Enabled = false;
            this.ucWeapon3.Enabled = false;
            this.ucWeapon4.Enabled = false;
            this.ucTurret1.Enabled = false;
            this.ucTurret2.Enabled = false;
            this.uclauncher1.Enabled = false;
            this.uclauncher2.Enabled = false;
            this.uclauncher3.Enabled = false;

            if (curShip.Chassis.Guns == 4)
            {
                this.ucWeapon1.Enabled = true;
                this.ucWeapon2.Enabled = true;
                this.ucWeapon3.Enabled = true;
                this.ucWeapon4.Enabled = true;
            }
            if (curShip.Chassis.Guns == 3)
            {
                this.ucWeapon1.Enabled = true;
                this.ucWeapon2.Enabled = true;
                this.ucWeapon3.Enabled = true;
            }
            if (curShip.Chassis.Guns == 2)
            {
                this.ucWeapon1.Enabled = true;
                this.ucWeapon2.Enabled = true;
            }
            if (curShip.Chassis.Guns == 1)
            {
                this.ucWeapon1.Enabled = true;
            }
            if (curShip.Chassis.Turrets == 2)
            {
                this.ucTurret1.Enabled = true;
                this.ucTurret2.Enabled = true;
            }
            if (curShip.Chassis.Turrets == 1)
            {
                this.ucTurret1.Enabled = true;
            }
            if (curShip.Chassis.Missles == 3)
            {
                this.uclauncher1.Enabled = true;
                this.uclauncher2.Enabled = true;
                this.uclauncher3.Enabled = true;
            }
            if (curShip.Chassis.Missles == 2)
            {
                this.uclauncher1.Enabled = true;
                this.uclauncher2.Enabled = true;
            }
            if (curShip.Chassis.Missles == 1)
            {
                this.uclauncher1.Enabled = true;
            }
        }
    }
}
