/*
 * Shows any DataTable in a grid below a tool strip holding a title and a '<' home button. The
 * constructor takes both, and the button returns home through Parent.Parent, which must be the
 * JTLT form. When the grid lays out, every column of its first band is sized to the rows on
 * screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// A page that lists a table (the components or the chassis) with a button back home.
    /// </summary>
    public class ucList : UserControl
    {
        private ToolStrip tsMain;
        private ToolStripButton tsbHome;
        private ToolStripLabel tslTitle;
        private UltraGrid dgList;

        #region Constructors and Similar
        public ucList(string title, DataTable list)
        {
            // Runs first, since the title label and the grid are null until it creates them.
            this.InitializeComponent();
            this.tslTitle.Text = title;
            this.dgList.DataSource = list;
        }

        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbHome = new System.Windows.Forms.ToolStripButton();
            this.tslTitle = new System.Windows.Forms.ToolStripLabel();
            this.dgList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbHome,
            this.tslTitle});
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(992, 25);
            // 
            // tsbHome
            // 
            this.tsbHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbHome.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.tsbHome.Name = "tsbHome";
            this.tsbHome.Size = new System.Drawing.Size(23, 22);
            this.tsbHome.Text = "<";
            this.tsbHome.ToolTipText = "Return Home";
            this.tsbHome.Click += new System.EventHandler(this.tsbHome_Click);
            // 
            // tslTitle
            // 
            this.tslTitle.Name = "tslTitle";
            // 
            // dgList
            // 
            this.dgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgList.Name = "dgList";
            this.dgList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgList_InitializeLayout);
            // 
            // ucList
            // 
            this.Controls.Add(this.dgList);
            this.Controls.Add(this.tsMain);
            this.Name = "ucList";
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// \brief Fits each column to its values.
        /// </summary>
        private void dgList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            for (int I = e.Layout.Bands[0].Columns.Count - 1; I >= 0; I--)
            {
                e.Layout.Bands[0].Columns[I].PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
            }
        }

        /// <summary>
        /// \brief Loads back to the home screen.
        /// </summary>
        private void tsbHome_Click(object sender, EventArgs e)
        {
            ((JTLT)this.Parent.Parent).LoadHome();
        }
        #endregion
    }
}
