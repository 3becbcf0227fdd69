using System;
using System.Windows.Forms;
using JTLTuner.Controls;

namespace JTLTuner
{
    /// <summary>
    /// The main window: holds one page at a time in its panel, so that a page's Parent.Parent is this form.
    /// </summary>
    public class JTLT : Form
    {
        private Panel pnlMain;

        #region Constructors and Similar
        public JTLT()
        {
            this.InitializeComponent();
            this.LoadHome();
        }

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.TabIndex = 0;
            // 
            // JTLT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 716);
            this.Controls.Add(this.pnlMain);
            this.Name = "JTLT";
            this.Text = "JTL Tuner";
            this.ResumeLayout(false);
        }
        #endregion

        #region Pages
        /// <summary>
        /// \brief Shows the given page in place of the one shown.
        /// </summary>
        /// <param name="page"></param>
        private void LoadPage(Control page)
        {
            foreach (Control cCtrl in this.pnlMain.Controls)
            {
                cCtrl.Dispose();
            }
            this.pnlMain.Controls.Clear();
            page.Dock = DockStyle.Fill;
            this.pnlMain.Controls.Add(page);
        }

        /// <summary>
        /// \brief Loads the home page.
        /// </summary>
        public void LoadHome()
        {
            this.LoadPage(new ucHome());
        }

        /// <summary>
        /// \brief Loads the ship page.
        /// </summary>
        public void LoadShips()
        {
            this.LoadPage(new ucShips());
        }

        /// <summary>
        /// \brief Loads the list of components.
        /// </summary>
        public void LoadComponents()
        {
            this.LoadPage(new ucList("Component List", Component.ComponentList));
        }

        /// <summary>
        /// \brief Loads the list of ship chassis.
        /// </summary>
        public void LoadChassis()
        {
            this.LoadPage(new ucList("Chassis List", Chassis.ChassisList));
        }
        #endregion
    }
}
