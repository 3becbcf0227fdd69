/*
 * Covers changing ships from the ship page: adding, renaming, saving slots and deleting. It also
 * covers saving a ship with no chassis and clsDB's reporting of failed queries. Changes are read
 * back through Ship rather than from the controls, so they must have reached the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using JTLTuner.Controls;
using Xunit;

namespace JTLTuner.Tests
{
    public class NewShipTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void NewShipAddsARenamableShipOnChassisOneAndActivatesIt()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            UltraGrid ships = Ui.Field<UltraGrid>(page, "dgShips");

            Ui.Click(page, "tsbNew");

            // The page opens with two ships. The new one becomes the third, is activated at index
            // 2, and shows zero mass against the same 120000 limit shown for the T-65.
            Assert.Equal(3, ships.Rows.Count);
            Assert.Equal(2, ships.ActiveRow.Index);
            Assert.Equal("New Ship - Rename", ships.Rows[2].Cells["Name"].Text);
            Assert.Equal("New Ship - Rename (T-65)", Ui.Text(page, "gbSummary"));
            Assert.Equal("0 / 120000", Ui.Text(page, "lblMass"));
            form.Close();
        }
    }

    public class RenameShipTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void RenameShipEditsTheNameCellAndSavesTheNewName()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            DataGridView grid = Ui.Grid(Ui.Field<UltraGrid>(page, "dgShips"));

            Ui.Click(page, "tsbRename");
            // tsbRename must leave the Name cell, column 1, in edit mode. EndEdit commits the
            // typed text, which is then read from Ship.MyShips.
            Assert.True(grid.IsCurrentCellInEditMode);
            Assert.Equal(1, grid.CurrentCell.ColumnIndex);
            grid.EditingControl.Text = "Rogue Two";
            grid.EndEdit();

            Assert.Equal("Rogue Two", Ship.MyShips.Rows[0]["Name"]);
            form.Close();
        }

        [Fact]
        public void TheChassisColumnCannotBeEdited()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            DataGridView grid = Ui.Grid(Ui.Field<UltraGrid>(page, "dgShips"));

            grid.CurrentCell = grid.Rows[0].Cells[2];

            // BeginEdit returns false for a read-only cell, so column 2, the chassis, must refuse
            // editing.
            Assert.False(grid.BeginEdit(true));
            form.Close();
        }
    }

    public class SaveShipTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void SaveShipStoresTheFittedSlotsAndSaysSo()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            Ui.Field<UltraCombo>(page, "ucArmorFront").Value = 3;
            // Front armor is set to 3 and btnBooster clears the booster. The saved ship must keep
            // both changes and its untouched rear armor 2.
            Ui.Click(page, "btnBooster");

            string caption = Ui.ClickAndAnswer(page, "tsbSave", DialogResult.OK);

            Assert.Equal("Changes to this ship have been saved.", caption);
            Ship saved = new Ship();
            saved.ID = 1;
            saved.Load();
            Assert.Equal(3, saved.ArmorFront.ID);
            Assert.Null(saved.Booster);
            Assert.Equal(2, saved.ArmorBack.ID);
            form.Close();
        }

        [Fact]
        public void AShipSavedWithoutAChassisStillLoadsItsEngine()
        {
            Ship ship = new Ship();
            ship.ID = 2;
            ship.Load();
            // Chassis is cleared in memory before Save. Reloading must still bring the engine
            // back, with a top speed of 0.
            ship.Chassis = null;
            ship.Save();

            Ship loaded = new Ship();
            loaded.ID = 2;
            loaded.Load();
            Assert.Null(loaded.Chassis);
            Assert.Equal(2, loaded.Engine.ID);
            Assert.Equal(0, loaded.TopSpeed);
        }

        [Fact]
        public void AFailingQueryIsReportedNotSwallowed()
        {
            // Each of the four clsDB calls must throw for a saved query that does not exist.
            // ThrowsAny accepts any exception type.
            Assert.ThrowsAny<Exception>(() => new clsDB().ExecuteSQL("noSuchQuery"));
            Assert.ThrowsAny<Exception>(() => new clsDB().DataRow("noSuchQuery"));
            Assert.ThrowsAny<Exception>(() => new clsDB().DataTable("noSuchQuery"));
            Assert.ThrowsAny<Exception>(() => new clsDB().DBValue("noSuchQuery"));
        }
    }

    public class DeleteShipTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void DeleteShipAsksFirstAndKeepsTheLastShip()
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            UltraGrid ships = Ui.Field<UltraGrid>(page, "dgShips");

            // Answering No keeps both ships. Yes deletes the active one and shows Gold Leader.
            // With one ship left, the next delete shows NOPE and the table keeps its row.
            Assert.Equal("WARNING: PLEASE READ", Ui.ClickAndAnswer(page, "tsbDelete", DialogResult.No));
            Assert.Equal(2, ships.Rows.Count);

            Ui.ClickAndAnswer(page, "tsbDelete", DialogResult.Yes);
            Assert.Equal(1, ships.Rows.Count);
            Assert.Equal("Gold Leader (BTL-A4)", Ui.Text(page, "gbSummary"));

            Assert.Equal("NOPE", Ui.ClickAndAnswer(page, "tsbDelete", DialogResult.OK));
            Assert.Equal(1, Ship.MyShips.Rows.Count);
            form.Close();
        }
    }
}
