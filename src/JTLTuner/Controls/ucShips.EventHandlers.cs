using System;
using System.ComponentModel;
using System.Windows.Forms;
using UltraWinGrid = Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// A usercontrol to define all information / components for a given ship
    /// </summary>
    public partial class ucShips : UserControl
    {
        #region Constructors and Similar
        /// <summary>
        /// \brief Saves the current ship by calling Save
        /// 
        /// Saves the current ship by calling Save and then re-establishes the databinding on the ships and re-selects the saved ship row.
        /// </summary>
        private void SaveCurrentShip()
        {
            // Without an active row there is no position to restore after rebinding, so nothing is
            // saved.
            if (dgShips.ActiveRow == null) return;
            // The position is taken before Save and the rebind, because resetting DataSource
            // rebuilds the row collection and drops the active row. The ship is found again by
            // this index, not by its ID, so the saved ship must keep its place in Ship.MyShips.
            int currentRow = dgShips.ActiveRow.Index;
            this.curShip.Save();
            // Rebinding makes the grid show whatever Save changed, such as a new name.
            this.dgShips.DataSource = Ship.MyShips;
            // Example: if the third ship was active, currentRow is 2, and Rows[2] becomes active
            // again after the rebind.
            this.dgShips.ActiveRow = dgShips.Rows[currentRow];
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucWeapon4_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // A null row means the combo has no selection, and the matching slot is emptied.
            // Combos are numbered from 1 and ship slots from 0, so ucWeapon4 feeds Weapon3.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                // The ID comes from the combo's Value rather than from e.Row, so Value must hold
                // the component ID of the chosen row.
                newItem.ID = Convert.ToInt32(ucWeapon4.Value);
                // Load works from the ID set above, so the ID has to be assigned first.
                newItem.Load();

                this.curShip.Weapon3 = newItem;
                // Totals are recomputed before UpdateForm so the form never shows figures for the
                // previous loadout.
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                // Clearing also recomputes summaries, so the removed weapon's figures drop out of
                // the totals.
                this.curShip.Weapon3 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucWeapon3_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // ucWeapon3 fills slot Weapon2, following the one-based to zero-based rule above.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                newItem.ID = Convert.ToInt32(ucWeapon3.Value);
                newItem.Load();

                this.curShip.Weapon2 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Weapon2 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucWeapon2_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // ucWeapon2 fills slot Weapon1.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                newItem.ID = Convert.ToInt32(ucWeapon2.Value);
                newItem.Load();

                this.curShip.Weapon1 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Weapon1 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucWeapon1_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // ucWeapon1 fills slot Weapon0, the first weapon slot.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                newItem.ID = Convert.ToInt32(ucWeapon1.Value);
                newItem.Load();

                this.curShip.Weapon0 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Weapon0 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucShield_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one shield slot; a null row removes the shield from it.
            if (e.Row != null)
            {
                Shield newItem = new Shield();
                newItem.ID = Convert.ToInt32(ucShield.Value);
                newItem.Load();

                this.curShip.Shield = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Shield = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucReactor_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one reactor slot; a null row removes the reactor from it.
            if (e.Row != null)
            {
                Reactor newItem = new Reactor();
                newItem.ID = Convert.ToInt32(ucReactor.Value);
                newItem.Load();

                this.curShip.Reactor = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Reactor = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uclauncher3_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // uclauncher3 fills slot Launcher2; launcher combos are numbered from 1 and ship slots
            // from 0.
            if (e.Row != null)
            {
                Launcher newItem = new Launcher();
                newItem.ID = Convert.ToInt32(uclauncher3.Value);
                newItem.Load();

                this.curShip.Launcher2 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Launcher2 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uclauncher2_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // uclauncher2 fills slot Launcher1.
            if (e.Row != null)
            {
                Launcher newItem = new Launcher();
                newItem.ID = Convert.ToInt32(uclauncher2.Value);
                newItem.Load();

                this.curShip.Launcher1 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Launcher1 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uclauncher1_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // uclauncher1 fills slot Launcher0, the first launcher slot.
            if (e.Row != null)
            {
                Launcher newItem = new Launcher();
                newItem.ID = Convert.ToInt32(uclauncher1.Value);
                newItem.Load();

                this.curShip.Launcher0 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Launcher0 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucEngine_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one engine slot; a null row removes the engine from it.
            if (e.Row != null)
            {
                Engine newItem = new Engine();
                newItem.ID = Convert.ToInt32(ucEngine.Value);
                newItem.Load();

                this.curShip.Engine = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Engine = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucDroidInterface_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one droid interface slot; a null row removes it.
            if (e.Row != null)
            {
                DroidInterface newItem = new DroidInterface();
                newItem.ID = Convert.ToInt32(ucDroidInterface.Value);
                newItem.Load();

                this.curShip.DroidInterface = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.DroidInterface = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCapacitor_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one capacitor slot; a null row removes it.
            if (e.Row != null)
            {
                Capacitor newItem = new Capacitor();
                newItem.ID = Convert.ToInt32(ucCapacitor.Value);
                newItem.Load();

                this.curShip.Capacitor = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Capacitor = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucBooster_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The ship has one booster slot; a null row removes it.
            if (e.Row != null)
            {
                Booster newItem = new Booster();
                newItem.ID = Convert.ToInt32(ucBooster.Value);
                newItem.Load();

                this.curShip.Booster = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Booster = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucArmorRear_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The rear armor combo writes the ship's ArmorBack property.
            if (e.Row != null)
            {
                Armor newItem = new Armor();
                newItem.ID = Convert.ToInt32(ucArmorRear.Value);
                newItem.Load();

                this.curShip.ArmorBack = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.ArmorBack = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucArmorFront_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The front armor combo writes the ship's ArmorFront property.
            if (e.Row != null)
            {
                Armor newItem = new Armor();
                newItem.ID = Convert.ToInt32(ucArmorFront.Value);
                newItem.Load();

                this.curShip.ArmorFront = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.ArmorFront = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucChassis_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Unlike every other slot, a cleared chassis selection leaves the ship's chassis as it
            // was and only refreshes the form.
            if (e.Row != null)
            {
                Chassis curChassis = new Chassis();
                // The value is read through sender rather than a named field, so any combo wired
                // to this handler sets the chassis.
                curChassis.ID = Convert.ToInt32(((UltraWinGrid.UltraCombo)sender).Value);
                curChassis.Load();

                this.curShip.Chassis = curChassis;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                // curShip.Chassis is left untouched and no summaries are recomputed on this path.
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnArmorFront_Click(object sender, EventArgs e)
        {
            // The ship slot itself is emptied in the null-row branch of ucArmorFront_RowSelected,
            // not here.
            this.ucArmorFront.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnArmorRear_Click(object sender, EventArgs e)
        {
            this.ucArmorRear.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBooster_Click(object sender, EventArgs e)
        {
            this.ucBooster.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCapacitor_Click(object sender, EventArgs e)
        {
            this.ucCapacitor.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDI_Click(object sender, EventArgs e)
        {
            this.ucDroidInterface.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEngine_Click(object sender, EventArgs e)
        {
            this.ucEngine.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReactor_Click(object sender, EventArgs e)
        {
            this.ucReactor.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShield_Click(object sender, EventArgs e)
        {
            this.ucShield.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWeapon1_Click(object sender, EventArgs e)
        {
            this.ucWeapon1.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWeapon2_Click(object sender, EventArgs e)
        {
            this.ucWeapon2.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWeapon3_Click(object sender, EventArgs e)
        {
            this.ucWeapon3.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWeapon4_Click(object sender, EventArgs e)
        {
            this.ucWeapon4.SelectedRow = null;
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucTurret2_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // ucTurret2 fills slot Turret1; turret combos are numbered from 1 and ship slots from
            // 0.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                newItem.ID = Convert.ToInt32(ucTurret2.Value);
                newItem.Load();

                this.curShip.Turret1 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Turret1 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief When the dropdown row changes, updates details of ship for stat tracking here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucTurret1_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // ucTurret1 fills slot Turret0, the first turret slot.
            if (e.Row != null)
            {
                Weapon newItem = new Weapon();
                newItem.ID = Convert.ToInt32(ucTurret1.Value);
                newItem.Load();

                this.curShip.Turret0 = newItem;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
            else
            {
                this.curShip.Turret0 = null;
                this.curShip.UpdateSummaries();
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTurret1_Click(object sender, EventArgs e)
        {
            this.ucTurret1.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTurret2_Click(object sender, EventArgs e)
        {
            this.ucTurret2.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLauncher1_Click(object sender, EventArgs e)
        {
            // uclauncher1 is the combo for slot Launcher0; its null-row branch does the clearing.
            this.uclauncher1.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLauncher2_Click(object sender, EventArgs e)
        {
            this.uclauncher2.SelectedRow = null;
        }

        /// <summary>
        /// \brief Sets the value of the dropdown to an unselected status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLauncher3_Click(object sender, EventArgs e)
        {
            this.uclauncher3.SelectedRow = null;
        }

        #endregion

        #region ToolStrip buttons
        /// <summary>
        /// \brief Loads the ucMyArmor page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbArmor_Click(object sender, EventArgs e)
        {
            // Each page is built on first use and then reused, so it keeps its state between
            // visits.
            if (this.ucMyArmor == null) ucMyArmor = new ucMyArmor();
            LoadPanel(this.ucMyArmor);
        }

        /// <summary>
        /// \brief Loads the ucMyBoosters page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbBoosters_Click(object sender, EventArgs e)
        {
            if (this.ucMyBoosters == null) ucMyBoosters = new ucMyBoosters();
            LoadPanel(this.ucMyBoosters);
        }

        /// <summary>
        /// \brief Loads the ucCapacitors page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbCapacitors_Click(object sender, EventArgs e)
        {
            if (this.ucCapacitors == null) ucCapacitors = new ucCapacitors();
            LoadPanel(this.ucCapacitors);
        }

        /// <summary>
        /// \brief Loads the ucMyChassis page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbChassis_Click(object sender, EventArgs e)
        {
            if (this.ucMyChassis == null) ucMyChassis = new ucMyChassis();
            LoadPanel(this.ucMyChassis);
        }

        /// <summary>
        /// \brief Loads the ucMyDIs page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDI_Click(object sender, EventArgs e)
        {
            if (this.ucMyDIs == null) ucMyDIs = new ucMyDIs();
            LoadPanel(this.ucMyDIs);
        }

        /// <summary>
        /// \brief Loads the ucMyEngines page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEngines_Click(object sender, EventArgs e)
        {
            if (this.ucMyEngines == null) ucMyEngines = new ucMyEngines();
            LoadPanel(this.ucMyEngines);
        }

        /// <summary>
        /// \brief Loads the ucMyLaunchers page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbLaunchers_Click(object sender, EventArgs e)
        {
            if (this.ucMyLaunchers == null) ucMyLaunchers = new ucMyLaunchers();
            LoadPanel(this.ucMyLaunchers);
        }

        /// <summary>
        /// \brief Loads the ucMyReactors page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbReactors_Click(object sender, EventArgs e)
        {
            if (this.ucMyReactors == null) ucMyReactors = new ucMyReactors();
            LoadPanel(this.ucMyReactors);
        }

        /// <summary>
        /// \brief Loads the ucMyShields page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbShields_Click(object sender, EventArgs e)
        {
            if (this.ucMyShields == null) ucMyShields = new ucMyShields();
            LoadPanel(this.ucMyShields);
        }

        /// <summary>
        /// \brief Loads the ucMyWeapons page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbWeapons_Click(object sender, EventArgs e)
        {
            if (this.ucMyWeapons == null) ucMyWeapons = new ucMyWeapons();
            LoadPanel(this.ucMyWeapons);
        }
        #endregion

        #region Databinding
        /// <summary>
        /// \brief Databinds the chassis drop down box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucChassis_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Chassis.MyChassis;
        }

        /// <summary>
        /// \brief Databinds the armor items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Armor_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Armor.MyArmor;
        }

        /// <summary>
        /// \brief Databinds the booster items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucBooster_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Booster.MyBoosters;
        }

        /// <summary>
        /// \brief Databinds the capacitor items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCapacitor_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Capacitor.MyCapacitors;
        }

        /// <summary>
        /// \brief Databinds the droid interface items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucDroidInterface_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = DroidInterface.MyDroidInterfaces;
        }

        /// <summary>
        /// \brief Databinds the engine items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucEngine_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Engine.MyEngines;
        }

        /// <summary>
        /// \brief Databinds the reactor items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucReactor_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Reactor.MyReactors;
        }

        /// <summary>
        /// \brief Databinds the shield items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucShield_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Shield.MyShields;
        }

        /// <summary>
        /// \brief Databinds the weapon items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Weapon_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Weapon.MyWeapons;
        }

        /// <summary>
        /// \brief Databinds the launcher items to drop down boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void launcher_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ((UltraWinGrid.UltraCombo)sender).DataSource = Launcher.MyLaunchers;
        }
        #endregion

        /// <summary>
        /// \brief Deletes the ship which is shown and removes all child items.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            bool bOk;
            // Exactly one listed ship blocks the delete, so the delete never removes the last
            // listed ship.
            bOk = (dgShips.Rows.Count != 1);
            if (!bOk) { MessageBox.Show("You must keep at least one ship in the system.", "NOPE"); return; }

            DialogResult result;
            result = MessageBox.Show("You are about to remove this ship from JTLPT.  You components will remain in tact but this ship and its loadout will be removed.", "WARNING: PLEASE READ", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);

            bOk = (result == DialogResult.Yes);
            if (bOk)
            {
                // The delete goes by ship ID, not by grid row. As the warning text says, the
                // components stay and only the ship and its loadout go.
                Ship.Delete(this.curShip.ID);
                dgShips.DataSource = Ship.MyShips;
                // The deleted ship's row is gone after the rebind, so selection moves to the first
                // row. The one-ship guard above keeps a row there to select.
                dgShips.ActiveRow = dgShips.Rows[0];
                // UpdateForm runs after the new active row is set, so the form reflects the
                // remaining selection.
                UpdateForm();
            }
        }

        /// <summary>
        /// \brief Sets the "Ship name" cell as the active cell in the datagrid of ships for ease of editing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbRename_Click(object sender, EventArgs e)
        {
            // Column index 1 is taken as the ship name, so reordering the grid's columns changes
            // which cell is put into edit.
            this.dgShips.ActiveCell = dgShips.ActiveRow.Cells[1];
        }

        /// <summary>
        /// \brief Loads back to the home screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbHome_Click(object sender, EventArgs e)
        {
            ((JTLT)this.Parent.Parent).LoadHome();
        }

        /// <summary>
        /// \brief Loads the components page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbComponents_Click(object sender, EventArgs e)
        {
            // The control must sit two containers below the JTLT form; hosted anywhere else, this
            // cast fails.
            JTLT formParent = (JTLT)this.Parent.Parent;
            formParent.LoadComponents();
        }

        /// <summary>
        /// \brief Loads the ship chassis page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbChassisList_Click(object sender, EventArgs e)
        {
            JTLT formParent = (JTLT)this.Parent.Parent;
            formParent.LoadChassis();
        }

        /// <summary>
        /// \brief Saves the current ship to the database.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSave_Click(object sender, EventArgs e)
        {
            // SaveCurrentShip repeats this check; checking here as well keeps the confirmation
            // from showing when nothing was saved.
            if (dgShips.ActiveRow == null) return;
            SaveCurrentShip();
            // The two-argument MessageBox.Show takes the message text first and the caption
            // second.
            MessageBox.Show("Ship Saved", "Changes to this ship have been saved.");
        }
    }
}
