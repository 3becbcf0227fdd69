/*
 * Checks the main window's page changes: it starts on home, reaches the lists from home and from
 * the ship page, and returns home each time. It also checks one EngineTuning load.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using JTLTuner.Controls;
using Xunit;

namespace JTLTuner.Tests
{
    public class PagesTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void TheProgramStartsHomeAndEachPageReturnsThere()
        {
            JTLT form = Ui.Start();
            Assert.IsType<ucHome>(Ui.Page(form));

            Ui.Click(Ui.OpenShips(form), "tsbHome");
            Assert.IsType<ucHome>(Ui.Page(form));

            Ui.Click(Ui.Page(form), "btnComponents");
            // Each list is judged by its row count, and the chassis list also by one cell of its
            // second row.
            Assert.Equal(28, Ui.Field<UltraGrid>(Ui.Page(form), "dgList").Rows.Count);
            Ui.Click(Ui.Page(form), "tsbHome");

            Ui.Click(Ui.Page(form), "btnChassis");
            UltraGrid chassis = Ui.Field<UltraGrid>(Ui.Page(form), "dgList");
            Assert.Equal(5, chassis.Rows.Count);
            Assert.Equal("4", chassis.Rows[1].Cells["Guns"].Text);
            Ui.Click(Ui.Page(form), "tsbHome");
            Assert.IsType<ucHome>(Ui.Page(form));
            form.Close();
        }

        [Fact]
        public void ShipPageButtonsOpenTheLists()
        {
            JTLT form = Ui.Start();

            Ui.Click(Ui.OpenShips(form), "tsbComponents");
            // Both ship-page buttons land on a list page, told apart only by the title JTLT passes
            // to ucList.
            Assert.Equal("Component List", Ui.Field<ToolStripLabel>(Ui.Page(form), "tslTitle").Text);
            Ui.Click(Ui.Page(form), "tsbHome");

            Ui.Click(Ui.OpenShips(form), "tsbChassisList");
            Assert.Equal("Chassis List", Ui.Field<ToolStripLabel>(Ui.Page(form), "tslTitle").Text);
            form.Close();
        }
    }

    public class DroidRoutineTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void EngineTuningReadsItsEngineDecrease()
        {
            // The test sets Level before calling Load and expects the engine and reactor-drain
            // decreases of level 3 back.
            EngineTuning tuning = new EngineTuning();
            tuning.Level = 3;
            tuning.Load();

            Assert.Equal(6, tuning.EngineDec);
            Assert.Equal(15, tuning.ReactorDrainDec);
        }
    }
}
