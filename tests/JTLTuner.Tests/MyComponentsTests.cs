/*
 * Opens each My Components editor from the ship page, adds a component, changes one stat and its
 * type, reopens the page to see both kept, then deletes it. At each step it checks that the ship
 * page's combo of that kind lists as many items as the editor's grid has rows.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using JTLTuner.Controls;
using Xunit;

namespace JTLTuner.Tests
{
    /// <summary>The My Components editors that the ship page's tool strip opens.</summary>
    public class MyComponentsTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Opens and closes the list once, pumping messages in between, so that items filled in on
        /// drop-down are counted too.
        /// </summary>
        private static int ComboRows(ucShips page, string combo)
        {
            UltraCombo slot = Ui.Field<UltraCombo>(page, combo);
            ComboBox list = (ComboBox)slot.Controls[0];
            list.DroppedDown = true;
            Application.DoEvents();
            list.DroppedDown = false;
            return list.Items.Count;
        }

        [Theory]
        [InlineData("tsbArmor", "ucMyArmor", "ucArmorFront", "Armor")]
        [InlineData("tsbBoosters", "ucMyBoosters", "ucBooster", "Speed")]
        [InlineData("tsbCapacitors", "ucCapacitors", "ucCapacitor", "MaxEnergy")]
        [InlineData("tsbChassis", "ucMyChassis", "ucChassis", "Mass")]
        [InlineData("tsbDI", "ucMyDIs", "ucDroidInterface", "Speed")]
        [InlineData("tsbEngines", "ucMyEngines", "ucEngine", "Yaw")]
        [InlineData("tsbLaunchers", "ucMyLaunchers", "uclauncher1", "ReactorDrain")]
        [InlineData("tsbReactors", "ucMyReactors", "ucReactor", "Generation")]
        [InlineData("tsbShields", "ucMyShields", "ucShield", "FrontHP")]
        [InlineData("tsbWeapons", "ucMyWeapons", "ucWeapon1", "MaxDmg")]
        public void AnEditorAddsChangesAndDeletesItsKind(string button, string editorName, string combo, string stat)
        {
            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            Ui.Click(page, button);
            UltraGrid mine = Ui.Field<UltraGrid>(Ui.Field<ucMyComponents>(page, editorName), "dgMine");
            int count = mine.Rows.Count;
            // Before any change, the ship-page combo offers exactly the components in the editor's
            // grid.
            Assert.Equal(count, ComboRows(page, combo));

            Ui.Click(Ui.Field<ucMyComponents>(page, editorName), "tsbNew");
            Assert.Equal(count + 1, mine.Rows.Count);
            // tsbNew_Click rebinds the grid and activates its last row, so the new component sits
            // at index count and the combo gains one item.
            Assert.Equal(count, mine.ActiveRow.Index);
            Assert.Equal(count + 1, ComboRows(page, combo));
            DataGridView grid = Ui.Grid(mine);
            grid.Rows[count].Cells[stat].Value = "1234";
            UltraCombo type = Ui.Field<UltraCombo>(Ui.Field<ucMyComponents>(page, editorName), "ucType");
            // Rows[1] needs at least two types of each kind. ucType_RowSelected saves the active
            // row, here the new one, with the chosen type.
            object otherType = ((DataTable)type.DataSource).Rows[1]["ComponentId"];
            type.Value = otherType;

            // JTLT.LoadPage disposes the page it replaces, so what is read after reopening must
            // have come from the database.
            Ui.Click(page, "tsbHome");
            page = Ui.OpenShips(form);
            Ui.Click(page, button);
            ucMyComponents editor = Ui.Field<ucMyComponents>(page, editorName);
            mine = Ui.Field<UltraGrid>(editor, "dgMine");
            // dgMine_BeforeRowActivate shows the row's type in ucType with bLoading set, so this
            // activation saves nothing.
            mine.ActiveRow = mine.Rows[count];
            Assert.Equal("1234", mine.Rows[count].Cells[stat].Text);
            Assert.Equal(otherType, Ui.Field<UltraCombo>(editor, "ucType").Value);

            Ui.Click(editor, "tsbDelete");
            Assert.Equal(count, mine.Rows.Count);
            Assert.Equal(count, ComboRows(page, combo));
            form.Close();
        }
    }

    public class EmptyComponentListTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void WithNoneOfAKindLeftTheShipPageAndItsEditorStillOpen()
        {
            // With every launcher deleted first, the page and its editor are built on an empty
            // launcher table and must still open.
            foreach (DataRow launcher in Launcher.MyLaunchers.Rows) Launcher.Delete(System.Convert.ToInt32(launcher["LauncherId"]));

            JTLT form = Ui.Start();
            ucShips page = Ui.OpenShips(form);
            Ui.Click(page, "tsbLaunchers");

            Assert.Equal(0, Ui.Field<UltraGrid>(Ui.Field<ucMyComponents>(page, "ucMyLaunchers"), "dgMine").Rows.Count);
            form.Close();
        }
    }
}
