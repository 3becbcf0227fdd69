using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    /// <summary>
    /// Lists the user's components of one kind and lets the user add, change and delete them.
    /// Each kind's editor gives its table, its type list and its Save.
    /// </summary>
    public abstract class ucMyComponents : UserControl
    {
        private ToolStrip tsMain;
        private ToolStripButton tsbNew;
        private ToolStripButton tsbDelete;
        private ToolStripLabel tslType;
        private UltraCombo ucType;
        private UltraGrid dgMine;
        private bool bLoading;

        #region Constructors and Similar
        protected ucMyComponents()
        {
            this.InitializeComponent();
            this.ucType.DataSource = this.Types;
            this.dgMine.DataSource = this.MyComponents;
        }

        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tslType = new System.Windows.Forms.ToolStripLabel();
            this.ucType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dgMine = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNew,
            this.tsbDelete,
            this.tslType});
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(509, 25);
            // 
            // tsbNew
            // 
            this.tsbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNew.Name = "tsbNew";
            this.tsbNew.Text = "New";
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Text = "Delete";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tslType
            // 
            this.tslType.Name = "tslType";
            this.tslType.Text = "Type of the component chosen:";
            // 
            // ucType
            // 
            this.ucType.DisplayMember = "Name";
            this.ucType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucType.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucType.Name = "ucType";
            this.ucType.Size = new System.Drawing.Size(220, 21);
            this.ucType.ValueMember = "ComponentId";
            this.ucType.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucType_RowSelected);
            // 
            // dgMine
            // 
            this.dgMine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMine.Name = "dgMine";
            this.dgMine.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgMine_InitializeLayout);
            this.dgMine.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgMine_BeforeRowActivate);
            this.dgMine.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgMine_AfterCellUpdate);
            // 
            // ucMyComponents
            // 
            this.Controls.Add(this.dgMine);
            this.Controls.Add(this.ucType);
            this.Controls.Add(this.tsMain);
            this.Name = "ucMyComponents";
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// \brief Lays the tool strip out again once shown: made before the page was, it had no room.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.tsMain.PerformLayout();
        }

        #region What each kind gives
        /// <summary>
        /// \brief The user's components of this kind, the id first.
        /// </summary>
        protected abstract DataTable MyComponents { get; }

        /// <summary>
        /// \brief The component types of this kind (ComponentId, Name).
        /// </summary>
        protected abstract DataTable Types { get; }

        /// <summary>
        /// \brief Adds a component of this kind.
        /// </summary>
        protected abstract void New();

        /// <summary>
        /// \brief Deletes the component with the given id.
        /// </summary>
        protected abstract void Delete(int id);

        /// <summary>
        /// \brief Saves the component with the given id, of the given type, with the values of its row.
        /// </summary>
        protected abstract void Save(int id, int type, UltraGridRow row);

        /// <summary>
        /// \brief Sets what every component keeps (name, mass, hitpoints, armor, REd) from its row.
        /// </summary>
        protected void SetComponent(Component c, int type, UltraGridRow row)
        {
            c.Type = type;
            c.name = row.Cells["Name"].Text;
            c.mass = Convert.ToDecimal(row.Cells["Mass"].Value);
            c.hitpoints = Convert.ToDecimal(row.Cells["Hitpoints"].Value);
            c.armor = Convert.ToDecimal(row.Cells["Armor"].Value);
            c.REd = Convert.ToBoolean(Convert.ToInt32(row.Cells["REd"].Value));
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// \brief Hides the ids and fits each column to its values.
        /// </summary>
        private void dgMine_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;
            for (int I = e.Layout.Bands[0].Columns.Count - 1; I >= 0; I--)
            {
                if (e.Layout.Bands[0].Columns[I].Key == "ComponentId") e.Layout.Bands[0].Columns[I].Hidden = true;
                e.Layout.Bands[0].Columns[I].PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
            }
        }

        /// <summary>
        /// \brief Shows the type of the component activated.
        /// </summary>
        private void dgMine_BeforeRowActivate(object sender, RowEventArgs e)
        {
            this.bLoading = true;
            this.ucType.Value = e.Row.Cells["ComponentId"].Value;
            this.bLoading = false;
        }

        /// <summary>
        /// \brief Saves the component whose value the user changed.
        /// </summary>
        private void dgMine_AfterCellUpdate(object sender, CellEventArgs e)
        {
            UltraGridRow row = e.Cell.Row;
            this.Save(Convert.ToInt32(row.Cells[0].Value), Convert.ToInt32(row.Cells["ComponentId"].Value), row);
        }

        /// <summary>
        /// \brief Saves the active component with the type the user chose.
        /// </summary>
        private void ucType_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (this.bLoading || e.Row == null || this.dgMine.ActiveRow == null) return;
            int currentRow = this.dgMine.ActiveRow.Index;
            this.Save(Convert.ToInt32(this.dgMine.ActiveRow.Cells[0].Value), Convert.ToInt32(this.ucType.Value), this.dgMine.ActiveRow);
            this.dgMine.DataSource = this.MyComponents;
            this.dgMine.ActiveRow = this.dgMine.Rows[currentRow];
        }

        /// <summary>
        /// \brief Adds a component and activates it.
        /// </summary>
        private void tsbNew_Click(object sender, EventArgs e)
        {
            this.New();
            this.dgMine.DataSource = this.MyComponents;
            this.dgMine.ActiveRow = this.dgMine.Rows[this.dgMine.Rows.Count - 1];
        }

        /// <summary>
        /// \brief Deletes the active component.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (this.dgMine.ActiveRow == null) return;
            this.Delete(Convert.ToInt32(this.dgMine.ActiveRow.Cells[0].Value));
            this.dgMine.DataSource = this.MyComponents;
        }
        #endregion
    }
}
