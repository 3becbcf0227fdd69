using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Controls
{
    public partial class ucShips : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucShips));
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosReactor = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosWeapon = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosWeaponsTuning = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosCapacitor = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgShips = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gbDrain = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblDrainShield = new System.Windows.Forms.Label();
            this.lblDrainWeapons = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDrainLaunchers = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblDrainEngine = new System.Windows.Forms.Label();
            this.lblDrainBooster = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblDrainCapacitor = new System.Windows.Forms.Label();
            this.lblDrainDI = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblMassShield = new System.Windows.Forms.Label();
            this.lblMassWeapons = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMassLaunchers = new System.Windows.Forms.Label();
            this.lblMassReactor = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMassArmor = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMassEngine = new System.Windows.Forms.Label();
            this.lblMassBooster = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMassCapacitor = new System.Windows.Forms.Label();
            this.lblMassDI = new System.Windows.Forms.Label();
            this.gbWeapons = new Infragistics.Win.Misc.UltraGroupBox();
            this.dgWeapons = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosEngineTuning = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblCapacitor = new System.Windows.Forms.Label();
            this.lblShields = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMissles = new System.Windows.Forms.Label();
            this.lblTurrets = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMass = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWeapons = new System.Windows.Forms.Label();
            this.lblReactor = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTotalHP = new System.Windows.Forms.Label();
            this.lblTotalArmor = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosEngine = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblBoosted = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblDec = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblAcc = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblEYaw = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblTopSpeed = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblEPitch = new System.Windows.Forms.Label();
            this.lblERoll = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblPitch = new System.Windows.Forms.Label();
            this.gbShipComponents = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnWeapon2 = new System.Windows.Forms.Button();
            this.btnWeapon3 = new System.Windows.Forms.Button();
            this.btnWeapon4 = new System.Windows.Forms.Button();
            this.btnTurret1 = new System.Windows.Forms.Button();
            this.btnTurret2 = new System.Windows.Forms.Button();
            this.btnLauncher1 = new System.Windows.Forms.Button();
            this.btnLauncher2 = new System.Windows.Forms.Button();
            this.btnLauncher3 = new System.Windows.Forms.Button();
            this.btnWeapon1 = new System.Windows.Forms.Button();
            this.btnArmorFront = new System.Windows.Forms.Button();
            this.btnArmorRear = new System.Windows.Forms.Button();
            this.btnBooster = new System.Windows.Forms.Button();
            this.btnCapacitor = new System.Windows.Forms.Button();
            this.btnDI = new System.Windows.Forms.Button();
            this.btnEngine = new System.Windows.Forms.Button();
            this.btnReactor = new System.Windows.Forms.Button();
            this.btnShield = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.ucArmorRear = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label47 = new System.Windows.Forms.Label();
            this.ucArmorFront = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label44 = new System.Windows.Forms.Label();
            this.ucTurret2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label45 = new System.Windows.Forms.Label();
            this.ucTurret1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label43 = new System.Windows.Forms.Label();
            this.uclauncher3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label42 = new System.Windows.Forms.Label();
            this.ucShield = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label38 = new System.Windows.Forms.Label();
            this.uclauncher2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label39 = new System.Windows.Forms.Label();
            this.uclauncher1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label40 = new System.Windows.Forms.Label();
            this.ucWeapon4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label41 = new System.Windows.Forms.Label();
            this.ucWeapon3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label37 = new System.Windows.Forms.Label();
            this.ucReactor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label36 = new System.Windows.Forms.Label();
            this.ucEngine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label35 = new System.Windows.Forms.Label();
            this.ucWeapon2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label34 = new System.Windows.Forms.Label();
            this.ucWeapon1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label30 = new System.Windows.Forms.Label();
            this.ucDroidInterface = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label22 = new System.Windows.Forms.Label();
            this.ucCapacitor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label21 = new System.Windows.Forms.Label();
            this.ucBooster = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label6 = new System.Windows.Forms.Label();
            this.ucChassis = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gbMain = new Infragistics.Win.Misc.UltraGroupBox();
            this.gbMyComponents = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlSub = new System.Windows.Forms.Panel();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbHome = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbNew = new System.Windows.Forms.ToolStripButton();
            this.tsbRename = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbArmor = new System.Windows.Forms.ToolStripButton();
            this.tsbBoosters = new System.Windows.Forms.ToolStripButton();
            this.tsbCapacitors = new System.Windows.Forms.ToolStripButton();
            this.tsbChassis = new System.Windows.Forms.ToolStripButton();
            this.tsbDI = new System.Windows.Forms.ToolStripButton();
            this.tsbEngines = new System.Windows.Forms.ToolStripButton();
            this.tsbLaunchers = new System.Windows.Forms.ToolStripButton();
            this.tsbReactors = new System.Windows.Forms.ToolStripButton();
            this.tsbShields = new System.Windows.Forms.ToolStripButton();
            this.tsbWeapons = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbComponents = new System.Windows.Forms.ToolStripButton();
            this.tsbChassisList = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosReactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosWeapon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosWeaponsTuning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosCapacitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgShips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDrain)).BeginInit();
            this.gbDrain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbWeapons)).BeginInit();
            this.gbWeapons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWeapons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosEngineTuning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSummary)).BeginInit();
            this.gbSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosEngine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipComponents)).BeginInit();
            this.gbShipComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucArmorRear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucArmorFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTurret2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTurret1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucShield)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucReactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEngine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDroidInterface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCapacitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucBooster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucChassis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMain)).BeginInit();
            this.gbMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbMyComponents)).BeginInit();
            this.gbMyComponents.SuspendLayout();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.uosReactor);
            appearance1.BackColor = System.Drawing.Color.Gray;
            appearance1.BackColor2 = System.Drawing.Color.DimGray;
            appearance1.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox3.HeaderAppearance = appearance1;
            this.ultraGroupBox3.Location = new System.Drawing.Point(376, 336);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(105, 97);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 23;
            this.ultraGroupBox3.Text = "Reactor Overload";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosReactor
            // 
            this.uosReactor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosReactor.ItemAppearance = appearance2;
            valueListItem1.DataValue = "NONE";
            valueListItem2.DataValue = "Level 1";
            valueListItem2.DisplayText = "Level 1";
            valueListItem3.DataValue = "Level 2";
            valueListItem4.DataValue = "Level 3";
            valueListItem5.DataValue = "Level 4";
            this.uosReactor.Items.Add(valueListItem1);
            this.uosReactor.Items.Add(valueListItem2);
            this.uosReactor.Items.Add(valueListItem3);
            this.uosReactor.Items.Add(valueListItem4);
            this.uosReactor.Items.Add(valueListItem5);
            this.uosReactor.Location = new System.Drawing.Point(5, 21);
            this.uosReactor.Name = "uosReactor";
            this.uosReactor.Size = new System.Drawing.Size(67, 71);
            this.uosReactor.TabIndex = 22;
            this.uosReactor.ValueChanged += new System.EventHandler(this.uos_ValueChanged);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.uosWeapon);
            appearance3.BackColor = System.Drawing.Color.Gray;
            appearance3.BackColor2 = System.Drawing.Color.DimGray;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox4.HeaderAppearance = appearance3;
            this.ultraGroupBox4.Location = new System.Drawing.Point(585, 336);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(105, 97);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 24;
            this.ultraGroupBox4.Text = "Weapon Overload";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosWeapon
            // 
            this.uosWeapon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosWeapon.ItemAppearance = appearance4;
            valueListItem6.DataValue = "NONE";
            valueListItem7.DataValue = "Level 1";
            valueListItem7.DisplayText = "Level 1";
            valueListItem8.DataValue = "Level 2";
            valueListItem9.DataValue = "Level 3";
            valueListItem10.DataValue = "Level 4";
            this.uosWeapon.Items.Add(valueListItem6);
            this.uosWeapon.Items.Add(valueListItem7);
            this.uosWeapon.Items.Add(valueListItem8);
            this.uosWeapon.Items.Add(valueListItem9);
            this.uosWeapon.Items.Add(valueListItem10);
            this.uosWeapon.Location = new System.Drawing.Point(5, 21);
            this.uosWeapon.Name = "uosWeapon";
            this.uosWeapon.Size = new System.Drawing.Size(67, 71);
            this.uosWeapon.TabIndex = 22;
            this.uosWeapon.ValueChanged += new System.EventHandler(this.uos_ValueChanged);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.uosWeaponsTuning);
            this.ultraGroupBox7.Enabled = false;
            appearance5.BackColor = System.Drawing.Color.Gray;
            appearance5.BackColor2 = System.Drawing.Color.DimGray;
            appearance5.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox7.HeaderAppearance = appearance5;
            this.ultraGroupBox7.Location = new System.Drawing.Point(898, 336);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(92, 97);
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = 27;
            this.ultraGroupBox7.Text = "Weapon Tuning";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosWeaponsTuning
            // 
            this.uosWeaponsTuning.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosWeaponsTuning.Enabled = false;
            this.uosWeaponsTuning.ItemAppearance = appearance6;
            valueListItem11.DataValue = "NONE";
            valueListItem12.DataValue = "Level 1";
            valueListItem12.DisplayText = "Level 1";
            valueListItem13.DataValue = "Level 2";
            valueListItem14.DataValue = "Level 3";
            valueListItem15.DataValue = "Level 4";
            this.uosWeaponsTuning.Items.Add(valueListItem11);
            this.uosWeaponsTuning.Items.Add(valueListItem12);
            this.uosWeaponsTuning.Items.Add(valueListItem13);
            this.uosWeaponsTuning.Items.Add(valueListItem14);
            this.uosWeaponsTuning.Items.Add(valueListItem15);
            this.uosWeaponsTuning.Location = new System.Drawing.Point(5, 21);
            this.uosWeaponsTuning.Name = "uosWeaponsTuning";
            this.uosWeaponsTuning.Size = new System.Drawing.Size(67, 71);
            this.uosWeaponsTuning.TabIndex = 22;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.uosCapacitor);
            appearance7.BackColor = System.Drawing.Color.Gray;
            appearance7.BackColor2 = System.Drawing.Color.DimGray;
            appearance7.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox5.HeaderAppearance = appearance7;
            this.ultraGroupBox5.Location = new System.Drawing.Point(480, 336);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(106, 97);
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = 25;
            this.ultraGroupBox5.Text = "Capacitor Overload";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosCapacitor
            // 
            this.uosCapacitor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosCapacitor.ItemAppearance = appearance8;
            valueListItem16.DataValue = "NONE";
            valueListItem17.DataValue = "Level 1";
            valueListItem17.DisplayText = "Level 1";
            valueListItem18.DataValue = "Level 2";
            valueListItem19.DataValue = "Level 3";
            valueListItem20.DataValue = "Level 4";
            this.uosCapacitor.Items.Add(valueListItem16);
            this.uosCapacitor.Items.Add(valueListItem17);
            this.uosCapacitor.Items.Add(valueListItem18);
            this.uosCapacitor.Items.Add(valueListItem19);
            this.uosCapacitor.Items.Add(valueListItem20);
            this.uosCapacitor.Location = new System.Drawing.Point(5, 21);
            this.uosCapacitor.Name = "uosCapacitor";
            this.uosCapacitor.Size = new System.Drawing.Size(67, 71);
            this.uosCapacitor.TabIndex = 22;
            this.uosCapacitor.ValueChanged += new System.EventHandler(this.uos_ValueChanged);
            // 
            // dgShips
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgShips.DisplayLayout.Appearance = appearance9;
            this.dgShips.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgShips.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgShips.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.dgShips.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgShips.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.dgShips.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgShips.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.dgShips.DisplayLayout.MaxColScrollRegions = 1;
            this.dgShips.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.HighlightText;
            appearance13.ForeColor = System.Drawing.SystemColors.Highlight;
            this.dgShips.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgShips.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.dgShips.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgShips.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgShips.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.dgShips.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.dgShips.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgShips.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgShips.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.dgShips.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgShips.DisplayLayout.Override.CellAppearance = appearance16;
            this.dgShips.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgShips.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.Gray;
            appearance17.BackColor2 = System.Drawing.Color.DimGray;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.dgShips.DisplayLayout.Override.FixedHeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.dgShips.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.Gray;
            appearance19.BackColor2 = System.Drawing.Color.DimGray;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgShips.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgShips.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgShips.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.dgShips.DisplayLayout.Override.RowAppearance = appearance20;
            this.dgShips.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.dgShips.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.dgShips.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgShips.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.dgShips.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgShips.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgShips.Location = new System.Drawing.Point(2, 43);
            this.dgShips.Name = "dgShips";
            this.dgShips.Size = new System.Drawing.Size(987, 137);
            this.dgShips.TabIndex = 0;
            this.dgShips.Text = "ultraGrid1";
            this.dgShips.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgShips_InitializeLayout);
            this.dgShips.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgShips_BeforeRowActivate);
            this.dgShips.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgShips_AfterCellUpdate);
            this.dgShips.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.dgShips_BeforeCellActivate);
            // 
            // gbDrain
            // 
            this.gbDrain.Controls.Add(this.lblDrainShield);
            this.gbDrain.Controls.Add(this.lblDrainWeapons);
            this.gbDrain.Controls.Add(this.label13);
            this.gbDrain.Controls.Add(this.label16);
            this.gbDrain.Controls.Add(this.label17);
            this.gbDrain.Controls.Add(this.lblDrainLaunchers);
            this.gbDrain.Controls.Add(this.label27);
            this.gbDrain.Controls.Add(this.label28);
            this.gbDrain.Controls.Add(this.lblDrainEngine);
            this.gbDrain.Controls.Add(this.lblDrainBooster);
            this.gbDrain.Controls.Add(this.label31);
            this.gbDrain.Controls.Add(this.label32);
            this.gbDrain.Controls.Add(this.lblDrainCapacitor);
            this.gbDrain.Controls.Add(this.lblDrainDI);
            appearance22.BackColor = System.Drawing.Color.Gray;
            appearance22.BackColor2 = System.Drawing.Color.DimGray;
            appearance22.ForeColor = System.Drawing.Color.White;
            this.gbDrain.HeaderAppearance = appearance22;
            this.gbDrain.Location = new System.Drawing.Point(352, 180);
            this.gbDrain.Name = "gbDrain";
            this.gbDrain.Size = new System.Drawing.Size(130, 156);
            this.gbDrain.SupportThemes = false;
            this.gbDrain.TabIndex = 20;
            this.gbDrain.Text = "Reactor Drain Summary";
            this.gbDrain.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblDrainShield
            // 
            this.lblDrainShield.AutoSize = true;
            this.lblDrainShield.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainShield.Location = new System.Drawing.Point(61, 96);
            this.lblDrainShield.Name = "lblDrainShield";
            this.lblDrainShield.Size = new System.Drawing.Size(14, 13);
            this.lblDrainShield.TabIndex = 19;
            this.lblDrainShield.Text = "0";
            // 
            // lblDrainWeapons
            // 
            this.lblDrainWeapons.AutoSize = true;
            this.lblDrainWeapons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainWeapons.Location = new System.Drawing.Point(61, 110);
            this.lblDrainWeapons.Name = "lblDrainWeapons";
            this.lblDrainWeapons.Size = new System.Drawing.Size(14, 13);
            this.lblDrainWeapons.TabIndex = 18;
            this.lblDrainWeapons.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 17;
            this.label13.Text = "Weapons:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 16;
            this.label16.Text = "Shield:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Capacitor:";
            // 
            // lblDrainLaunchers
            // 
            this.lblDrainLaunchers.AutoSize = true;
            this.lblDrainLaunchers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainLaunchers.Location = new System.Drawing.Point(61, 82);
            this.lblDrainLaunchers.Name = "lblDrainLaunchers";
            this.lblDrainLaunchers.Size = new System.Drawing.Size(14, 13);
            this.lblDrainLaunchers.TabIndex = 15;
            this.lblDrainLaunchers.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(4, 82);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 13);
            this.label27.TabIndex = 12;
            this.label27.Text = "Launchers:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(18, 27);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Booster:";
            // 
            // lblDrainEngine
            // 
            this.lblDrainEngine.AutoSize = true;
            this.lblDrainEngine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainEngine.Location = new System.Drawing.Point(61, 68);
            this.lblDrainEngine.Name = "lblDrainEngine";
            this.lblDrainEngine.Size = new System.Drawing.Size(14, 13);
            this.lblDrainEngine.TabIndex = 11;
            this.lblDrainEngine.Text = "0";
            // 
            // lblDrainBooster
            // 
            this.lblDrainBooster.AutoSize = true;
            this.lblDrainBooster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainBooster.Location = new System.Drawing.Point(61, 27);
            this.lblDrainBooster.Name = "lblDrainBooster";
            this.lblDrainBooster.Size = new System.Drawing.Size(60, 13);
            this.lblDrainBooster.TabIndex = 5;
            this.lblDrainBooster.Text = "00000.00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 68);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 13);
            this.label31.TabIndex = 10;
            this.label31.Text = "Engine:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 55);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 13);
            this.label32.TabIndex = 7;
            this.label32.Text = "Droid Int.:";
            // 
            // lblDrainCapacitor
            // 
            this.lblDrainCapacitor.AutoSize = true;
            this.lblDrainCapacitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainCapacitor.Location = new System.Drawing.Point(61, 41);
            this.lblDrainCapacitor.Name = "lblDrainCapacitor";
            this.lblDrainCapacitor.Size = new System.Drawing.Size(14, 13);
            this.lblDrainCapacitor.TabIndex = 9;
            this.lblDrainCapacitor.Text = "0";
            // 
            // lblDrainDI
            // 
            this.lblDrainDI.AutoSize = true;
            this.lblDrainDI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrainDI.Location = new System.Drawing.Point(61, 54);
            this.lblDrainDI.Name = "lblDrainDI";
            this.lblDrainDI.Size = new System.Drawing.Size(14, 13);
            this.lblDrainDI.TabIndex = 8;
            this.lblDrainDI.Text = "0";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.lblMassShield);
            this.ultraGroupBox1.Controls.Add(this.lblMassWeapons);
            this.ultraGroupBox1.Controls.Add(this.label24);
            this.ultraGroupBox1.Controls.Add(this.label25);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.lblMassLaunchers);
            this.ultraGroupBox1.Controls.Add(this.lblMassReactor);
            this.ultraGroupBox1.Controls.Add(this.label11);
            this.ultraGroupBox1.Controls.Add(this.label12);
            this.ultraGroupBox1.Controls.Add(this.lblMassArmor);
            this.ultraGroupBox1.Controls.Add(this.label14);
            this.ultraGroupBox1.Controls.Add(this.label15);
            this.ultraGroupBox1.Controls.Add(this.lblMassEngine);
            this.ultraGroupBox1.Controls.Add(this.lblMassBooster);
            this.ultraGroupBox1.Controls.Add(this.label18);
            this.ultraGroupBox1.Controls.Add(this.label19);
            this.ultraGroupBox1.Controls.Add(this.lblMassCapacitor);
            this.ultraGroupBox1.Controls.Add(this.lblMassDI);
            appearance23.BackColor = System.Drawing.Color.Gray;
            appearance23.BackColor2 = System.Drawing.Color.DimGray;
            appearance23.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox1.HeaderAppearance = appearance23;
            this.ultraGroupBox1.Location = new System.Drawing.Point(229, 180);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(124, 156);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 17;
            this.ultraGroupBox1.Text = "Mass Summary";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblMassShield
            // 
            this.lblMassShield.AutoSize = true;
            this.lblMassShield.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassShield.Location = new System.Drawing.Point(61, 123);
            this.lblMassShield.Name = "lblMassShield";
            this.lblMassShield.Size = new System.Drawing.Size(14, 13);
            this.lblMassShield.TabIndex = 19;
            this.lblMassShield.Text = "0";
            // 
            // lblMassWeapons
            // 
            this.lblMassWeapons.AutoSize = true;
            this.lblMassWeapons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassWeapons.Location = new System.Drawing.Point(61, 135);
            this.lblMassWeapons.Name = "lblMassWeapons";
            this.lblMassWeapons.Size = new System.Drawing.Size(14, 13);
            this.lblMassWeapons.TabIndex = 18;
            this.lblMassWeapons.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 13);
            this.label24.TabIndex = 17;
            this.label24.Text = "Weapons:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(23, 123);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(39, 13);
            this.label25.TabIndex = 16;
            this.label25.Text = "Shield:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Capacitor:";
            // 
            // lblMassLaunchers
            // 
            this.lblMassLaunchers.AutoSize = true;
            this.lblMassLaunchers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassLaunchers.Location = new System.Drawing.Point(61, 96);
            this.lblMassLaunchers.Name = "lblMassLaunchers";
            this.lblMassLaunchers.Size = new System.Drawing.Size(14, 13);
            this.lblMassLaunchers.TabIndex = 15;
            this.lblMassLaunchers.Text = "0";
            // 
            // lblMassReactor
            // 
            this.lblMassReactor.AutoSize = true;
            this.lblMassReactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassReactor.Location = new System.Drawing.Point(61, 109);
            this.lblMassReactor.Name = "lblMassReactor";
            this.lblMassReactor.Size = new System.Drawing.Size(14, 13);
            this.lblMassReactor.TabIndex = 14;
            this.lblMassReactor.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Armor:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Reactor:";
            // 
            // lblMassArmor
            // 
            this.lblMassArmor.AutoSize = true;
            this.lblMassArmor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassArmor.Location = new System.Drawing.Point(61, 27);
            this.lblMassArmor.Name = "lblMassArmor";
            this.lblMassArmor.Size = new System.Drawing.Size(60, 13);
            this.lblMassArmor.TabIndex = 3;
            this.lblMassArmor.Text = "00000.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(2, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 12;
            this.label14.Text = "Launchers:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Booster:";
            // 
            // lblMassEngine
            // 
            this.lblMassEngine.AutoSize = true;
            this.lblMassEngine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassEngine.Location = new System.Drawing.Point(61, 83);
            this.lblMassEngine.Name = "lblMassEngine";
            this.lblMassEngine.Size = new System.Drawing.Size(14, 13);
            this.lblMassEngine.TabIndex = 11;
            this.lblMassEngine.Text = "0";
            // 
            // lblMassBooster
            // 
            this.lblMassBooster.AutoSize = true;
            this.lblMassBooster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassBooster.Location = new System.Drawing.Point(61, 41);
            this.lblMassBooster.Name = "lblMassBooster";
            this.lblMassBooster.Size = new System.Drawing.Size(14, 13);
            this.lblMassBooster.TabIndex = 5;
            this.lblMassBooster.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "Engine:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "Droid Int.:";
            // 
            // lblMassCapacitor
            // 
            this.lblMassCapacitor.AutoSize = true;
            this.lblMassCapacitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassCapacitor.Location = new System.Drawing.Point(61, 55);
            this.lblMassCapacitor.Name = "lblMassCapacitor";
            this.lblMassCapacitor.Size = new System.Drawing.Size(14, 13);
            this.lblMassCapacitor.TabIndex = 9;
            this.lblMassCapacitor.Text = "0";
            // 
            // lblMassDI
            // 
            this.lblMassDI.AutoSize = true;
            this.lblMassDI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassDI.Location = new System.Drawing.Point(61, 69);
            this.lblMassDI.Name = "lblMassDI";
            this.lblMassDI.Size = new System.Drawing.Size(14, 13);
            this.lblMassDI.TabIndex = 8;
            this.lblMassDI.Text = "0";
            // 
            // gbWeapons
            // 
            this.gbWeapons.Controls.Add(this.dgWeapons);
            appearance24.BackColor = System.Drawing.Color.Gray;
            appearance24.BackColor2 = System.Drawing.Color.DimGray;
            appearance24.ForeColor = System.Drawing.Color.White;
            this.gbWeapons.HeaderAppearance = appearance24;
            this.gbWeapons.Location = new System.Drawing.Point(481, 180);
            this.gbWeapons.Name = "gbWeapons";
            this.gbWeapons.Size = new System.Drawing.Size(509, 156);
            this.gbWeapons.SupportThemes = false;
            this.gbWeapons.TabIndex = 21;
            this.gbWeapons.Text = "Weapons Summary";
            this.gbWeapons.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // dgWeapons
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgWeapons.DisplayLayout.Appearance = appearance25;
            this.dgWeapons.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgWeapons.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgWeapons.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.dgWeapons.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgWeapons.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.dgWeapons.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgWeapons.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.dgWeapons.DisplayLayout.MaxColScrollRegions = 1;
            this.dgWeapons.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgWeapons.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgWeapons.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.dgWeapons.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgWeapons.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.dgWeapons.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.dgWeapons.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgWeapons.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgWeapons.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.dgWeapons.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.dgWeapons.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgWeapons.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.dgWeapons.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgWeapons.DisplayLayout.Override.CellAppearance = appearance32;
            this.dgWeapons.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgWeapons.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.Color.Gray;
            appearance33.BackColor2 = System.Drawing.Color.DimGray;
            appearance33.ForeColor = System.Drawing.Color.White;
            this.dgWeapons.DisplayLayout.Override.FixedHeaderAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.dgWeapons.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.Gray;
            appearance35.BackColor2 = System.Drawing.Color.DimGray;
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.White;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgWeapons.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.dgWeapons.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.dgWeapons.DisplayLayout.Override.RowAppearance = appearance36;
            this.dgWeapons.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgWeapons.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.dgWeapons.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.dgWeapons.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgWeapons.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.dgWeapons.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgWeapons.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgWeapons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWeapons.Location = new System.Drawing.Point(2, 18);
            this.dgWeapons.Name = "dgWeapons";
            this.dgWeapons.Size = new System.Drawing.Size(505, 136);
            this.dgWeapons.TabIndex = 28;
            this.dgWeapons.Text = "ultraGrid1";
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.uosEngineTuning);
            this.ultraGroupBox6.Enabled = false;
            appearance38.BackColor = System.Drawing.Color.Gray;
            appearance38.BackColor2 = System.Drawing.Color.DimGray;
            appearance38.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox6.HeaderAppearance = appearance38;
            this.ultraGroupBox6.Location = new System.Drawing.Point(793, 336);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(106, 97);
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = 26;
            this.ultraGroupBox6.Text = "Engine Tuning";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosEngineTuning
            // 
            this.uosEngineTuning.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosEngineTuning.Enabled = false;
            this.uosEngineTuning.ItemAppearance = appearance39;
            valueListItem21.DataValue = "NONE";
            valueListItem22.DataValue = "Level 1";
            valueListItem22.DisplayText = "Level 1";
            valueListItem23.DataValue = "Level 2";
            valueListItem24.DataValue = "Level 3";
            valueListItem25.DataValue = "Level 4";
            this.uosEngineTuning.Items.Add(valueListItem21);
            this.uosEngineTuning.Items.Add(valueListItem22);
            this.uosEngineTuning.Items.Add(valueListItem23);
            this.uosEngineTuning.Items.Add(valueListItem24);
            this.uosEngineTuning.Items.Add(valueListItem25);
            this.uosEngineTuning.Location = new System.Drawing.Point(5, 21);
            this.uosEngineTuning.Name = "uosEngineTuning";
            this.uosEngineTuning.Size = new System.Drawing.Size(67, 71);
            this.uosEngineTuning.TabIndex = 22;
            // 
            // gbSummary
            // 
            this.gbSummary.Controls.Add(this.label9);
            this.gbSummary.Controls.Add(this.label26);
            this.gbSummary.Controls.Add(this.lblCapacitor);
            this.gbSummary.Controls.Add(this.lblShields);
            this.gbSummary.Controls.Add(this.label3);
            this.gbSummary.Controls.Add(this.lblMissles);
            this.gbSummary.Controls.Add(this.lblTurrets);
            this.gbSummary.Controls.Add(this.label2);
            this.gbSummary.Controls.Add(this.label7);
            this.gbSummary.Controls.Add(this.lblMass);
            this.gbSummary.Controls.Add(this.label8);
            this.gbSummary.Controls.Add(this.label1);
            this.gbSummary.Controls.Add(this.lblWeapons);
            this.gbSummary.Controls.Add(this.lblReactor);
            this.gbSummary.Controls.Add(this.label10);
            this.gbSummary.Controls.Add(this.label4);
            this.gbSummary.Controls.Add(this.lblTotalHP);
            this.gbSummary.Controls.Add(this.lblTotalArmor);
            appearance40.BackColor = System.Drawing.Color.Gray;
            appearance40.BackColor2 = System.Drawing.Color.DimGray;
            appearance40.ForeColor = System.Drawing.Color.White;
            this.gbSummary.HeaderAppearance = appearance40;
            this.gbSummary.Location = new System.Drawing.Point(0, 180);
            this.gbSummary.Name = "gbSummary";
            this.gbSummary.Size = new System.Drawing.Size(230, 156);
            this.gbSummary.SupportThemes = false;
            this.gbSummary.TabIndex = 16;
            this.gbSummary.Text = "Ship Summary Information";
            this.gbSummary.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Capacitor:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(27, 69);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 13);
            this.label26.TabIndex = 17;
            this.label26.Text = "Shields:";
            // 
            // lblCapacitor
            // 
            this.lblCapacitor.AutoSize = true;
            this.lblCapacitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapacitor.Location = new System.Drawing.Point(78, 54);
            this.lblCapacitor.Name = "lblCapacitor";
            this.lblCapacitor.Size = new System.Drawing.Size(14, 13);
            this.lblCapacitor.TabIndex = 19;
            this.lblCapacitor.Text = "0";
            // 
            // lblShields
            // 
            this.lblShields.AutoSize = true;
            this.lblShields.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShields.Location = new System.Drawing.Point(78, 69);
            this.lblShields.Name = "lblShields";
            this.lblShields.Size = new System.Drawing.Size(14, 13);
            this.lblShields.TabIndex = 18;
            this.lblShields.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Total HP:";
            // 
            // lblMissles
            // 
            this.lblMissles.AutoSize = true;
            this.lblMissles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMissles.Location = new System.Drawing.Point(78, 124);
            this.lblMissles.Name = "lblMissles";
            this.lblMissles.Size = new System.Drawing.Size(14, 13);
            this.lblMissles.TabIndex = 15;
            this.lblMissles.Text = "0";
            // 
            // lblTurrets
            // 
            this.lblTurrets.AutoSize = true;
            this.lblTurrets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurrets.Location = new System.Drawing.Point(78, 137);
            this.lblTurrets.Name = "lblTurrets";
            this.lblTurrets.Size = new System.Drawing.Size(14, 13);
            this.lblTurrets.TabIndex = 14;
            this.lblTurrets.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Mass:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Turrets:";
            // 
            // lblMass
            // 
            this.lblMass.AutoSize = true;
            this.lblMass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMass.Location = new System.Drawing.Point(78, 27);
            this.lblMass.Name = "lblMass";
            this.lblMass.Size = new System.Drawing.Size(27, 13);
            this.lblMass.TabIndex = 3;
            this.lblMass.Text = "0/0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Missles:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Reactor:";
            // 
            // lblWeapons
            // 
            this.lblWeapons.AutoSize = true;
            this.lblWeapons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeapons.Location = new System.Drawing.Point(78, 110);
            this.lblWeapons.Name = "lblWeapons";
            this.lblWeapons.Size = new System.Drawing.Size(14, 13);
            this.lblWeapons.TabIndex = 11;
            this.lblWeapons.Text = "0";
            // 
            // lblReactor
            // 
            this.lblReactor.AutoSize = true;
            this.lblReactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReactor.Location = new System.Drawing.Point(78, 41);
            this.lblReactor.Name = "lblReactor";
            this.lblReactor.Size = new System.Drawing.Size(27, 13);
            this.lblReactor.TabIndex = 5;
            this.lblReactor.Text = "0/0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Weapons:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Total Armor:";
            // 
            // lblTotalHP
            // 
            this.lblTotalHP.AutoSize = true;
            this.lblTotalHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalHP.Location = new System.Drawing.Point(78, 82);
            this.lblTotalHP.Name = "lblTotalHP";
            this.lblTotalHP.Size = new System.Drawing.Size(14, 13);
            this.lblTotalHP.TabIndex = 9;
            this.lblTotalHP.Text = "0";
            // 
            // lblTotalArmor
            // 
            this.lblTotalArmor.AutoSize = true;
            this.lblTotalArmor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalArmor.Location = new System.Drawing.Point(78, 96);
            this.lblTotalArmor.Name = "lblTotalArmor";
            this.lblTotalArmor.Size = new System.Drawing.Size(14, 13);
            this.lblTotalArmor.TabIndex = 8;
            this.lblTotalArmor.Text = "0";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uosEngine);
            appearance41.BackColor = System.Drawing.Color.Gray;
            appearance41.BackColor2 = System.Drawing.Color.DimGray;
            appearance41.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox2.HeaderAppearance = appearance41;
            this.ultraGroupBox2.Location = new System.Drawing.Point(689, 336);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(105, 97);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 17;
            this.ultraGroupBox2.Text = "Engine Overload";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uosEngine
            // 
            this.uosEngine.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosEngine.ItemAppearance = appearance42;
            valueListItem26.DataValue = "NONE";
            valueListItem27.DataValue = "Level 1";
            valueListItem27.DisplayText = "Level 1";
            valueListItem28.DataValue = "Level 2";
            valueListItem29.DataValue = "Level 3";
            valueListItem30.DataValue = "Level 4";
            this.uosEngine.Items.Add(valueListItem26);
            this.uosEngine.Items.Add(valueListItem27);
            this.uosEngine.Items.Add(valueListItem28);
            this.uosEngine.Items.Add(valueListItem29);
            this.uosEngine.Items.Add(valueListItem30);
            this.uosEngine.Location = new System.Drawing.Point(5, 21);
            this.uosEngine.Name = "uosEngine";
            this.uosEngine.Size = new System.Drawing.Size(67, 71);
            this.uosEngine.TabIndex = 22;
            this.uosEngine.ValueChanged += new System.EventHandler(this.uos_ValueChanged);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.lblBoosted);
            this.ultraGroupBox8.Controls.Add(this.label51);
            this.ultraGroupBox8.Controls.Add(this.lblDec);
            this.ultraGroupBox8.Controls.Add(this.label49);
            this.ultraGroupBox8.Controls.Add(this.lblAcc);
            this.ultraGroupBox8.Controls.Add(this.label29);
            this.ultraGroupBox8.Controls.Add(this.lblEYaw);
            this.ultraGroupBox8.Controls.Add(this.label33);
            this.ultraGroupBox8.Controls.Add(this.lblTopSpeed);
            this.ultraGroupBox8.Controls.Add(this.label20);
            this.ultraGroupBox8.Controls.Add(this.lblEPitch);
            this.ultraGroupBox8.Controls.Add(this.lblERoll);
            this.ultraGroupBox8.Controls.Add(this.label23);
            this.ultraGroupBox8.Controls.Add(this.lblPitch);
            appearance43.BackColor = System.Drawing.Color.Gray;
            appearance43.BackColor2 = System.Drawing.Color.DimGray;
            appearance43.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox8.HeaderAppearance = appearance43;
            this.ultraGroupBox8.Location = new System.Drawing.Point(0, 336);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(377, 97);
            this.ultraGroupBox8.SupportThemes = false;
            this.ultraGroupBox8.TabIndex = 23;
            this.ultraGroupBox8.Text = "Performance Data";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblBoosted
            // 
            this.lblBoosted.AutoSize = true;
            this.lblBoosted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoosted.Location = new System.Drawing.Point(210, 75);
            this.lblBoosted.Name = "lblBoosted";
            this.lblBoosted.Size = new System.Drawing.Size(14, 13);
            this.lblBoosted.TabIndex = 31;
            this.lblBoosted.Text = "0";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(124, 75);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(83, 13);
            this.label51.TabIndex = 30;
            this.label51.Text = "Boosted Speed:";
            // 
            // lblDec
            // 
            this.lblDec.AutoSize = true;
            this.lblDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDec.Location = new System.Drawing.Point(210, 62);
            this.lblDec.Name = "lblDec";
            this.lblDec.Size = new System.Drawing.Size(14, 13);
            this.lblDec.TabIndex = 29;
            this.lblDec.Text = "0";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(175, 62);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 13);
            this.label49.TabIndex = 28;
            this.label49.Text = "Acc:";
            // 
            // lblAcc
            // 
            this.lblAcc.AutoSize = true;
            this.lblAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcc.Location = new System.Drawing.Point(76, 62);
            this.lblAcc.Name = "lblAcc";
            this.lblAcc.Size = new System.Drawing.Size(14, 13);
            this.lblAcc.TabIndex = 27;
            this.lblAcc.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(40, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 13);
            this.label29.TabIndex = 26;
            this.label29.Text = "Acc:";
            // 
            // lblEYaw
            // 
            this.lblEYaw.AutoSize = true;
            this.lblEYaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEYaw.Location = new System.Drawing.Point(76, 36);
            this.lblEYaw.Name = "lblEYaw";
            this.lblEYaw.Size = new System.Drawing.Size(14, 13);
            this.lblEYaw.TabIndex = 25;
            this.lblEYaw.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(39, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 13);
            this.label33.TabIndex = 24;
            this.label33.Text = "Yaw:";
            // 
            // lblTopSpeed
            // 
            this.lblTopSpeed.AutoSize = true;
            this.lblTopSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTopSpeed.Location = new System.Drawing.Point(76, 76);
            this.lblTopSpeed.Name = "lblTopSpeed";
            this.lblTopSpeed.Size = new System.Drawing.Size(14, 13);
            this.lblTopSpeed.TabIndex = 23;
            this.lblTopSpeed.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 13);
            this.label20.TabIndex = 22;
            this.label20.Text = "Top Speed:";
            // 
            // lblEPitch
            // 
            this.lblEPitch.AutoSize = true;
            this.lblEPitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEPitch.Location = new System.Drawing.Point(76, 23);
            this.lblEPitch.Name = "lblEPitch";
            this.lblEPitch.Size = new System.Drawing.Size(14, 13);
            this.lblEPitch.TabIndex = 21;
            this.lblEPitch.Text = "0";
            // 
            // lblERoll
            // 
            this.lblERoll.AutoSize = true;
            this.lblERoll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblERoll.Location = new System.Drawing.Point(76, 49);
            this.lblERoll.Name = "lblERoll";
            this.lblERoll.Size = new System.Drawing.Size(14, 13);
            this.lblERoll.TabIndex = 20;
            this.lblERoll.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(42, 49);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 13);
            this.label23.TabIndex = 19;
            this.label23.Text = "Roll:";
            // 
            // lblPitch
            // 
            this.lblPitch.AutoSize = true;
            this.lblPitch.Location = new System.Drawing.Point(35, 23);
            this.lblPitch.Name = "lblPitch";
            this.lblPitch.Size = new System.Drawing.Size(34, 13);
            this.lblPitch.TabIndex = 18;
            this.lblPitch.Text = "Pitch:";
            // 
            // gbShipComponents
            // 
            this.gbShipComponents.Controls.Add(this.btnWeapon2);
            this.gbShipComponents.Controls.Add(this.btnWeapon3);
            this.gbShipComponents.Controls.Add(this.btnWeapon4);
            this.gbShipComponents.Controls.Add(this.btnTurret1);
            this.gbShipComponents.Controls.Add(this.btnTurret2);
            this.gbShipComponents.Controls.Add(this.btnLauncher1);
            this.gbShipComponents.Controls.Add(this.btnLauncher2);
            this.gbShipComponents.Controls.Add(this.btnLauncher3);
            this.gbShipComponents.Controls.Add(this.btnWeapon1);
            this.gbShipComponents.Controls.Add(this.btnArmorFront);
            this.gbShipComponents.Controls.Add(this.btnArmorRear);
            this.gbShipComponents.Controls.Add(this.btnBooster);
            this.gbShipComponents.Controls.Add(this.btnCapacitor);
            this.gbShipComponents.Controls.Add(this.btnDI);
            this.gbShipComponents.Controls.Add(this.btnEngine);
            this.gbShipComponents.Controls.Add(this.btnReactor);
            this.gbShipComponents.Controls.Add(this.btnShield);
            this.gbShipComponents.Controls.Add(this.label46);
            this.gbShipComponents.Controls.Add(this.ucArmorRear);
            this.gbShipComponents.Controls.Add(this.label47);
            this.gbShipComponents.Controls.Add(this.ucArmorFront);
            this.gbShipComponents.Controls.Add(this.label44);
            this.gbShipComponents.Controls.Add(this.ucTurret2);
            this.gbShipComponents.Controls.Add(this.label45);
            this.gbShipComponents.Controls.Add(this.ucTurret1);
            this.gbShipComponents.Controls.Add(this.label43);
            this.gbShipComponents.Controls.Add(this.uclauncher3);
            this.gbShipComponents.Controls.Add(this.label42);
            this.gbShipComponents.Controls.Add(this.ucShield);
            this.gbShipComponents.Controls.Add(this.label38);
            this.gbShipComponents.Controls.Add(this.uclauncher2);
            this.gbShipComponents.Controls.Add(this.label39);
            this.gbShipComponents.Controls.Add(this.uclauncher1);
            this.gbShipComponents.Controls.Add(this.label40);
            this.gbShipComponents.Controls.Add(this.ucWeapon4);
            this.gbShipComponents.Controls.Add(this.label41);
            this.gbShipComponents.Controls.Add(this.ucWeapon3);
            this.gbShipComponents.Controls.Add(this.label37);
            this.gbShipComponents.Controls.Add(this.ucReactor);
            this.gbShipComponents.Controls.Add(this.label36);
            this.gbShipComponents.Controls.Add(this.ucEngine);
            this.gbShipComponents.Controls.Add(this.label35);
            this.gbShipComponents.Controls.Add(this.ucWeapon2);
            this.gbShipComponents.Controls.Add(this.label34);
            this.gbShipComponents.Controls.Add(this.ucWeapon1);
            this.gbShipComponents.Controls.Add(this.label30);
            this.gbShipComponents.Controls.Add(this.ucDroidInterface);
            this.gbShipComponents.Controls.Add(this.label22);
            this.gbShipComponents.Controls.Add(this.ucCapacitor);
            this.gbShipComponents.Controls.Add(this.label21);
            this.gbShipComponents.Controls.Add(this.ucBooster);
            this.gbShipComponents.Controls.Add(this.label6);
            this.gbShipComponents.Controls.Add(this.ucChassis);
            appearance44.BackColor = System.Drawing.Color.Gray;
            appearance44.BackColor2 = System.Drawing.Color.DimGray;
            appearance44.ForeColor = System.Drawing.Color.White;
            this.gbShipComponents.HeaderAppearance = appearance44;
            this.gbShipComponents.Location = new System.Drawing.Point(0, 433);
            this.gbShipComponents.Name = "gbShipComponents";
            this.gbShipComponents.Size = new System.Drawing.Size(482, 283);
            this.gbShipComponents.SupportThemes = false;
            this.gbShipComponents.TabIndex = 28;
            this.gbShipComponents.Text = "Ship Components";
            this.gbShipComponents.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // btnWeapon2
            // 
            this.btnWeapon2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWeapon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeapon2.ForeColor = System.Drawing.Color.DarkRed;
            this.btnWeapon2.Location = new System.Drawing.Point(436, 52);
            this.btnWeapon2.Name = "btnWeapon2";
            this.btnWeapon2.Size = new System.Drawing.Size(22, 20);
            this.btnWeapon2.TabIndex = 60;
            this.btnWeapon2.Text = "x";
            this.btnWeapon2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWeapon2.UseVisualStyleBackColor = true;
            this.btnWeapon2.Click += new System.EventHandler(this.btnWeapon2_Click);
            // 
            // btnWeapon3
            // 
            this.btnWeapon3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWeapon3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeapon3.ForeColor = System.Drawing.Color.DarkRed;
            this.btnWeapon3.Location = new System.Drawing.Point(436, 80);
            this.btnWeapon3.Name = "btnWeapon3";
            this.btnWeapon3.Size = new System.Drawing.Size(22, 20);
            this.btnWeapon3.TabIndex = 59;
            this.btnWeapon3.Text = "x";
            this.btnWeapon3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWeapon3.UseVisualStyleBackColor = true;
            this.btnWeapon3.Click += new System.EventHandler(this.btnWeapon3_Click);
            // 
            // btnWeapon4
            // 
            this.btnWeapon4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWeapon4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeapon4.ForeColor = System.Drawing.Color.DarkRed;
            this.btnWeapon4.Location = new System.Drawing.Point(436, 108);
            this.btnWeapon4.Name = "btnWeapon4";
            this.btnWeapon4.Size = new System.Drawing.Size(22, 20);
            this.btnWeapon4.TabIndex = 58;
            this.btnWeapon4.Text = "x";
            this.btnWeapon4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWeapon4.UseVisualStyleBackColor = true;
            this.btnWeapon4.Click += new System.EventHandler(this.btnWeapon4_Click);
            // 
            // btnTurret1
            // 
            this.btnTurret1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTurret1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTurret1.ForeColor = System.Drawing.Color.DarkRed;
            this.btnTurret1.Location = new System.Drawing.Point(436, 136);
            this.btnTurret1.Name = "btnTurret1";
            this.btnTurret1.Size = new System.Drawing.Size(22, 20);
            this.btnTurret1.TabIndex = 57;
            this.btnTurret1.Text = "x";
            this.btnTurret1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTurret1.UseVisualStyleBackColor = true;
            this.btnTurret1.Click += new System.EventHandler(this.btnTurret1_Click);
            // 
            // btnTurret2
            // 
            this.btnTurret2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTurret2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTurret2.ForeColor = System.Drawing.Color.DarkRed;
            this.btnTurret2.Location = new System.Drawing.Point(436, 164);
            this.btnTurret2.Name = "btnTurret2";
            this.btnTurret2.Size = new System.Drawing.Size(22, 20);
            this.btnTurret2.TabIndex = 56;
            this.btnTurret2.Text = "x";
            this.btnTurret2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTurret2.UseVisualStyleBackColor = true;
            this.btnTurret2.Click += new System.EventHandler(this.btnTurret2_Click);
            // 
            // btnLauncher1
            // 
            this.btnLauncher1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLauncher1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLauncher1.ForeColor = System.Drawing.Color.DarkRed;
            this.btnLauncher1.Location = new System.Drawing.Point(436, 192);
            this.btnLauncher1.Name = "btnLauncher1";
            this.btnLauncher1.Size = new System.Drawing.Size(22, 20);
            this.btnLauncher1.TabIndex = 55;
            this.btnLauncher1.Text = "x";
            this.btnLauncher1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLauncher1.UseVisualStyleBackColor = true;
            this.btnLauncher1.Click += new System.EventHandler(this.btnLauncher1_Click);
            // 
            // btnLauncher2
            // 
            this.btnLauncher2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLauncher2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLauncher2.ForeColor = System.Drawing.Color.DarkRed;
            this.btnLauncher2.Location = new System.Drawing.Point(436, 220);
            this.btnLauncher2.Name = "btnLauncher2";
            this.btnLauncher2.Size = new System.Drawing.Size(22, 20);
            this.btnLauncher2.TabIndex = 54;
            this.btnLauncher2.Text = "x";
            this.btnLauncher2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLauncher2.UseVisualStyleBackColor = true;
            this.btnLauncher2.Click += new System.EventHandler(this.btnLauncher2_Click);
            // 
            // btnLauncher3
            // 
            this.btnLauncher3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLauncher3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLauncher3.ForeColor = System.Drawing.Color.DarkRed;
            this.btnLauncher3.Location = new System.Drawing.Point(436, 248);
            this.btnLauncher3.Name = "btnLauncher3";
            this.btnLauncher3.Size = new System.Drawing.Size(22, 20);
            this.btnLauncher3.TabIndex = 53;
            this.btnLauncher3.Text = "x";
            this.btnLauncher3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLauncher3.UseVisualStyleBackColor = true;
            this.btnLauncher3.Click += new System.EventHandler(this.btnLauncher3_Click);
            // 
            // btnWeapon1
            // 
            this.btnWeapon1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWeapon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeapon1.ForeColor = System.Drawing.Color.DarkRed;
            this.btnWeapon1.Location = new System.Drawing.Point(436, 24);
            this.btnWeapon1.Name = "btnWeapon1";
            this.btnWeapon1.Size = new System.Drawing.Size(22, 20);
            this.btnWeapon1.TabIndex = 52;
            this.btnWeapon1.Text = "x";
            this.btnWeapon1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWeapon1.UseVisualStyleBackColor = true;
            this.btnWeapon1.Click += new System.EventHandler(this.btnWeapon1_Click);
            // 
            // btnArmorFront
            // 
            this.btnArmorFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnArmorFront.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArmorFront.ForeColor = System.Drawing.Color.DarkRed;
            this.btnArmorFront.Location = new System.Drawing.Point(202, 52);
            this.btnArmorFront.Name = "btnArmorFront";
            this.btnArmorFront.Size = new System.Drawing.Size(22, 20);
            this.btnArmorFront.TabIndex = 51;
            this.btnArmorFront.Text = "x";
            this.btnArmorFront.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnArmorFront.UseVisualStyleBackColor = true;
            this.btnArmorFront.Click += new System.EventHandler(this.btnArmorFront_Click);
            // 
            // btnArmorRear
            // 
            this.btnArmorRear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnArmorRear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArmorRear.ForeColor = System.Drawing.Color.DarkRed;
            this.btnArmorRear.Location = new System.Drawing.Point(202, 80);
            this.btnArmorRear.Name = "btnArmorRear";
            this.btnArmorRear.Size = new System.Drawing.Size(22, 20);
            this.btnArmorRear.TabIndex = 50;
            this.btnArmorRear.Text = "x";
            this.btnArmorRear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnArmorRear.UseVisualStyleBackColor = true;
            this.btnArmorRear.Click += new System.EventHandler(this.btnArmorRear_Click);
            // 
            // btnBooster
            // 
            this.btnBooster.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBooster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBooster.ForeColor = System.Drawing.Color.DarkRed;
            this.btnBooster.Location = new System.Drawing.Point(202, 108);
            this.btnBooster.Name = "btnBooster";
            this.btnBooster.Size = new System.Drawing.Size(22, 20);
            this.btnBooster.TabIndex = 49;
            this.btnBooster.Text = "x";
            this.btnBooster.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBooster.UseVisualStyleBackColor = true;
            this.btnBooster.Click += new System.EventHandler(this.btnBooster_Click);
            // 
            // btnCapacitor
            // 
            this.btnCapacitor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCapacitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapacitor.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCapacitor.Location = new System.Drawing.Point(202, 136);
            this.btnCapacitor.Name = "btnCapacitor";
            this.btnCapacitor.Size = new System.Drawing.Size(22, 20);
            this.btnCapacitor.TabIndex = 48;
            this.btnCapacitor.Text = "x";
            this.btnCapacitor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCapacitor.UseVisualStyleBackColor = true;
            this.btnCapacitor.Click += new System.EventHandler(this.btnCapacitor_Click);
            // 
            // btnDI
            // 
            this.btnDI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDI.ForeColor = System.Drawing.Color.DarkRed;
            this.btnDI.Location = new System.Drawing.Point(202, 164);
            this.btnDI.Name = "btnDI";
            this.btnDI.Size = new System.Drawing.Size(22, 20);
            this.btnDI.TabIndex = 47;
            this.btnDI.Text = "x";
            this.btnDI.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDI.UseVisualStyleBackColor = true;
            this.btnDI.Click += new System.EventHandler(this.btnDI_Click);
            // 
            // btnEngine
            // 
            this.btnEngine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEngine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEngine.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEngine.Location = new System.Drawing.Point(202, 192);
            this.btnEngine.Name = "btnEngine";
            this.btnEngine.Size = new System.Drawing.Size(22, 20);
            this.btnEngine.TabIndex = 46;
            this.btnEngine.Text = "x";
            this.btnEngine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEngine.UseVisualStyleBackColor = true;
            this.btnEngine.Click += new System.EventHandler(this.btnEngine_Click);
            // 
            // btnReactor
            // 
            this.btnReactor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReactor.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReactor.Location = new System.Drawing.Point(202, 220);
            this.btnReactor.Name = "btnReactor";
            this.btnReactor.Size = new System.Drawing.Size(22, 20);
            this.btnReactor.TabIndex = 45;
            this.btnReactor.Text = "x";
            this.btnReactor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnReactor.UseVisualStyleBackColor = true;
            this.btnReactor.Click += new System.EventHandler(this.btnReactor_Click);
            // 
            // btnShield
            // 
            this.btnShield.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShield.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShield.ForeColor = System.Drawing.Color.DarkRed;
            this.btnShield.Location = new System.Drawing.Point(202, 248);
            this.btnShield.Name = "btnShield";
            this.btnShield.Size = new System.Drawing.Size(22, 20);
            this.btnShield.TabIndex = 44;
            this.btnShield.Text = "x";
            this.btnShield.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnShield.UseVisualStyleBackColor = true;
            this.btnShield.Click += new System.EventHandler(this.btnShield_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(9, 84);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(51, 13);
            this.label46.TabIndex = 42;
            this.label46.Text = "Armor(R):";
            // 
            // ucArmorRear
            // 
            this.ucArmorRear.AutoEdit = false;
            this.ucArmorRear.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucArmorRear.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance45.BackColor = System.Drawing.Color.DarkGray;
            appearance45.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorRear.DisplayLayout.Override.FixedHeaderAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.DarkGray;
            appearance46.BackColor2 = System.Drawing.Color.DimGray;
            appearance46.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance46.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.ucArmorRear.DisplayLayout.Override.HeaderAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.DarkGray;
            appearance47.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorRear.DisplayLayout.Override.HotTrackHeaderAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.DarkGray;
            appearance48.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorRear.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance48;
            this.ucArmorRear.DisplayMember = "Name";
            this.ucArmorRear.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucArmorRear.DropDownWidth = 600;
            this.ucArmorRear.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucArmorRear.Location = new System.Drawing.Point(66, 80);
            this.ucArmorRear.Name = "ucArmorRear";
            this.ucArmorRear.Size = new System.Drawing.Size(135, 20);
            this.ucArmorRear.TabIndex = 41;
            this.ucArmorRear.ValueMember = "ArmorId";
            this.ucArmorRear.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucArmorRear_RowSelected);
            this.ucArmorRear.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Armor_BeforeDropDown);
            this.ucArmorRear.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(11, 56);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(49, 13);
            this.label47.TabIndex = 40;
            this.label47.Text = "Armor(F):";
            // 
            // ucArmorFront
            // 
            this.ucArmorFront.AutoEdit = false;
            this.ucArmorFront.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucArmorFront.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance49.BackColor = System.Drawing.Color.DarkGray;
            appearance49.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorFront.DisplayLayout.Override.FixedHeaderAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.DarkGray;
            appearance50.BackColor2 = System.Drawing.Color.DimGray;
            appearance50.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance50.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.ucArmorFront.DisplayLayout.Override.HeaderAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.DarkGray;
            appearance51.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorFront.DisplayLayout.Override.HotTrackHeaderAppearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.DarkGray;
            appearance52.BackColor2 = System.Drawing.Color.DimGray;
            this.ucArmorFront.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance52;
            this.ucArmorFront.DisplayMember = "Name";
            this.ucArmorFront.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucArmorFront.DropDownWidth = 600;
            this.ucArmorFront.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucArmorFront.Location = new System.Drawing.Point(66, 52);
            this.ucArmorFront.Name = "ucArmorFront";
            this.ucArmorFront.Size = new System.Drawing.Size(135, 20);
            this.ucArmorFront.TabIndex = 39;
            this.ucArmorFront.ValueMember = "ArmorId";
            this.ucArmorFront.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucArmorFront_RowSelected);
            this.ucArmorFront.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Armor_BeforeDropDown);
            this.ucArmorFront.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(247, 168);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 13);
            this.label44.TabIndex = 38;
            this.label44.Text = "Turret 2:";
            // 
            // ucTurret2
            // 
            this.ucTurret2.AutoEdit = false;
            this.ucTurret2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucTurret2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance53.BackColor = System.Drawing.Color.DarkGray;
            appearance53.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret2.DisplayLayout.Override.FixedHeaderAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.DarkGray;
            appearance54.BackColor2 = System.Drawing.Color.DimGray;
            appearance54.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance54.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.ucTurret2.DisplayLayout.Override.HeaderAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.DarkGray;
            appearance55.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret2.DisplayLayout.Override.HotTrackHeaderAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.DarkGray;
            appearance56.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret2.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance56;
            this.ucTurret2.DisplayMember = "Name";
            this.ucTurret2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucTurret2.DropDownWidth = 600;
            this.ucTurret2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucTurret2.Location = new System.Drawing.Point(300, 164);
            this.ucTurret2.Name = "ucTurret2";
            this.ucTurret2.Size = new System.Drawing.Size(135, 20);
            this.ucTurret2.TabIndex = 37;
            this.ucTurret2.ValueMember = "WeaponId";
            this.ucTurret2.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucTurret2_RowSelected);
            this.ucTurret2.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucTurret2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(247, 140);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(47, 13);
            this.label45.TabIndex = 36;
            this.label45.Text = "Turret 1:";
            // 
            // ucTurret1
            // 
            this.ucTurret1.AutoEdit = false;
            this.ucTurret1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucTurret1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance57.BackColor = System.Drawing.Color.DarkGray;
            appearance57.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret1.DisplayLayout.Override.FixedHeaderAppearance = appearance57;
            appearance58.BackColor = System.Drawing.Color.DarkGray;
            appearance58.BackColor2 = System.Drawing.Color.DimGray;
            appearance58.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance58.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.ucTurret1.DisplayLayout.Override.HeaderAppearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.DarkGray;
            appearance59.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret1.DisplayLayout.Override.HotTrackHeaderAppearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.DarkGray;
            appearance60.BackColor2 = System.Drawing.Color.DimGray;
            this.ucTurret1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance60;
            this.ucTurret1.DisplayMember = "Name";
            this.ucTurret1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucTurret1.DropDownWidth = 600;
            this.ucTurret1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucTurret1.Location = new System.Drawing.Point(300, 136);
            this.ucTurret1.Name = "ucTurret1";
            this.ucTurret1.Size = new System.Drawing.Size(135, 20);
            this.ucTurret1.TabIndex = 35;
            this.ucTurret1.ValueMember = "WeaponId";
            this.ucTurret1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucTurret1_RowSelected);
            this.ucTurret1.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucTurret1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(230, 252);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(64, 13);
            this.label43.TabIndex = 34;
            this.label43.Text = "Launcher 3:";
            // 
            // uclauncher3
            // 
            this.uclauncher3.AutoEdit = false;
            this.uclauncher3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uclauncher3.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance61.BackColor = System.Drawing.Color.DarkGray;
            appearance61.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher3.DisplayLayout.Override.FixedHeaderAppearance = appearance61;
            appearance62.BackColor = System.Drawing.Color.DarkGray;
            appearance62.BackColor2 = System.Drawing.Color.DimGray;
            appearance62.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance62.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.uclauncher3.DisplayLayout.Override.HeaderAppearance = appearance62;
            appearance63.BackColor = System.Drawing.Color.DarkGray;
            appearance63.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher3.DisplayLayout.Override.HotTrackHeaderAppearance = appearance63;
            appearance64.BackColor = System.Drawing.Color.DarkGray;
            appearance64.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher3.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance64;
            this.uclauncher3.DisplayMember = "Name";
            this.uclauncher3.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.uclauncher3.DropDownWidth = 600;
            this.uclauncher3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uclauncher3.Location = new System.Drawing.Point(300, 248);
            this.uclauncher3.Name = "uclauncher3";
            this.uclauncher3.Size = new System.Drawing.Size(135, 20);
            this.uclauncher3.TabIndex = 33;
            this.uclauncher3.ValueMember = "LauncherId";
            this.uclauncher3.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.uclauncher3_RowSelected);
            this.uclauncher3.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.launcher_BeforeDropDown);
            this.uclauncher3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(21, 252);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(39, 13);
            this.label42.TabIndex = 32;
            this.label42.Text = "Shield:";
            // 
            // ucShield
            // 
            this.ucShield.AutoEdit = false;
            this.ucShield.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucShield.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance65.BackColor = System.Drawing.Color.DarkGray;
            appearance65.BackColor2 = System.Drawing.Color.DimGray;
            this.ucShield.DisplayLayout.Override.FixedHeaderAppearance = appearance65;
            appearance66.BackColor = System.Drawing.Color.DarkGray;
            appearance66.BackColor2 = System.Drawing.Color.DimGray;
            appearance66.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance66.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.ucShield.DisplayLayout.Override.HeaderAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.DarkGray;
            appearance67.BackColor2 = System.Drawing.Color.DimGray;
            this.ucShield.DisplayLayout.Override.HotTrackHeaderAppearance = appearance67;
            appearance68.BackColor = System.Drawing.Color.DarkGray;
            appearance68.BackColor2 = System.Drawing.Color.DimGray;
            this.ucShield.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance68;
            this.ucShield.DisplayMember = "Name";
            this.ucShield.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucShield.DropDownWidth = 600;
            this.ucShield.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucShield.Location = new System.Drawing.Point(66, 248);
            this.ucShield.Name = "ucShield";
            this.ucShield.Size = new System.Drawing.Size(135, 20);
            this.ucShield.TabIndex = 31;
            this.ucShield.ValueMember = "ShieldId";
            this.ucShield.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucShield_RowSelected);
            this.ucShield.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucShield_BeforeDropDown);
            this.ucShield.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(230, 224);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(64, 13);
            this.label38.TabIndex = 30;
            this.label38.Text = "Launcher 2:";
            // 
            // uclauncher2
            // 
            this.uclauncher2.AutoEdit = false;
            this.uclauncher2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uclauncher2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance69.BackColor = System.Drawing.Color.DarkGray;
            appearance69.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher2.DisplayLayout.Override.FixedHeaderAppearance = appearance69;
            appearance70.BackColor = System.Drawing.Color.DarkGray;
            appearance70.BackColor2 = System.Drawing.Color.DimGray;
            appearance70.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance70.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.uclauncher2.DisplayLayout.Override.HeaderAppearance = appearance70;
            appearance71.BackColor = System.Drawing.Color.DarkGray;
            appearance71.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher2.DisplayLayout.Override.HotTrackHeaderAppearance = appearance71;
            appearance72.BackColor = System.Drawing.Color.DarkGray;
            appearance72.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher2.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance72;
            this.uclauncher2.DisplayMember = "Name";
            this.uclauncher2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.uclauncher2.DropDownWidth = 600;
            this.uclauncher2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uclauncher2.Location = new System.Drawing.Point(300, 220);
            this.uclauncher2.Name = "uclauncher2";
            this.uclauncher2.Size = new System.Drawing.Size(135, 20);
            this.uclauncher2.TabIndex = 29;
            this.uclauncher2.ValueMember = "LauncherId";
            this.uclauncher2.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.uclauncher2_RowSelected);
            this.uclauncher2.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.launcher_BeforeDropDown);
            this.uclauncher2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(230, 196);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(64, 13);
            this.label39.TabIndex = 28;
            this.label39.Text = "Launcher 1:";
            // 
            // uclauncher1
            // 
            this.uclauncher1.AutoEdit = false;
            this.uclauncher1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uclauncher1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance73.BackColor = System.Drawing.Color.DarkGray;
            appearance73.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher1.DisplayLayout.Override.FixedHeaderAppearance = appearance73;
            appearance74.BackColor = System.Drawing.Color.DarkGray;
            appearance74.BackColor2 = System.Drawing.Color.DimGray;
            appearance74.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance74.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance74.ForeColor = System.Drawing.Color.Black;
            this.uclauncher1.DisplayLayout.Override.HeaderAppearance = appearance74;
            appearance75.BackColor = System.Drawing.Color.DarkGray;
            appearance75.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher1.DisplayLayout.Override.HotTrackHeaderAppearance = appearance75;
            appearance76.BackColor = System.Drawing.Color.DarkGray;
            appearance76.BackColor2 = System.Drawing.Color.DimGray;
            this.uclauncher1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance76;
            this.uclauncher1.DisplayMember = "Name";
            this.uclauncher1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.uclauncher1.DropDownWidth = 600;
            this.uclauncher1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uclauncher1.Location = new System.Drawing.Point(300, 192);
            this.uclauncher1.Name = "uclauncher1";
            this.uclauncher1.Size = new System.Drawing.Size(135, 20);
            this.uclauncher1.TabIndex = 27;
            this.uclauncher1.ValueMember = "LauncherId";
            this.uclauncher1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.uclauncher1_RowSelected);
            this.uclauncher1.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.launcher_BeforeDropDown);
            this.uclauncher1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(234, 112);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 13);
            this.label40.TabIndex = 26;
            this.label40.Text = "Weapon 4:";
            // 
            // ucWeapon4
            // 
            this.ucWeapon4.AutoEdit = false;
            this.ucWeapon4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucWeapon4.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance77.BackColor = System.Drawing.Color.DarkGray;
            appearance77.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon4.DisplayLayout.Override.FixedHeaderAppearance = appearance77;
            appearance78.BackColor = System.Drawing.Color.DarkGray;
            appearance78.BackColor2 = System.Drawing.Color.DimGray;
            appearance78.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance78.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.ucWeapon4.DisplayLayout.Override.HeaderAppearance = appearance78;
            appearance79.BackColor = System.Drawing.Color.DarkGray;
            appearance79.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon4.DisplayLayout.Override.HotTrackHeaderAppearance = appearance79;
            appearance80.BackColor = System.Drawing.Color.DarkGray;
            appearance80.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon4.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance80;
            this.ucWeapon4.DisplayMember = "Name";
            this.ucWeapon4.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucWeapon4.DropDownWidth = 600;
            this.ucWeapon4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucWeapon4.Location = new System.Drawing.Point(300, 108);
            this.ucWeapon4.Name = "ucWeapon4";
            this.ucWeapon4.Size = new System.Drawing.Size(135, 20);
            this.ucWeapon4.TabIndex = 25;
            this.ucWeapon4.ValueMember = "WeaponId";
            this.ucWeapon4.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucWeapon4_RowSelected);
            this.ucWeapon4.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucWeapon4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(234, 84);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 13);
            this.label41.TabIndex = 24;
            this.label41.Text = "Weapon 3:";
            // 
            // ucWeapon3
            // 
            this.ucWeapon3.AutoEdit = false;
            this.ucWeapon3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucWeapon3.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance81.BackColor = System.Drawing.Color.DarkGray;
            appearance81.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon3.DisplayLayout.Override.FixedHeaderAppearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.DarkGray;
            appearance82.BackColor2 = System.Drawing.Color.DimGray;
            appearance82.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance82.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.ucWeapon3.DisplayLayout.Override.HeaderAppearance = appearance82;
            appearance83.BackColor = System.Drawing.Color.DarkGray;
            appearance83.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon3.DisplayLayout.Override.HotTrackHeaderAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.DarkGray;
            appearance84.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon3.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance84;
            this.ucWeapon3.DisplayMember = "Name";
            this.ucWeapon3.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucWeapon3.DropDownWidth = 600;
            this.ucWeapon3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucWeapon3.Location = new System.Drawing.Point(300, 80);
            this.ucWeapon3.Name = "ucWeapon3";
            this.ucWeapon3.Size = new System.Drawing.Size(135, 20);
            this.ucWeapon3.TabIndex = 23;
            this.ucWeapon3.ValueMember = "WeaponId";
            this.ucWeapon3.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucWeapon3_RowSelected);
            this.ucWeapon3.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucWeapon3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 224);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 13);
            this.label37.TabIndex = 22;
            this.label37.Text = "Reactor:";
            // 
            // ucReactor
            // 
            this.ucReactor.AutoEdit = false;
            this.ucReactor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucReactor.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ucReactor.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BackColor = System.Drawing.Color.Gray;
            appearance85.BackColor2 = System.Drawing.Color.DimGray;
            appearance85.ForeColor = System.Drawing.Color.White;
            this.ucReactor.DisplayLayout.CaptionAppearance = appearance85;
            this.ucReactor.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.Color.DarkGray;
            appearance86.BackColor2 = System.Drawing.Color.DimGray;
            this.ucReactor.DisplayLayout.Override.FixedHeaderAppearance = appearance86;
            this.ucReactor.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            appearance87.BackColor = System.Drawing.Color.DarkGray;
            appearance87.BackColor2 = System.Drawing.Color.DimGray;
            appearance87.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance87.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.ucReactor.DisplayLayout.Override.HeaderAppearance = appearance87;
            appearance88.BackColor = System.Drawing.Color.DarkGray;
            appearance88.BackColor2 = System.Drawing.Color.DimGray;
            this.ucReactor.DisplayLayout.Override.HotTrackHeaderAppearance = appearance88;
            this.ucReactor.DisplayLayout.Override.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.OnlyWhenSorted;
            appearance89.BackColor = System.Drawing.Color.DarkGray;
            appearance89.BackColor2 = System.Drawing.Color.DimGray;
            this.ucReactor.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance89;
            this.ucReactor.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ucReactor.DisplayMember = "Name";
            this.ucReactor.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucReactor.DropDownWidth = 600;
            this.ucReactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucReactor.Location = new System.Drawing.Point(66, 220);
            this.ucReactor.Name = "ucReactor";
            this.ucReactor.Size = new System.Drawing.Size(135, 20);
            this.ucReactor.TabIndex = 21;
            this.ucReactor.ValueMember = "ReactorId";
            this.ucReactor.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucReactor_RowSelected);
            this.ucReactor.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucReactor_BeforeDropDown);
            this.ucReactor.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(17, 196);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(43, 13);
            this.label36.TabIndex = 20;
            this.label36.Text = "Engine:";
            // 
            // ucEngine
            // 
            this.ucEngine.AutoEdit = false;
            this.ucEngine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucEngine.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance90.BackColor = System.Drawing.Color.DarkGray;
            appearance90.BackColor2 = System.Drawing.Color.DimGray;
            this.ucEngine.DisplayLayout.Override.FixedHeaderAppearance = appearance90;
            appearance91.BackColor = System.Drawing.Color.DarkGray;
            appearance91.BackColor2 = System.Drawing.Color.DimGray;
            appearance91.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance91.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance91.ForeColor = System.Drawing.Color.Black;
            this.ucEngine.DisplayLayout.Override.HeaderAppearance = appearance91;
            appearance92.BackColor = System.Drawing.Color.DarkGray;
            appearance92.BackColor2 = System.Drawing.Color.DimGray;
            this.ucEngine.DisplayLayout.Override.HotTrackHeaderAppearance = appearance92;
            appearance93.BackColor = System.Drawing.Color.DarkGray;
            appearance93.BackColor2 = System.Drawing.Color.DimGray;
            this.ucEngine.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance93;
            this.ucEngine.DisplayMember = "Name";
            this.ucEngine.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucEngine.DropDownWidth = 600;
            this.ucEngine.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucEngine.Location = new System.Drawing.Point(66, 192);
            this.ucEngine.Name = "ucEngine";
            this.ucEngine.Size = new System.Drawing.Size(135, 20);
            this.ucEngine.TabIndex = 19;
            this.ucEngine.ValueMember = "EngineId";
            this.ucEngine.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucEngine_RowSelected);
            this.ucEngine.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucEngine_BeforeDropDown);
            this.ucEngine.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(234, 56);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 13);
            this.label35.TabIndex = 18;
            this.label35.Text = "Weapon 2:";
            // 
            // ucWeapon2
            // 
            this.ucWeapon2.AutoEdit = false;
            this.ucWeapon2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucWeapon2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance94.BackColor = System.Drawing.Color.DarkGray;
            appearance94.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon2.DisplayLayout.Override.FixedHeaderAppearance = appearance94;
            appearance95.BackColor = System.Drawing.Color.DarkGray;
            appearance95.BackColor2 = System.Drawing.Color.DimGray;
            appearance95.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance95.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.ucWeapon2.DisplayLayout.Override.HeaderAppearance = appearance95;
            appearance96.BackColor = System.Drawing.Color.DarkGray;
            appearance96.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon2.DisplayLayout.Override.HotTrackHeaderAppearance = appearance96;
            appearance97.BackColor = System.Drawing.Color.DarkGray;
            appearance97.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon2.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance97;
            this.ucWeapon2.DisplayMember = "Name";
            this.ucWeapon2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucWeapon2.DropDownWidth = 600;
            this.ucWeapon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucWeapon2.Location = new System.Drawing.Point(300, 52);
            this.ucWeapon2.Name = "ucWeapon2";
            this.ucWeapon2.Size = new System.Drawing.Size(135, 20);
            this.ucWeapon2.TabIndex = 17;
            this.ucWeapon2.ValueMember = "WeaponId";
            this.ucWeapon2.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucWeapon2_RowSelected);
            this.ucWeapon2.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucWeapon2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(234, 28);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 13);
            this.label34.TabIndex = 16;
            this.label34.Text = "Weapon 1:";
            // 
            // ucWeapon1
            // 
            this.ucWeapon1.AutoEdit = false;
            this.ucWeapon1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucWeapon1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance98.BackColor = System.Drawing.Color.DarkGray;
            appearance98.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon1.DisplayLayout.Override.FixedHeaderAppearance = appearance98;
            appearance99.BackColor = System.Drawing.Color.DarkGray;
            appearance99.BackColor2 = System.Drawing.Color.DimGray;
            appearance99.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance99.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance99.ForeColor = System.Drawing.Color.Black;
            this.ucWeapon1.DisplayLayout.Override.HeaderAppearance = appearance99;
            appearance100.BackColor = System.Drawing.Color.DarkGray;
            appearance100.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon1.DisplayLayout.Override.HotTrackHeaderAppearance = appearance100;
            appearance101.BackColor = System.Drawing.Color.DarkGray;
            appearance101.BackColor2 = System.Drawing.Color.DimGray;
            this.ucWeapon1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance101;
            this.ucWeapon1.DisplayMember = "Name";
            this.ucWeapon1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucWeapon1.DropDownWidth = 600;
            this.ucWeapon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucWeapon1.Location = new System.Drawing.Point(300, 24);
            this.ucWeapon1.Name = "ucWeapon1";
            this.ucWeapon1.Size = new System.Drawing.Size(135, 20);
            this.ucWeapon1.TabIndex = 15;
            this.ucWeapon1.ValueMember = "WeaponId";
            this.ucWeapon1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucWeapon1_RowSelected);
            this.ucWeapon1.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.Weapon_BeforeDropDown);
            this.ucWeapon1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 168);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 13);
            this.label30.TabIndex = 14;
            this.label30.Text = "Droid Int.:";
            // 
            // ucDroidInterface
            // 
            this.ucDroidInterface.AutoEdit = false;
            this.ucDroidInterface.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucDroidInterface.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance102.BackColor = System.Drawing.Color.DarkGray;
            appearance102.BackColor2 = System.Drawing.Color.DimGray;
            this.ucDroidInterface.DisplayLayout.Override.FixedHeaderAppearance = appearance102;
            appearance103.BackColor = System.Drawing.Color.DarkGray;
            appearance103.BackColor2 = System.Drawing.Color.DimGray;
            appearance103.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance103.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.ucDroidInterface.DisplayLayout.Override.HeaderAppearance = appearance103;
            appearance104.BackColor = System.Drawing.Color.DarkGray;
            appearance104.BackColor2 = System.Drawing.Color.DimGray;
            this.ucDroidInterface.DisplayLayout.Override.HotTrackHeaderAppearance = appearance104;
            appearance105.BackColor = System.Drawing.Color.DarkGray;
            appearance105.BackColor2 = System.Drawing.Color.DimGray;
            this.ucDroidInterface.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance105;
            this.ucDroidInterface.DisplayMember = "Name";
            this.ucDroidInterface.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucDroidInterface.DropDownWidth = 600;
            this.ucDroidInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucDroidInterface.Location = new System.Drawing.Point(66, 164);
            this.ucDroidInterface.Name = "ucDroidInterface";
            this.ucDroidInterface.Size = new System.Drawing.Size(135, 20);
            this.ucDroidInterface.TabIndex = 13;
            this.ucDroidInterface.ValueMember = "DroidInterfaceId";
            this.ucDroidInterface.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucDroidInterface_RowSelected);
            this.ucDroidInterface.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucDroidInterface_BeforeDropDown);
            this.ucDroidInterface.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 13);
            this.label22.TabIndex = 12;
            this.label22.Text = "Capacitor:";
            // 
            // ucCapacitor
            // 
            this.ucCapacitor.AutoEdit = false;
            this.ucCapacitor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucCapacitor.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance106.BackColor = System.Drawing.Color.DarkGray;
            appearance106.BackColor2 = System.Drawing.Color.DimGray;
            this.ucCapacitor.DisplayLayout.Override.FixedHeaderAppearance = appearance106;
            appearance107.BackColor = System.Drawing.Color.DarkGray;
            appearance107.BackColor2 = System.Drawing.Color.DimGray;
            appearance107.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance107.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.ucCapacitor.DisplayLayout.Override.HeaderAppearance = appearance107;
            appearance108.BackColor = System.Drawing.Color.DarkGray;
            appearance108.BackColor2 = System.Drawing.Color.DimGray;
            this.ucCapacitor.DisplayLayout.Override.HotTrackHeaderAppearance = appearance108;
            appearance109.BackColor = System.Drawing.Color.DarkGray;
            appearance109.BackColor2 = System.Drawing.Color.DimGray;
            this.ucCapacitor.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance109;
            this.ucCapacitor.DisplayMember = "Name";
            this.ucCapacitor.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucCapacitor.DropDownWidth = 600;
            this.ucCapacitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucCapacitor.Location = new System.Drawing.Point(66, 136);
            this.ucCapacitor.Name = "ucCapacitor";
            this.ucCapacitor.Size = new System.Drawing.Size(135, 20);
            this.ucCapacitor.TabIndex = 11;
            this.ucCapacitor.ValueMember = "CapacitorId";
            this.ucCapacitor.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucCapacitor_RowSelected);
            this.ucCapacitor.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucCapacitor_BeforeDropDown);
            this.ucCapacitor.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(14, 112);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.TabIndex = 10;
            this.label21.Text = "Booster:";
            // 
            // ucBooster
            // 
            this.ucBooster.AutoEdit = false;
            this.ucBooster.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucBooster.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance110.BackColor = System.Drawing.Color.DarkGray;
            appearance110.BackColor2 = System.Drawing.Color.DimGray;
            this.ucBooster.DisplayLayout.Override.FixedHeaderAppearance = appearance110;
            appearance111.BackColor = System.Drawing.Color.DarkGray;
            appearance111.BackColor2 = System.Drawing.Color.DimGray;
            appearance111.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance111.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance111.ForeColor = System.Drawing.Color.Black;
            this.ucBooster.DisplayLayout.Override.HeaderAppearance = appearance111;
            appearance112.BackColor = System.Drawing.Color.DarkGray;
            appearance112.BackColor2 = System.Drawing.Color.DimGray;
            this.ucBooster.DisplayLayout.Override.HotTrackHeaderAppearance = appearance112;
            appearance113.BackColor = System.Drawing.Color.DarkGray;
            appearance113.BackColor2 = System.Drawing.Color.DimGray;
            this.ucBooster.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance113;
            this.ucBooster.DisplayMember = "Name";
            this.ucBooster.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucBooster.DropDownWidth = 600;
            this.ucBooster.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucBooster.Location = new System.Drawing.Point(66, 108);
            this.ucBooster.Name = "ucBooster";
            this.ucBooster.Size = new System.Drawing.Size(135, 20);
            this.ucBooster.TabIndex = 9;
            this.ucBooster.ValueMember = "BoosterId";
            this.ucBooster.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucBooster_RowSelected);
            this.ucBooster.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucBooster_BeforeDropDown);
            this.ucBooster.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Chassis:";
            // 
            // ucChassis
            // 
            this.ucChassis.AutoEdit = false;
            appearance114.BackColor = System.Drawing.Color.Gray;
            appearance114.BackColor2 = System.Drawing.Color.Black;
            this.ucChassis.ButtonAppearance = appearance114;
            this.ucChassis.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucChassis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ucChassis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.Gray;
            appearance115.BackColor2 = System.Drawing.Color.Black;
            this.ucChassis.DisplayLayout.CaptionAppearance = appearance115;
            appearance116.BackColor = System.Drawing.Color.DarkGray;
            appearance116.BackColor2 = System.Drawing.Color.DimGray;
            this.ucChassis.DisplayLayout.Override.FixedHeaderAppearance = appearance116;
            appearance117.BackColor = System.Drawing.Color.DarkGray;
            appearance117.BackColor2 = System.Drawing.Color.DimGray;
            appearance117.BackColorDisabled = System.Drawing.Color.DarkGray;
            appearance117.BackColorDisabled2 = System.Drawing.Color.DimGray;
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.ucChassis.DisplayLayout.Override.HeaderAppearance = appearance117;
            appearance118.BackColor = System.Drawing.Color.DarkGray;
            appearance118.BackColor2 = System.Drawing.Color.DimGray;
            this.ucChassis.DisplayLayout.Override.HotTrackHeaderAppearance = appearance118;
            appearance119.BackColor = System.Drawing.Color.DarkGray;
            appearance119.BackColor2 = System.Drawing.Color.DimGray;
            this.ucChassis.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance119;
            this.ucChassis.DisplayMember = "Name";
            this.ucChassis.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ucChassis.DropDownWidth = 600;
            this.ucChassis.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucChassis.Location = new System.Drawing.Point(66, 24);
            this.ucChassis.Name = "ucChassis";
            this.ucChassis.Size = new System.Drawing.Size(135, 20);
            this.ucChassis.TabIndex = 0;
            this.ucChassis.ValueMember = "ChassisId";
            this.ucChassis.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ucChassis_RowSelected);
            this.ucChassis.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucChassis_BeforeDropDown);
            this.ucChassis.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ucCombos_InitializeLayout);
            // 
            // gbMain
            // 
            this.gbMain.BackColor = System.Drawing.Color.White;
            this.gbMain.Controls.Add(this.gbMyComponents);
            this.gbMain.Controls.Add(this.tsMain);
            this.gbMain.Controls.Add(this.gbShipComponents);
            this.gbMain.Controls.Add(this.ultraGroupBox8);
            this.gbMain.Controls.Add(this.ultraGroupBox2);
            this.gbMain.Controls.Add(this.gbSummary);
            this.gbMain.Controls.Add(this.ultraGroupBox6);
            this.gbMain.Controls.Add(this.gbWeapons);
            this.gbMain.Controls.Add(this.ultraGroupBox1);
            this.gbMain.Controls.Add(this.gbDrain);
            this.gbMain.Controls.Add(this.dgShips);
            this.gbMain.Controls.Add(this.ultraGroupBox5);
            this.gbMain.Controls.Add(this.ultraGroupBox7);
            this.gbMain.Controls.Add(this.ultraGroupBox4);
            this.gbMain.Controls.Add(this.ultraGroupBox3);
            this.gbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance120.BackColor = System.Drawing.Color.Gray;
            appearance120.BackColor2 = System.Drawing.Color.DimGray;
            appearance120.ForeColor = System.Drawing.Color.White;
            this.gbMain.HeaderAppearance = appearance120;
            this.gbMain.Location = new System.Drawing.Point(0, 0);
            this.gbMain.Name = "gbMain";
            this.gbMain.Size = new System.Drawing.Size(992, 716);
            this.gbMain.SupportThemes = false;
            this.gbMain.TabIndex = 1;
            this.gbMain.Text = "Manage Ships";
            this.gbMain.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // gbMyComponents
            // 
            this.gbMyComponents.Controls.Add(this.pnlSub);
            appearance121.BackColor = System.Drawing.Color.Gray;
            appearance121.BackColor2 = System.Drawing.Color.DimGray;
            appearance121.ForeColor = System.Drawing.Color.White;
            this.gbMyComponents.HeaderAppearance = appearance121;
            this.gbMyComponents.Location = new System.Drawing.Point(481, 433);
            this.gbMyComponents.Name = "gbMyComponents";
            this.gbMyComponents.Size = new System.Drawing.Size(509, 283);
            this.gbMyComponents.SupportThemes = false;
            this.gbMyComponents.TabIndex = 27;
            this.gbMyComponents.Text = "My Components";
            this.gbMyComponents.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // pnlSub
            // 
            this.pnlSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSub.Location = new System.Drawing.Point(2, 18);
            this.pnlSub.Name = "pnlSub";
            this.pnlSub.Size = new System.Drawing.Size(505, 263);
            this.pnlSub.TabIndex = 30;
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbHome,
            this.toolStripSeparator3,
            this.tsbNew,
            this.tsbRename,
            this.tsbSave,
            this.tsbDelete,
            this.toolStripSeparator1,
            this.tsbArmor,
            this.tsbBoosters,
            this.tsbCapacitors,
            this.tsbChassis,
            this.tsbDI,
            this.tsbEngines,
            this.tsbLaunchers,
            this.tsbReactors,
            this.tsbShields,
            this.tsbWeapons,
            this.toolStripSeparator2,
            this.tsbComponents,
            this.tsbChassisList});
            this.tsMain.Location = new System.Drawing.Point(2, 18);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(988, 25);
            this.tsMain.TabIndex = 29;
            this.tsMain.Text = "toolStrip1";
            // 
            // tsbHome
            // 
            this.tsbHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbHome.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.tsbHome.Image = global::JTLTuner.Properties.Resources.SWG1;
            this.tsbHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbHome.Name = "tsbHome";
            this.tsbHome.Size = new System.Drawing.Size(23, 22);
            this.tsbHome.Text = "<";
            this.tsbHome.ToolTipText = "Return Home";
            this.tsbHome.Click += new System.EventHandler(this.tsbHome_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbNew
            // 
            this.tsbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNew.Image = global::JTLTuner.Properties.Resources.SWG1;
            this.tsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNew.Name = "tsbNew";
            this.tsbNew.Size = new System.Drawing.Size(55, 22);
            this.tsbNew.Text = "New Ship";
            this.tsbNew.Click += new System.EventHandler(this.tsbNew_Click);
            // 
            // tsbRename
            // 
            this.tsbRename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbRename.Image = global::JTLTuner.Properties.Resources.SWG1;
            this.tsbRename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRename.Name = "tsbRename";
            this.tsbRename.Size = new System.Drawing.Size(73, 22);
            this.tsbRename.Text = "Rename Ship";
            this.tsbRename.Click += new System.EventHandler(this.tsbRename_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSave.Image = global::JTLTuner.Properties.Resources.SWG1;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(58, 22);
            this.tsbSave.Text = "Save Ship";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDelete.Image = global::JTLTuner.Properties.Resources.SWG1;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(65, 22);
            this.tsbDelete.Text = "Delete Ship";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbArmor
            // 
            this.tsbArmor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbArmor.Image = ((System.Drawing.Image)(resources.GetObject("tsbArmor.Image")));
            this.tsbArmor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbArmor.Name = "tsbArmor";
            this.tsbArmor.Size = new System.Drawing.Size(40, 22);
            this.tsbArmor.Text = "Armor";
            this.tsbArmor.Click += new System.EventHandler(this.tsbArmor_Click);
            // 
            // tsbBoosters
            // 
            this.tsbBoosters.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbBoosters.Image = ((System.Drawing.Image)(resources.GetObject("tsbBoosters.Image")));
            this.tsbBoosters.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBoosters.Name = "tsbBoosters";
            this.tsbBoosters.Size = new System.Drawing.Size(53, 22);
            this.tsbBoosters.Text = "Boosters";
            this.tsbBoosters.Click += new System.EventHandler(this.tsbBoosters_Click);
            // 
            // tsbCapacitors
            // 
            this.tsbCapacitors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbCapacitors.Image = ((System.Drawing.Image)(resources.GetObject("tsbCapacitors.Image")));
            this.tsbCapacitors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCapacitors.Name = "tsbCapacitors";
            this.tsbCapacitors.Size = new System.Drawing.Size(62, 22);
            this.tsbCapacitors.Text = "Capacitors";
            this.tsbCapacitors.Click += new System.EventHandler(this.tsbCapacitors_Click);
            // 
            // tsbChassis
            // 
            this.tsbChassis.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbChassis.Image = ((System.Drawing.Image)(resources.GetObject("tsbChassis.Image")));
            this.tsbChassis.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbChassis.Name = "tsbChassis";
            this.tsbChassis.Size = new System.Drawing.Size(47, 22);
            this.tsbChassis.Text = "Chassis";
            this.tsbChassis.Click += new System.EventHandler(this.tsbChassis_Click);
            // 
            // tsbDI
            // 
            this.tsbDI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDI.Image = ((System.Drawing.Image)(resources.GetObject("tsbDI.Image")));
            this.tsbDI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDI.Name = "tsbDI";
            this.tsbDI.Size = new System.Drawing.Size(57, 22);
            this.tsbDI.Text = "Droid Int.";
            this.tsbDI.Click += new System.EventHandler(this.tsbDI_Click);
            // 
            // tsbEngines
            // 
            this.tsbEngines.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEngines.Image = ((System.Drawing.Image)(resources.GetObject("tsbEngines.Image")));
            this.tsbEngines.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEngines.Name = "tsbEngines";
            this.tsbEngines.Size = new System.Drawing.Size(48, 22);
            this.tsbEngines.Text = "Engines";
            this.tsbEngines.Click += new System.EventHandler(this.tsbEngines_Click);
            // 
            // tsbLaunchers
            // 
            this.tsbLaunchers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLaunchers.Image = ((System.Drawing.Image)(resources.GetObject("tsbLaunchers.Image")));
            this.tsbLaunchers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLaunchers.Name = "tsbLaunchers";
            this.tsbLaunchers.Size = new System.Drawing.Size(60, 22);
            this.tsbLaunchers.Text = "Launchers";
            this.tsbLaunchers.Click += new System.EventHandler(this.tsbLaunchers_Click);
            // 
            // tsbReactors
            // 
            this.tsbReactors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbReactors.Image = ((System.Drawing.Image)(resources.GetObject("tsbReactors.Image")));
            this.tsbReactors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReactors.Name = "tsbReactors";
            this.tsbReactors.Size = new System.Drawing.Size(54, 22);
            this.tsbReactors.Text = "Reactors";
            this.tsbReactors.Click += new System.EventHandler(this.tsbReactors_Click);
            // 
            // tsbShields
            // 
            this.tsbShields.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbShields.Image = ((System.Drawing.Image)(resources.GetObject("tsbShields.Image")));
            this.tsbShields.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShields.Name = "tsbShields";
            this.tsbShields.Size = new System.Drawing.Size(44, 22);
            this.tsbShields.Text = "Shields";
            this.tsbShields.Click += new System.EventHandler(this.tsbShields_Click);
            // 
            // tsbWeapons
            // 
            this.tsbWeapons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbWeapons.Image = ((System.Drawing.Image)(resources.GetObject("tsbWeapons.Image")));
            this.tsbWeapons.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWeapons.Name = "tsbWeapons";
            this.tsbWeapons.Size = new System.Drawing.Size(56, 22);
            this.tsbWeapons.Text = "Weapons";
            this.tsbWeapons.Click += new System.EventHandler(this.tsbWeapons_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbComponents
            // 
            this.tsbComponents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbComponents.Image = ((System.Drawing.Image)(resources.GetObject("tsbComponents.Image")));
            this.tsbComponents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbComponents.Name = "tsbComponents";
            this.tsbComponents.Size = new System.Drawing.Size(85, 22);
            this.tsbComponents.Text = "Component List";
            this.tsbComponents.Click += new System.EventHandler(this.tsbComponents_Click);
            // 
            // tsbChassisList
            // 
            this.tsbChassisList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbChassisList.Image = ((System.Drawing.Image)(resources.GetObject("tsbChassisList.Image")));
            this.tsbChassisList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbChassisList.Name = "tsbChassisList";
            this.tsbChassisList.Size = new System.Drawing.Size(66, 22);
            this.tsbChassisList.Text = "Chassis List";
            this.tsbChassisList.Click += new System.EventHandler(this.tsbChassisList_Click);
            // 
            // ucShips
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbMain);
            this.Name = "ucShips";
            this.Size = new System.Drawing.Size(992, 716);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosReactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosWeapon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosWeaponsTuning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosCapacitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgShips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDrain)).EndInit();
            this.gbDrain.ResumeLayout(false);
            this.gbDrain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbWeapons)).EndInit();
            this.gbWeapons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWeapons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosEngineTuning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSummary)).EndInit();
            this.gbSummary.ResumeLayout(false);
            this.gbSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosEngine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipComponents)).EndInit();
            this.gbShipComponents.ResumeLayout(false);
            this.gbShipComponents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucArmorRear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucArmorFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTurret2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTurret1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucShield)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uclauncher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucReactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEngine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucWeapon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDroidInterface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCapacitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucBooster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucChassis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMain)).EndInit();
            this.gbMain.ResumeLayout(false);
            this.gbMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbMyComponents)).EndInit();
            this.gbMyComponents.ResumeLayout(false);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
