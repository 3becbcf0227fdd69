/*
 * Reads the figures the ship page shows: what activating a ship loads, how fitting or clearing a
 * slot changes the totals and their colours, and how the overload option sets scale them. Two
 * helpers collect the weapon grid's row labels and the enabled state of the nine weapon, turret
 * and launcher combos. This lets a whole ship's layout be compared with one array.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using JTLTuner.Controls;
using Xunit;

namespace JTLTuner.Tests
{
    /// <summary>The ship page's reading jobs: loading a ship, fitting slots, droid-routine overloads.</summary>
    public class ShipPageTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Reads the # column text of each weapon-grid row in order, such as W1 or T1.
        /// </summary>
        private static string[] WeaponRows(ucShips page)
        {
            UltraGrid weapons = Ui.Field<UltraGrid>(page, "dgWeapons");
            string[] rows = new string[weapons.Rows.Count];
            for (int i = 0; i < rows.Length; i++) rows[i] = weapons.Rows[i].Cells["#"].Text;
            return rows;
        }

        private static bool[] SlotsEnabled(ucShips page)
        {
            // The order matters: four weapons, two turrets, then three launchers, matching the
            // arrays the tests compare with.
            string[] slots = { "ucWeapon1", "ucWeapon2", "ucWeapon3", "ucWeapon4", "ucTurret1", "ucTurret2", "uclauncher1", "uclauncher2", "uclauncher3" };
            bool[] enabled = new bool[slots.Length];
            for (int i = 0; i < slots.Length; i++) enabled[i] = Ui.Field<UltraCombo>(page, slots[i]).Enabled;
            return enabled;
        }

        [Fact]
        public void ActivatingAShipLoadsItsSummariesAndSlots()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);

            Assert.Equal(2, Ui.Field<UltraGrid>(page, "dgShips").Rows.Count);
            Assert.Equal("Red Five (T-65)", Ui.Text(page, "gbSummary"));
            Assert.Equal("40600 / 120000", Ui.Text(page, "lblMass"));
            Assert.Equal("8900 / 9000", Ui.Text(page, "lblReactor"));
            Assert.Equal("6840", Ui.Text(page, "lblTotalArmor"));
            Assert.Equal("11840", Ui.Text(page, "lblTotalHP"));
            Assert.Equal("4", Ui.Text(page, "lblWeapons"));
            Assert.Equal("1", Ui.Text(page, "lblMissles"));
            Assert.Equal("0", Ui.Text(page, "lblTurrets"));
            Assert.Equal("577.5", Ui.Text(page, "lblTopSpeed"));
            Assert.Equal("735.0", Ui.Text(page, "lblBoosted"));
            Assert.Equal("45", Ui.Text(page, "lblEPitch"));
            Assert.Equal("45", Ui.Text(page, "lblEYaw"));
            Assert.Equal("55", Ui.Text(page, "lblERoll"));
            Assert.Equal("28", Ui.Text(page, "lblAcc"));
            Assert.Equal("24", Ui.Text(page, "lblDec"));
            Assert.Equal("900 | 30", Ui.Text(page, "lblCapacitor"));
            Assert.Equal("1500 | 1500 | 12", Ui.Text(page, "lblShields"));
            Assert.Equal("5700", Ui.Text(page, "lblMassArmor"));
            Assert.Equal("1200", Ui.Text(page, "lblMassLaunchers"));
            Assert.Equal("5000", Ui.Text(page, "lblMassShield"));
            Assert.Equal("8400", Ui.Text(page, "lblMassWeapons"));
            Assert.Equal("1200", Ui.Text(page, "lblDrainShield"));
            Assert.Equal("300", Ui.Text(page, "lblDrainLaunchers"));
            Assert.Equal("3700", Ui.Text(page, "lblDrainWeapons"));
            Assert.Equal(new[] { "W1", "W2", "W3", "W4" }, WeaponRows(page));
            // The loaded slot values are compared as strings, so Value must hold "1" rather than
            // the int 1. An empty slot holds null.
            Assert.Equal("1", Ui.Field<UltraCombo>(page, "ucChassis").Value);
            Assert.Equal("2", Ui.Field<UltraCombo>(page, "ucArmorRear").Value);
            Assert.Equal("1", Ui.Field<UltraCombo>(page, "ucShield").Value);
            Assert.Null(Ui.Field<UltraCombo>(page, "uclauncher2").Value);
            // Red Five's enabled slots match its labels: four weapons, no turrets and one
            // launcher.
            Assert.Equal(new[] { true, true, true, true, false, false, true, false, false }, SlotsEnabled(page));
            form.Close();
        }

        [Fact]
        public void ActivatingAShipOfAnotherChassisOpensItsSlots()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            UltraGrid ships = Ui.Field<UltraGrid>(page, "dgShips");

            ships.ActiveRow = ships.Rows[1];

            Assert.Equal("Gold Leader (BTL-A4)", Ui.Text(page, "gbSummary"));
            // Activating the second row reloads the slots: two weapons and one turret, listed as
            // W1, W2, T1, and two launchers.
            Assert.Equal(new[] { "W1", "W2", "T1" }, WeaponRows(page));
            Assert.Equal(new[] { true, true, false, false, true, false, true, true, false }, SlotsEnabled(page));
            form.Close();
        }

        [Fact]
        public void ChoosingOrClearingASlotUpdatesTheTotals()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);

            Ui.Field<UltraCombo>(page, "ucChassis").Value = 4;
            // Chassis 4 leaves the mass at 40600 but lowers the limit to 40000, so the label turns
            // red. Reactor 3 then does the same to the reactor figure, 8900 against 8000.
            Assert.Equal("40600 / 40000", Ui.Text(page, "lblMass"));
            Assert.Equal(Color.Red, Ui.Field<Label>(page, "lblMass").ForeColor);

            Ui.Field<UltraCombo>(page, "ucReactor").Value = 3;
            Assert.Equal("8900 / 8000", Ui.Text(page, "lblReactor"));
            Assert.Equal(Color.Red, Ui.Field<Label>(page, "lblReactor").ForeColor);

            Ui.Field<UltraCombo>(page, "ucWeapon4").Value = 3;
            // Weapon 4 of type 3 lowers the weapon drain from 3700 to 3550, by 150.
            Assert.Equal("3550", Ui.Text(page, "lblDrainWeapons"));

            Ui.Click(page, "btnReactor");
            Assert.Equal("0", Ui.Text(page, "lblReactor"));
            // Clearing the reactor shows 0 and takes 7400 off the mass, from 40600 to 33200. That
            // is back under the 40000 limit, so the label is black again.
            Assert.Equal("33200 / 40000", Ui.Text(page, "lblMass"));
            Assert.Equal(Color.Black, Ui.Field<Label>(page, "lblMass").ForeColor);

            Ui.Click(page, "btnBooster");
            Assert.Equal("0", Ui.Text(page, "lblBoosted"));
            form.Close();
        }

        [Fact]
        public void OverloadLevelsShowTheAdjustedFiguresInBlue()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);

            Ui.Field<UltraOptionSet>(page, "uosReactor").CheckedIndex = 2;
            // Reactor level 2 gives 9900.0, a tenth above 9000. Capacitor level 1 gives 990.0 and
            // 31.5, a tenth and a twentieth above 900 and 30. Both adjusted figures are shown in
            // blue.
            Assert.Equal("8900 / 9900.0", Ui.Text(page, "lblReactor"));
            Assert.Equal(Color.Blue, Ui.Field<Label>(page, "lblReactor").ForeColor);

            Ui.Field<UltraOptionSet>(page, "uosCapacitor").CheckedIndex = 1;
            Assert.Equal("990.0 | 31.5", Ui.Text(page, "lblCapacitor"));
            Assert.Equal(Color.Blue, Ui.Field<Label>(page, "lblCapacitor").ForeColor);

            Ui.Field<UltraOptionSet>(page, "uosEngine").CheckedIndex = 4;
            Assert.Equal("2700.0", Ui.Text(page, "lblDrainEngine"));
            // Engine level 4 shows a top speed of 693.0, a fifth above 577.5.
            Assert.Equal("693.0", Ui.Text(page, "lblTopSpeed"));
            Assert.Equal(Color.Blue, Ui.Field<Label>(page, "lblTopSpeed").ForeColor);

            Ui.Field<UltraOptionSet>(page, "uosWeapon").CheckedIndex = 1;
            Assert.Equal("4625.0", Ui.Text(page, "lblDrainWeapons"));
            UltraGrid weapons = Ui.Field<UltraGrid>(page, "dgWeapons");
            // Weapon level 1 raises the weapon drain from 3700 to 4625.0, by 925. It also raises
            // the first weapon's min from 800 to 840.0, a twentieth.
            Assert.Equal("840.0", weapons.Rows[0].Cells["min"].Text);
            Assert.Equal("27.5", weapons.Rows[0].Cells["EPS"].Text);

            Ui.Field<UltraOptionSet>(page, "uosWeapon").CheckedIndex = 0;
            Ui.Field<UltraOptionSet>(page, "uosEngine").CheckedIndex = 0;
            Ui.Field<UltraOptionSet>(page, "uosCapacitor").CheckedIndex = 0;
            Ui.Field<UltraOptionSet>(page, "uosReactor").CheckedIndex = 0;
            // Setting every level back to 0 restores the figures first loaded and black text.
            Assert.Equal("8900 / 9000", Ui.Text(page, "lblReactor"));
            Assert.Equal(Color.Black, Ui.Field<Label>(page, "lblReactor").ForeColor);
            Assert.Equal("900 | 30", Ui.Text(page, "lblCapacitor"));
            Assert.Equal("577.5", Ui.Text(page, "lblTopSpeed"));
            Assert.Equal("800", weapons.Rows[0].Cells["min"].Text);

            Ui.Field<UltraOptionSet>(page, "uosWeapon").CheckedIndex = 1;
            // With only the weapon overload on, the reactor use of 9825.0 is 8900 plus the same
            // 925 the weapon drain rose by. That exceeds 9000, so the label turns red.
            Assert.Equal("9825.0 / 9000", Ui.Text(page, "lblReactor"));
            Assert.Equal(Color.Red, Ui.Field<Label>(page, "lblReactor").ForeColor);
            form.Close();
        }
    }
}
