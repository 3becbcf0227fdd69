/*
 * Start page with three buttons. Each Click handler casts Parent.Parent to the JTLT form and asks
 * it to replace the page with the ships page, the component list or the chassis list. The cast
 * only works while this control sits in a container inside that form, which is where LoadPage
 * places it.
 */
using System;
using System.Windows.Forms;

namespace JTLTuner.Controls
{
    /// <summary>
    /// The home page, from which the user opens the ship page and the lists.
    /// </summary>
    public class ucHome : UserControl
    {
        private Label lblTitle;
        private Button btnShips;
        private Button btnComponents;
        private Button btnChassis;

        #region Constructors and Similar
        public ucHome()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fixed layout: the buttons sit 40 px apart, with tab order ships, components, chassis.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnShips = new System.Windows.Forms.Button();
            this.btnComponents = new System.Windows.Forms.Button();
            this.btnChassis = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(40, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "JTL Tuner";
            // 
            // btnShips
            // 
            this.btnShips.Location = new System.Drawing.Point(40, 90);
            this.btnShips.Name = "btnShips";
            this.btnShips.Size = new System.Drawing.Size(160, 30);
            this.btnShips.TabIndex = 0;
            this.btnShips.Text = "Manage Ships";
            this.btnShips.Click += new System.EventHandler(this.btnShips_Click);
            // 
            // btnComponents
            // 
            this.btnComponents.Location = new System.Drawing.Point(40, 130);
            this.btnComponents.Name = "btnComponents";
            this.btnComponents.Size = new System.Drawing.Size(160, 30);
            this.btnComponents.TabIndex = 1;
            this.btnComponents.Text = "Component List";
            this.btnComponents.Click += new System.EventHandler(this.btnComponents_Click);
            // 
            // btnChassis
            // 
            this.btnChassis.Location = new System.Drawing.Point(40, 170);
            this.btnChassis.Name = "btnChassis";
            this.btnChassis.Size = new System.Drawing.Size(160, 30);
            this.btnChassis.TabIndex = 2;
            this.btnChassis.Text = "Chassis List";
            this.btnChassis.Click += new System.EventHandler(this.btnChassis_Click);
            // 
            // ucHome
            // 
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnShips);
            this.Controls.Add(this.btnComponents);
            this.Controls.Add(this.btnChassis);
            this.Name = "ucHome";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// \brief Loads the ship page.
        /// </summary>
        private void btnShips_Click(object sender, EventArgs e)
        {
            ((JTLT)this.Parent.Parent).LoadShips();
        }

        /// <summary>
        /// \brief Loads the components page.
        /// </summary>
        private void btnComponents_Click(object sender, EventArgs e)
        {
            ((JTLT)this.Parent.Parent).LoadComponents();
        }

        /// <summary>
        /// \brief Loads the ship chassis page.
        /// </summary>
        private void btnChassis_Click(object sender, EventArgs e)
        {
            ((JTLT)this.Parent.Parent).LoadChassis();
        }
        #endregion
    }
}
