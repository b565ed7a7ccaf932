/*
 * Runs a Windows Forms console for a nurse communication station, in which every behaviour lives
 * in one form driven by button, radio and timer events. The constructor builds the control tree
 * and then sets the starting state, and every handler after that reads and writes a few shared
 * fields: code, emergency, message, hook and mode state. Each timer tick refreshes both clock
 * labels from the clock handler, advances the code-blink state and grows the two slider bars. The
 * keypad appends to the number label, which the telephone button checks before going off-hook and
 * popping mode-specific messages through the message handler.
 */
namespace NurseCommoCenter
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class MainForm : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabPage tabLPage;
		private System.Windows.Forms.Button btnWheel;
		private System.Windows.Forms.Panel pnlEmergency;
		private System.Windows.Forms.Panel pnlBMCall;
		private System.Windows.Forms.TabPage tabPCall;
		private System.Windows.Forms.TabPage tabBWaiting;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MainMenu BarMenu;
		private System.Windows.Forms.Panel pnlMessage;
		private System.Windows.Forms.Panel pnlTMClk;
		private System.Windows.Forms.TabPage tabAReset;
		private System.Windows.Forms.Panel pnlTMCall;
		private System.Windows.Forms.Button btnCodeBlue;
		private System.Windows.Forms.GroupBox gpbxRAS;
		private System.Windows.Forms.Panel pnlBMId;
		/// <summary>
		/// Supplies the time string that every timer tick copies into both clock labels.
		/// </summary>
		private TClockHndlr clkem;
		/// <summary>
		/// Receives numbered PopMsg calls from the telephone button; the number chosen depends on
		/// the hook and mode state.
		/// </summary>
		private TMsgHndlr MsgEm;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.GroupBox gbxTelephony;
		private System.Windows.Forms.Panel pnlBMCodeBlue;
		private System.Windows.Forms.Panel pnlBMSlider;
		private System.Windows.Forms.TabPage tabLCall;
		private System.Windows.Forms.MenuItem menuItem21;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuItem23;
		private System.Windows.Forms.MenuItem menuItem22;
		private System.Windows.Forms.MenuItem menuItem25;
		private System.Windows.Forms.MenuItem menuItem24;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblBMMSFM;
		private System.Windows.Forms.TabPage tabAMaster;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.Label lblBMClk;
		private System.Windows.Forms.TabPage tabASystem;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.RadioButton rbMPDA;
		private System.Windows.Forms.TabPage tabSContactStaff;
		private System.Windows.Forms.ListBox lbxTxtMsg;
		private System.Windows.Forms.Panel pnlStatusBtm;
		private System.Windows.Forms.MenuItem miBCallWaiting;
		private System.Windows.Forms.Label lblBMCodeBlue;
		private System.Windows.Forms.Label lblTMCodeBlue;
		private System.Windows.Forms.RadioButton rbMTelephone;
		private System.Windows.Forms.TabPage tabSContact;
		private System.Windows.Forms.TabPage tabSInfo;
		private System.Windows.Forms.TabPage tabLPrivacy;
		private System.Windows.Forms.MenuItem miHTutorial;
		private System.Windows.Forms.Panel pnlTMSlider;
		private System.Windows.Forms.TabPage tabLMonitor;
		private System.Windows.Forms.MenuItem miPPatient;
		private System.Windows.Forms.GroupBox gbxAWStaff;
		/// <summary>
		/// Drives the Code Blue banners. tseXCare keeps them hidden, while tseHigh and tseLow
		/// alternate on every SetCodeBlue call to make both banners blink.
		/// </summary>
		private EnumTriState CodeStatus;
		/// <summary>
		/// Holds 0 while no emergency is shown and 1 while it is; any nonzero value is treated as
		/// "shown" when toggling.
		/// </summary>
		private int EmergencyStatus;
		/// <summary>
		/// Marks the position in the five-step message cycle that the wheel button walks through.
		/// </summary>
		private EnumNCCMsg MsgStatus;
		/// <summary>
		/// Holds the send mode: 1 for telephone, 0 for pager, 9 for PDA. The values are set by the
		/// radio buttons and read only by BtnTelephoneClick.
		/// </summary>
		private int ModeStatus;
		/// <summary>
		/// Holds 0 while on-hook and 1 while off-hook. Clearing the number is only allowed at 0, so
		/// a dialled number stays visible during a call.
		/// </summary>
		private int HookStatus;
		private System.Windows.Forms.Label lblBMUnitId;
		private System.Windows.Forms.GroupBox gbxWheel;
		private System.Windows.Forms.GroupBox gbxWrkCalls;
		private System.Windows.Forms.Button btnP;
		private System.Windows.Forms.MenuItem miHExit;
		private System.Windows.Forms.MenuItem miOOpt;
		private System.Windows.Forms.MenuItem miHHelp;
		private System.Windows.Forms.Panel pnlTMMSFM;
		private System.Windows.Forms.MenuItem miSStaff;
		private System.Windows.Forms.GroupBox gbxKeypad;
		private System.Windows.Forms.Button btnA;
		private System.Windows.Forms.Button btnEmergency;
		private System.Windows.Forms.MenuItem miAAdmin;
		private System.Windows.Forms.Button btn9;
		private System.Windows.Forms.Button btn8;
		private System.Windows.Forms.Button btn5;
		private System.Windows.Forms.Button btn4;
		private System.Windows.Forms.Button btn7;
		private System.Windows.Forms.Button btn6;
		private System.Windows.Forms.Button btn1;
		private System.Windows.Forms.Panel pnlCallPlaced;
		private System.Windows.Forms.RadioButton rbMPager;
		private System.Windows.Forms.Button btn2;
		private System.Windows.Forms.TabPage tabSLocate;
		private System.Windows.Forms.Button btnTelephone;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem16;
		private System.Windows.Forms.Label lblTMMSFM;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox gbxTextMsg;
		private System.Windows.Forms.MenuItem menuItem18;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.TabPage tabPInfo;
		private System.Windows.Forms.Panel pnlSpeedTray;
		private System.Windows.Forms.GroupBox gbxNbr;
		private System.Windows.Forms.Panel pnlNbr;
		private System.Windows.Forms.Button btn0;
		private System.Windows.Forms.Button btn3;
		private System.Windows.Forms.Label lblEmergency;
		private System.Windows.Forms.Panel pnlAudio;
		private System.Windows.Forms.Label lblTMCall;
		private System.Windows.Forms.MenuItem menuItem26;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.TabPage tabPBed;
		private System.Windows.Forms.Button btnTalk;
		private System.Windows.Forms.Panel pnlTMId;
		private System.Windows.Forms.CheckBox chkEntry;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.TabControl pcCommo;
		private System.Windows.Forms.ListBox lbxWrkCalls;
		private System.Windows.Forms.Panel pnlBMClk;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.GroupBox gbxCall;
		private System.Windows.Forms.GroupBox gbxCallList;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.Label lblNbr;
		private System.Windows.Forms.Label lblTMId;
		private System.Windows.Forms.GroupBox gbxAudio;
		private System.Windows.Forms.TabPage tabLSwing;
		private System.Windows.Forms.MenuItem miHAbout;
		private System.Windows.Forms.MenuItem miLLoc;
		private System.Windows.Forms.MenuItem miHelper;
		private System.Windows.Forms.Panel pnlTMStatus;
		private System.Windows.Forms.TabPage tabPReminds;
		private System.Windows.Forms.MenuItem miBBase;
		private System.Windows.Forms.Label lblTMClk;
		private System.Windows.Forms.GroupBox gbxMode;
		private System.Windows.Forms.Panel pnlTMCodeBlue;
		private System.Windows.Forms.TabPage tabSAssignments;
		private System.Windows.Forms.TabPage tabAReport;
		private System.Windows.Forms.Label lblBMOpnCall;
		private System.Windows.Forms.ListBox lbxCallList;
		private System.Windows.Forms.TabPage tabAReminderLst;
		private System.Windows.Forms.Label lblMsg;
		private System.Windows.Forms.TabPage tabPAssignments;
		private System.Windows.Forms.Panel pnlBMMSFM;

		/// <summary>
		/// init must run after InitializeComponent because it writes to controls that only exist
		/// once that method has built them.
		/// </summary>
		public MainForm()
		{
			this.InitializeComponent();
			this.init();
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread; Run blocks until the
		/// form closes.
		/// </summary>
		[System.STAThread]
		public static void Main(string[] args)
		{
			System.Windows.Forms.Application.Run(new MainForm());
		}

		/// <summary>
		/// Creates every control, sets its look and position, nests it in its parent and wires its
		/// event handlers. Layout is suspended on each container first and resumed at the end, so
		/// the many property changes cause only one layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlBMMSFM = new System.Windows.Forms.Panel();
			this.tabPAssignments = new System.Windows.Forms.TabPage();
			this.lblMsg = new System.Windows.Forms.Label();
			this.tabAReminderLst = new System.Windows.Forms.TabPage();
			this.lbxCallList = new System.Windows.Forms.ListBox();
			this.lblBMOpnCall = new System.Windows.Forms.Label();
			this.tabAReport = new System.Windows.Forms.TabPage();
			this.tabSAssignments = new System.Windows.Forms.TabPage();
			this.pnlTMCodeBlue = new System.Windows.Forms.Panel();
			this.gbxMode = new System.Windows.Forms.GroupBox();
			this.lblTMClk = new System.Windows.Forms.Label();
			this.miBBase = new System.Windows.Forms.MenuItem();
			this.tabPReminds = new System.Windows.Forms.TabPage();
			this.pnlTMStatus = new System.Windows.Forms.Panel();
			this.miHelper = new System.Windows.Forms.MenuItem();
			this.miLLoc = new System.Windows.Forms.MenuItem();
			this.miHAbout = new System.Windows.Forms.MenuItem();
			this.tabLSwing = new System.Windows.Forms.TabPage();
			this.gbxAudio = new System.Windows.Forms.GroupBox();
			this.lblTMId = new System.Windows.Forms.Label();
			this.lblNbr = new System.Windows.Forms.Label();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.gbxCallList = new System.Windows.Forms.GroupBox();
			this.gbxCall = new System.Windows.Forms.GroupBox();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.pnlBMClk = new System.Windows.Forms.Panel();
			this.lbxWrkCalls = new System.Windows.Forms.ListBox();
			this.pcCommo = new System.Windows.Forms.TabControl();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.chkEntry = new System.Windows.Forms.CheckBox();
			this.pnlTMId = new System.Windows.Forms.Panel();
			this.btnTalk = new System.Windows.Forms.Button();
			this.tabPBed = new System.Windows.Forms.TabPage();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.menuItem26 = new System.Windows.Forms.MenuItem();
			this.lblTMCall = new System.Windows.Forms.Label();
			this.pnlAudio = new System.Windows.Forms.Panel();
			this.lblEmergency = new System.Windows.Forms.Label();
			this.btn3 = new System.Windows.Forms.Button();
			this.btn0 = new System.Windows.Forms.Button();
			this.pnlNbr = new System.Windows.Forms.Panel();
			this.gbxNbr = new System.Windows.Forms.GroupBox();
			this.pnlSpeedTray = new System.Windows.Forms.Panel();
			this.tabPInfo = new System.Windows.Forms.TabPage();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.gbxTextMsg = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblTMMSFM = new System.Windows.Forms.Label();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.btnTelephone = new System.Windows.Forms.Button();
			this.tabSLocate = new System.Windows.Forms.TabPage();
			this.btn2 = new System.Windows.Forms.Button();
			this.rbMPager = new System.Windows.Forms.RadioButton();
			this.pnlCallPlaced = new System.Windows.Forms.Panel();
			this.btn1 = new System.Windows.Forms.Button();
			this.btn6 = new System.Windows.Forms.Button();
			this.btn7 = new System.Windows.Forms.Button();
			this.btn4 = new System.Windows.Forms.Button();
			this.btn5 = new System.Windows.Forms.Button();
			this.btn8 = new System.Windows.Forms.Button();
			this.btn9 = new System.Windows.Forms.Button();
			this.miAAdmin = new System.Windows.Forms.MenuItem();
			this.btnEmergency = new System.Windows.Forms.Button();
			this.btnA = new System.Windows.Forms.Button();
			this.gbxKeypad = new System.Windows.Forms.GroupBox();
			this.miSStaff = new System.Windows.Forms.MenuItem();
			this.pnlTMMSFM = new System.Windows.Forms.Panel();
			this.miHHelp = new System.Windows.Forms.MenuItem();
			this.miOOpt = new System.Windows.Forms.MenuItem();
			this.miHExit = new System.Windows.Forms.MenuItem();
			this.btnP = new System.Windows.Forms.Button();
			this.gbxWrkCalls = new System.Windows.Forms.GroupBox();
			this.gbxWheel = new System.Windows.Forms.GroupBox();
			this.lblBMUnitId = new System.Windows.Forms.Label();
			this.gbxAWStaff = new System.Windows.Forms.GroupBox();
			this.miPPatient = new System.Windows.Forms.MenuItem();
			this.tabLMonitor = new System.Windows.Forms.TabPage();
			this.pnlTMSlider = new System.Windows.Forms.Panel();
			this.miHTutorial = new System.Windows.Forms.MenuItem();
			this.tabLPrivacy = new System.Windows.Forms.TabPage();
			this.tabSInfo = new System.Windows.Forms.TabPage();
			this.tabSContact = new System.Windows.Forms.TabPage();
			this.rbMTelephone = new System.Windows.Forms.RadioButton();
			this.lblTMCodeBlue = new System.Windows.Forms.Label();
			this.lblBMCodeBlue = new System.Windows.Forms.Label();
			this.miBCallWaiting = new System.Windows.Forms.MenuItem();
			this.pnlStatusBtm = new System.Windows.Forms.Panel();
			this.lbxTxtMsg = new System.Windows.Forms.ListBox();
			this.tabSContactStaff = new System.Windows.Forms.TabPage();
			this.rbMPDA = new System.Windows.Forms.RadioButton();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.tabASystem = new System.Windows.Forms.TabPage();
			this.lblBMClk = new System.Windows.Forms.Label();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.tabAMaster = new System.Windows.Forms.TabPage();
			this.lblBMMSFM = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.menuItem24 = new System.Windows.Forms.MenuItem();
			this.menuItem25 = new System.Windows.Forms.MenuItem();
			this.menuItem22 = new System.Windows.Forms.MenuItem();
			this.menuItem23 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.tabLCall = new System.Windows.Forms.TabPage();
			this.pnlBMSlider = new System.Windows.Forms.Panel();
			this.pnlBMCodeBlue = new System.Windows.Forms.Panel();
			this.gbxTelephony = new System.Windows.Forms.GroupBox();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.pnlBMId = new System.Windows.Forms.Panel();
			this.gpbxRAS = new System.Windows.Forms.GroupBox();
			this.btnCodeBlue = new System.Windows.Forms.Button();
			this.pnlTMCall = new System.Windows.Forms.Panel();
			this.tabAReset = new System.Windows.Forms.TabPage();
			this.pnlTMClk = new System.Windows.Forms.Panel();
			this.pnlMessage = new System.Windows.Forms.Panel();
			this.BarMenu = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.tabBWaiting = new System.Windows.Forms.TabPage();
			this.tabPCall = new System.Windows.Forms.TabPage();
			this.pnlBMCall = new System.Windows.Forms.Panel();
			this.pnlEmergency = new System.Windows.Forms.Panel();
			this.btnWheel = new System.Windows.Forms.Button();
			this.tabLPage = new System.Windows.Forms.TabPage();
			this.pnlBMMSFM.SuspendLayout();
			this.pnlTMCodeBlue.SuspendLayout();
			this.gbxMode.SuspendLayout();
			this.pnlTMStatus.SuspendLayout();
			this.gbxAudio.SuspendLayout();
			this.gbxCallList.SuspendLayout();
			this.gbxCall.SuspendLayout();
			this.pnlBMClk.SuspendLayout();
			this.pcCommo.SuspendLayout();
			this.pnlTMId.SuspendLayout();
			this.pnlNbr.SuspendLayout();
			this.gbxNbr.SuspendLayout();
			this.gbxTextMsg.SuspendLayout();
			this.gbxKeypad.SuspendLayout();
			this.pnlTMMSFM.SuspendLayout();
			this.gbxWrkCalls.SuspendLayout();
			this.gbxWheel.SuspendLayout();
			this.pnlStatusBtm.SuspendLayout();
			this.pnlBMCodeBlue.SuspendLayout();
			this.gbxTelephony.SuspendLayout();
			this.pnlBMId.SuspendLayout();
			this.gpbxRAS.SuspendLayout();
			this.pnlTMCall.SuspendLayout();
			this.pnlTMClk.SuspendLayout();
			this.pnlMessage.SuspendLayout();
			this.tabBWaiting.SuspendLayout();
			this.pnlBMCall.SuspendLayout();
			this.pnlEmergency.SuspendLayout();
			this.SuspendLayout();
			this.pnlBMMSFM.BackColor = System.Drawing.SystemColors.Info;
			this.pnlBMMSFM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBMMSFM.Controls.Add(this.pnlBMSlider);
			this.pnlBMMSFM.Controls.Add(this.lblBMMSFM);
			this.pnlBMMSFM.Location = new System.Drawing.Point(168, 8);
			this.pnlBMMSFM.Name = "pnlBMMSFM";
			this.pnlBMMSFM.Size = new System.Drawing.Size(64, 24);
			this.pnlBMMSFM.TabIndex = 1;
			this.tabPAssignments.Location = new System.Drawing.Point(4, 34);
			this.tabPAssignments.Name = "tabPAssignments";
			this.tabPAssignments.Size = new System.Drawing.Size(1008, 266);
			this.tabPAssignments.TabIndex = 8;
			this.tabPAssignments.Text = "Patient Assignments";
			this.lblMsg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMsg.Location = new System.Drawing.Point(0, 0);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(148, 36);
			this.lblMsg.TabIndex = 0;
			this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tabAReminderLst.Location = new System.Drawing.Point(4, 34);
			this.tabAReminderLst.Name = "tabAReminderLst";
			this.tabAReminderLst.Size = new System.Drawing.Size(1008, 266);
			this.tabAReminderLst.TabIndex = 20;
			this.tabAReminderLst.Text = "Remider List";
			this.lbxCallList.ItemHeight = 25;
			this.lbxCallList.Items.AddRange(new object[] {
																												 "Select One",
																												 "Dr1",
																												 "Dr2",
																												 "Nurse1",
																												 "Nurse2",
																												 "Other1",
																												 "Other2"});
			this.lbxCallList.Location = new System.Drawing.Point(16, 32);
			this.lbxCallList.Name = "lbxCallList";
			this.lbxCallList.Size = new System.Drawing.Size(120, 29);
			this.lbxCallList.TabIndex = 0;
			this.lblBMOpnCall.BackColor = System.Drawing.Color.Teal;
			this.lblBMOpnCall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBMOpnCall.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBMOpnCall.Location = new System.Drawing.Point(0, 0);
			this.lblBMOpnCall.Name = "lblBMOpnCall";
			this.lblBMOpnCall.Size = new System.Drawing.Size(140, 20);
			this.lblBMOpnCall.TabIndex = 2;
			this.lblBMOpnCall.Text = "Open Calls: 4";
			this.lblBMOpnCall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tabAReport.Location = new System.Drawing.Point(4, 34);
			this.tabAReport.Name = "tabAReport";
			this.tabAReport.Size = new System.Drawing.Size(1008, 266);
			this.tabAReport.TabIndex = 16;
			this.tabAReport.Text = "Report";
			this.tabSAssignments.Location = new System.Drawing.Point(4, 34);
			this.tabSAssignments.Name = "tabSAssignments";
			this.tabSAssignments.Size = new System.Drawing.Size(1008, 266);
			this.tabSAssignments.TabIndex = 5;
			this.tabSAssignments.Text = "Staff Assignments";
			this.pnlTMCodeBlue.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlTMCodeBlue.Controls.Add(this.lblTMCodeBlue);
			this.pnlTMCodeBlue.Location = new System.Drawing.Point(248, 0);
			this.pnlTMCodeBlue.Name = "pnlTMCodeBlue";
			this.pnlTMCodeBlue.Size = new System.Drawing.Size(488, 40);
			this.pnlTMCodeBlue.TabIndex = 5;
			this.gbxMode.Controls.Add(this.rbMPager);
			this.gbxMode.Controls.Add(this.rbMTelephone);
			this.gbxMode.Controls.Add(this.rbMPDA);
			this.gbxMode.Location = new System.Drawing.Point(368, 16);
			this.gbxMode.Name = "gbxMode";
			this.gbxMode.Size = new System.Drawing.Size(128, 104);
			this.gbxMode.TabIndex = 2;
			this.gbxMode.TabStop = false;
			this.gbxMode.Text = "Mode";
			this.lblTMClk.BackColor = System.Drawing.Color.Teal;
			this.lblTMClk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTMClk.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTMClk.Location = new System.Drawing.Point(0, 0);
			this.lblTMClk.Name = "lblTMClk";
			this.lblTMClk.Size = new System.Drawing.Size(116, 20);
			this.lblTMClk.TabIndex = 0;
			this.lblTMClk.Text = "00:00.00";
			this.lblTMClk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.miBBase.Index = 0;
			this.miBBase.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						 this.miBCallWaiting});
			this.miBBase.Text = "Base";
			this.tabPReminds.Location = new System.Drawing.Point(4, 34);
			this.tabPReminds.Name = "tabPReminds";
			this.tabPReminds.Size = new System.Drawing.Size(1008, 266);
			this.tabPReminds.TabIndex = 10;
			this.tabPReminds.Text = "Remider List";
			this.pnlTMStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTMStatus.Controls.Add(this.pnlTMCodeBlue);
			this.pnlTMStatus.Controls.Add(this.pnlTMClk);
			this.pnlTMStatus.Controls.Add(this.pnlTMId);
			this.pnlTMStatus.Controls.Add(this.pnlTMMSFM);
			this.pnlTMStatus.Controls.Add(this.pnlTMCall);
			this.pnlTMStatus.Controls.Add(this.panel1);
			this.pnlTMStatus.Location = new System.Drawing.Point(0, 32);
			this.pnlTMStatus.Name = "pnlTMStatus";
			this.pnlTMStatus.Size = new System.Drawing.Size(1016, 40);
			this.pnlTMStatus.TabIndex = 4;
			this.miHelper.Index = 6;
			this.miHelper.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																							this.miHHelp,
																																							this.miHExit,
																																							this.miHTutorial,
																																							this.miHAbout});
			this.miHelper.Text = "Helper";
			this.miLLoc.Index = 3;
			this.miLLoc.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						this.menuItem9,
																																						this.menuItem10,
																																						this.menuItem11,
																																						this.menuItem12,
																																						this.menuItem13});
			this.miLLoc.Text = "Location";
			this.miHAbout.Index = 3;
			this.miHAbout.Text = "About";
			this.tabLSwing.Location = new System.Drawing.Point(4, 34);
			this.tabLSwing.Name = "tabLSwing";
			this.tabLSwing.Size = new System.Drawing.Size(1008, 266);
			this.tabLSwing.TabIndex = 13;
			this.tabLSwing.Text = "Swing";
			this.gbxAudio.Controls.Add(this.pnlAudio);
			this.gbxAudio.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxAudio.Location = new System.Drawing.Point(208, 112);
			this.gbxAudio.Name = "gbxAudio";
			this.gbxAudio.Size = new System.Drawing.Size(106, 48);
			this.gbxAudio.TabIndex = 4;
			this.gbxAudio.TabStop = false;
			this.gbxAudio.Text = "Audio Opened";
			this.lblTMId.BackColor = System.Drawing.Color.Teal;
			this.lblTMId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTMId.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTMId.Location = new System.Drawing.Point(0, 0);
			this.lblTMId.Name = "lblTMId";
			this.lblTMId.TabIndex = 3;
			this.lblTMId.Text = "Unit: ID";
			this.lblTMId.Size = new System.Drawing.Size(108, 20);
			this.lblTMId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNbr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNbr.Location = new System.Drawing.Point(0, 0);
			this.lblNbr.Name = "lblNbr";
			this.lblNbr.Size = new System.Drawing.Size(132, 28);
			this.lblNbr.TabIndex = 0;
			this.menuItem9.Index = 0;
			this.menuItem9.Text = "Call";
			this.gbxCallList.Controls.Add(this.lbxCallList);
			this.gbxCallList.Location = new System.Drawing.Point(200, 168);
			this.gbxCallList.Name = "gbxCallList";
			this.gbxCallList.Size = new System.Drawing.Size(144, 80);
			this.gbxCallList.TabIndex = 4;
			this.gbxCallList.TabStop = false;
			this.gbxCallList.Text = "Call List";
			this.gbxCall.Controls.Add(this.pnlCallPlaced);
			this.gbxCall.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxCall.Location = new System.Drawing.Point(208, 56);
			this.gbxCall.Name = "gbxCall";
			this.gbxCall.Size = new System.Drawing.Size(104, 48);
			this.gbxCall.TabIndex = 3;
			this.gbxCall.TabStop = false;
			this.gbxCall.Text = "Call Placed";
			this.menuItem5.Index = 0;
			this.menuItem5.Text = "Contact";
			this.menuItem6.Index = 1;
			this.menuItem6.Text = "Information";
			this.pnlBMClk.BackColor = System.Drawing.SystemColors.Info;
			this.pnlBMClk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBMClk.Controls.Add(this.lblBMClk);
			this.pnlBMClk.Location = new System.Drawing.Point(880, 8);
			this.pnlBMClk.Name = "pnlBMClk";
			this.pnlBMClk.Size = new System.Drawing.Size(120, 24);
			this.pnlBMClk.TabIndex = 3;
			this.pnlBMClk.Text = "Why me";
			this.lbxWrkCalls.ItemHeight = 25;
			this.lbxWrkCalls.Items.AddRange(new object[] {
																										 "Top Priority",
																										 "Priority 1 Hours Old: 2",
																										 "Priority 1 Hours Old: 1",
																										 "Priority 2 Hours Old: 1"});
			this.lbxWrkCalls.Location = new System.Drawing.Point(16, 32);
			this.lbxWrkCalls.Name = "lbxWrkCalls";
			this.lbxWrkCalls.Size = new System.Drawing.Size(152, 79);
			this.lbxWrkCalls.TabIndex = 0;
			this.pcCommo.Controls.Add(this.tabBWaiting);
			this.pcCommo.Controls.Add(this.tabSContactStaff);
			this.pcCommo.Controls.Add(this.tabSContact);
			this.pcCommo.Controls.Add(this.tabSLocate);
			this.pcCommo.Controls.Add(this.tabSInfo);
			this.pcCommo.Controls.Add(this.tabSAssignments);
			this.pcCommo.Controls.Add(this.tabPCall);
			this.pcCommo.Controls.Add(this.tabPInfo);
			this.pcCommo.Controls.Add(this.tabPAssignments);
			this.pcCommo.Controls.Add(this.tabPBed);
			this.pcCommo.Controls.Add(this.tabPReminds);
			this.pcCommo.Controls.Add(this.tabLCall);
			this.pcCommo.Controls.Add(this.tabLPage);
			this.pcCommo.Controls.Add(this.tabLSwing);
			this.pcCommo.Controls.Add(this.tabLMonitor);
			this.pcCommo.Controls.Add(this.tabLPrivacy);
			this.pcCommo.Controls.Add(this.tabAReport);
			this.pcCommo.Controls.Add(this.tabAMaster);
			this.pcCommo.Controls.Add(this.tabASystem);
			this.pcCommo.Controls.Add(this.tabAReset);
			this.pcCommo.Controls.Add(this.tabAReminderLst);
			this.pcCommo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pcCommo.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pcCommo.Location = new System.Drawing.Point(0, 390);
			this.pcCommo.Name = "pcCommo";
			this.pcCommo.SelectedIndex = 0;
			this.pcCommo.Size = new System.Drawing.Size(1016, 304);
			this.pcCommo.TabIndex = 3;
			this.pcCommo.SelectedIndexChanged += new System.EventHandler(this.PcCommoSelectedIndexChanged);
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "Locate";
			this.menuItem3.Index = 2;
			this.menuItem3.Text = "Informatiojn";
			this.chkEntry.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkEntry.Location = new System.Drawing.Point(16, 72);
			this.chkEntry.Name = "chkEntry";
			this.chkEntry.Size = new System.Drawing.Size(136, 24);
			this.chkEntry.TabIndex = 1;
			this.chkEntry.Text = "Clear Entry";
			this.chkEntry.Click += new System.EventHandler(this.ChkEntryClick);
			this.pnlTMId.BackColor = System.Drawing.SystemColors.Info;
			this.pnlTMId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTMId.Controls.Add(this.lblTMId);
			this.pnlTMId.Location = new System.Drawing.Point(752, 8);
			this.pnlTMId.Name = "pnlTMId";
			this.pnlTMId.Size = new System.Drawing.Size(112, 24);
			this.pnlTMId.TabIndex = 3;
			this.btnTalk.Location = new System.Drawing.Point(8, 168);
			this.btnTalk.Name = "btnTalk";
			this.btnTalk.Size = new System.Drawing.Size(152, 32);
			this.btnTalk.TabIndex = 2;
			this.btnTalk.Text = "Push to Talk";
			this.btnTalk.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnTalkMouseUp);
			this.btnTalk.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnTalkMouseDown);
			this.tabPBed.Location = new System.Drawing.Point(4, 34);
			this.tabPBed.Name = "tabPBed";
			this.tabPBed.Size = new System.Drawing.Size(1008, 266);
			this.tabPBed.TabIndex = 9;
			this.tabPBed.Text = "Bed Status";
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
			this.menuItem26.Index = 7;
			this.menuItem26.Text = "Setup";
			this.lblTMCall.BackColor = System.Drawing.Color.Teal;
			this.lblTMCall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTMCall.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTMCall.Location = new System.Drawing.Point(0, 0);
			this.lblTMCall.Name = "lblTMCall";
			this.lblTMCall.Size = new System.Drawing.Size(148, 20);
			this.lblTMCall.TabIndex = 2;
			this.lblTMCall.Text = "Open Calls: 4";
			this.lblTMCall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.pnlAudio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlAudio.Location = new System.Drawing.Point(8, 16);
			this.pnlAudio.Name = "pnlAudio";
			this.pnlAudio.Size = new System.Drawing.Size(88, 24);
			this.pnlAudio.TabIndex = 0;
			this.lblEmergency.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblEmergency.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEmergency.Location = new System.Drawing.Point(0, 0);
			this.lblEmergency.Name = "lblEmergency";
			this.lblEmergency.Size = new System.Drawing.Size(312, 32);
			this.lblEmergency.TabIndex = 0;
			this.lblEmergency.Text = "Emergency Declared";
			this.lblEmergency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btn3.Location = new System.Drawing.Point(128, 32);
			this.btn3.Name = "btn3";
			this.btn3.Size = new System.Drawing.Size(40, 40);
			this.btn3.TabIndex = 5;
			this.btn3.Text = "3";
			this.btn3.Click += new System.EventHandler(this.Btn3Click);
			this.btn0.Location = new System.Drawing.Point(72, 176);
			this.btn0.Name = "btn0";
			this.btn0.Size = new System.Drawing.Size(40, 40);
			this.btn0.TabIndex = 10;
			this.btn0.Text = "0";
			this.btn0.Click += new System.EventHandler(this.Btn0Click);
			this.pnlNbr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlNbr.Controls.Add(this.lblNbr);
			this.pnlNbr.Location = new System.Drawing.Point(16, 32);
			this.pnlNbr.Name = "pnlNbr";
			this.pnlNbr.Size = new System.Drawing.Size(136, 32);
			this.pnlNbr.TabIndex = 0;
			this.gbxNbr.Controls.Add(this.chkEntry);
			this.gbxNbr.Controls.Add(this.pnlNbr);
			this.gbxNbr.Location = new System.Drawing.Point(200, 16);
			this.gbxNbr.Name = "gbxNbr";
			this.gbxNbr.Size = new System.Drawing.Size(160, 104);
			this.gbxNbr.TabIndex = 1;
			this.gbxNbr.TabStop = false;
			this.gbxNbr.Text = "Number";
			this.pnlSpeedTray.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlSpeedTray.Location = new System.Drawing.Point(0, 72);
			this.pnlSpeedTray.Name = "pnlSpeedTray";
			this.pnlSpeedTray.Size = new System.Drawing.Size(1016, 48);
			this.pnlSpeedTray.TabIndex = 5;
			this.tabPInfo.Location = new System.Drawing.Point(4, 34);
			this.tabPInfo.Name = "tabPInfo";
			this.tabPInfo.Size = new System.Drawing.Size(1008, 266);
			this.tabPInfo.TabIndex = 7;
			this.tabPInfo.Text = "Patient Information";
			this.menuItem7.Index = 2;
			this.menuItem7.Text = "Assignments";
			this.menuItem19.Index = 0;
			this.menuItem19.Text = "Browser";
			this.menuItem18.Index = 4;
			this.menuItem18.Text = "Reminder List";
			this.gbxTextMsg.Controls.Add(this.lbxTxtMsg);
			this.gbxTextMsg.Location = new System.Drawing.Point(352, 168);
			this.gbxTextMsg.Name = "gbxTextMsg";
			this.gbxTextMsg.Size = new System.Drawing.Size(144, 80);
			this.gbxTextMsg.TabIndex = 5;
			this.gbxTextMsg.TabStop = false;
			this.gbxTextMsg.Text = "Text Msg";
			this.panel1.Location = new System.Drawing.Point(176, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(48, 20);
			this.panel1.TabIndex = 2;
			this.lblTMMSFM.BackColor = System.Drawing.Color.Teal;
			this.lblTMMSFM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTMMSFM.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTMMSFM.Location = new System.Drawing.Point(0, 0);
			this.lblTMMSFM.Name = "lblTMMSFM";
			this.lblTMMSFM.Size = new System.Drawing.Size(60, 20);
			this.lblTMMSFM.TabIndex = 1;
			this.lblTMMSFM.Text = "MSFM";
			this.lblTMMSFM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.menuItem16.Index = 2;
			this.menuItem16.Text = "System";
			this.menuItem11.Index = 2;
			this.menuItem11.Text = "Swing";
			this.menuItem10.Index = 1;
			this.menuItem10.Text = "Page";
			this.menuItem13.Index = 4;
			this.menuItem13.Text = "Privacy";
			this.menuItem12.Index = 3;
			this.menuItem12.Text = "Monitor";
			this.btnTelephone.Location = new System.Drawing.Point(208, 128);
			this.btnTelephone.Name = "btnTelephone";
			this.btnTelephone.Size = new System.Drawing.Size(280, 32);
			this.btnTelephone.TabIndex = 3;
			this.btnTelephone.Text = "Press to Dial/Answer";
			this.btnTelephone.Click += new System.EventHandler(this.BtnTelephoneClick);
			this.tabSLocate.Location = new System.Drawing.Point(4, 34);
			this.tabSLocate.Name = "tabSLocate";
			this.tabSLocate.Size = new System.Drawing.Size(1008, 266);
			this.tabSLocate.TabIndex = 3;
			this.tabSLocate.Text = "Locate Staff";
			this.btn2.Location = new System.Drawing.Point(72, 32);
			this.btn2.Name = "btn2";
			this.btn2.Size = new System.Drawing.Size(40, 40);
			this.btn2.TabIndex = 4;
			this.btn2.Text = "2";
			this.btn2.Click += new System.EventHandler(this.Btn2Click);
			this.rbMPager.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbMPager.Location = new System.Drawing.Point(8, 48);
			this.rbMPager.Name = "rbMPager";
			this.rbMPager.Size = new System.Drawing.Size(96, 24);
			this.rbMPager.TabIndex = 2;
			this.rbMPager.Text = "Pager";
			this.rbMPager.Click += new System.EventHandler(this.RbMPagerClick);
			this.pnlCallPlaced.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlCallPlaced.Location = new System.Drawing.Point(8, 16);
			this.pnlCallPlaced.Name = "pnlCallPlaced";
			this.pnlCallPlaced.Size = new System.Drawing.Size(88, 24);
			this.pnlCallPlaced.TabIndex = 0;
			this.btn1.Location = new System.Drawing.Point(16, 32);
			this.btn1.Name = "btn1";
			this.btn1.Size = new System.Drawing.Size(40, 40);
			this.btn1.TabIndex = 0;
			this.btn1.Text = "1";
			this.btn1.Click += new System.EventHandler(this.Btn1Click);
			this.btn6.Location = new System.Drawing.Point(128, 80);
			this.btn6.Name = "btn6";
			this.btn6.Size = new System.Drawing.Size(40, 40);
			this.btn6.TabIndex = 7;
			this.btn6.Text = "6";
			this.btn6.Click += new System.EventHandler(this.Btn6Click);
			this.btn7.Location = new System.Drawing.Point(16, 128);
			this.btn7.Name = "btn7";
			this.btn7.Size = new System.Drawing.Size(40, 40);
			this.btn7.TabIndex = 1;
			this.btn7.Text = "7";
			this.btn7.Click += new System.EventHandler(this.Btn7Click);
			this.btn4.Location = new System.Drawing.Point(16, 80);
			this.btn4.Name = "btn4";
			this.btn4.Size = new System.Drawing.Size(40, 40);
			this.btn4.TabIndex = 2;
			this.btn4.Text = "4";
			this.btn4.Click += new System.EventHandler(this.Btn4Click);
			this.btn5.Location = new System.Drawing.Point(72, 80);
			this.btn5.Name = "btn5";
			this.btn5.Size = new System.Drawing.Size(40, 40);
			this.btn5.TabIndex = 6;
			this.btn5.Text = "5";
			this.btn5.Click += new System.EventHandler(this.Btn5Click);
			this.btn8.Location = new System.Drawing.Point(72, 128);
			this.btn8.Name = "btn8";
			this.btn8.Size = new System.Drawing.Size(40, 40);
			this.btn8.TabIndex = 8;
			this.btn8.Text = "8";
			this.btn8.Click += new System.EventHandler(this.Btn8Click);
			this.btn9.Location = new System.Drawing.Point(128, 128);
			this.btn9.Name = "btn9";
			this.btn9.Size = new System.Drawing.Size(40, 40);
			this.btn9.TabIndex = 9;
			this.btn9.Text = "9";
			this.btn9.Click += new System.EventHandler(this.Btn9Click);
			this.miAAdmin.Index = 4;
			this.miAAdmin.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						this.menuItem14,
																																						this.menuItem15,
																																						this.menuItem16,
																																						this.menuItem17,
																																						this.menuItem18});
			this.miAAdmin.Text = "Admin";
			this.btnEmergency.Location = new System.Drawing.Point(168, 168);
			this.btnEmergency.Name = "btnEmergency";
			this.btnEmergency.Size = new System.Drawing.Size(168, 32);
			this.btnEmergency.TabIndex = 5;
			this.btnEmergency.Text = "Emergency";
			this.btnEmergency.Click += new System.EventHandler(this.BtnEmergencyClick);
			this.btnA.Location = new System.Drawing.Point(16, 176);
			this.btnA.Name = "btnA";
			this.btnA.Size = new System.Drawing.Size(40, 40);
			this.btnA.TabIndex = 3;
			this.btnA.Text = "*";
			this.btnA.Click += new System.EventHandler(this.BtnAClick);
			this.gbxKeypad.Controls.Add(this.btnP);
			this.gbxKeypad.Controls.Add(this.btn0);
			this.gbxKeypad.Controls.Add(this.btn9);
			this.gbxKeypad.Controls.Add(this.btn8);
			this.gbxKeypad.Controls.Add(this.btn6);
			this.gbxKeypad.Controls.Add(this.btn5);
			this.gbxKeypad.Controls.Add(this.btn3);
			this.gbxKeypad.Controls.Add(this.btn2);
			this.gbxKeypad.Controls.Add(this.btnA);
			this.gbxKeypad.Controls.Add(this.btn4);
			this.gbxKeypad.Controls.Add(this.btn7);
			this.gbxKeypad.Controls.Add(this.btn1);
			this.gbxKeypad.Location = new System.Drawing.Point(8, 24);
			this.gbxKeypad.Name = "gbxKeypad";
			this.gbxKeypad.Size = new System.Drawing.Size(184, 224);
			this.gbxKeypad.TabIndex = 0;
			this.gbxKeypad.TabStop = false;
			this.gbxKeypad.Text = "Keypad";
			this.miSStaff.Index = 1;
			this.miSStaff.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						this.menuItem1,
																																						this.menuItem2,
																																						this.menuItem3,
																																						this.menuItem4});
			this.miSStaff.Text = "Staff";
			this.pnlTMMSFM.BackColor = System.Drawing.SystemColors.Info;
			this.pnlTMMSFM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTMMSFM.Controls.Add(this.pnlTMSlider);
			this.pnlTMMSFM.Controls.Add(this.lblTMMSFM);
			this.pnlTMMSFM.Location = new System.Drawing.Point(168, 8);
			this.pnlTMMSFM.Name = "pnlTMMSFM";
			this.pnlTMMSFM.Size = new System.Drawing.Size(64, 24);
			this.pnlTMMSFM.TabIndex = 2;
			this.miHHelp.Index = 0;
			this.miHHelp.Text = "Help";
			this.miOOpt.Index = 5;
			this.miOOpt.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						this.menuItem19,
																																						this.menuItem20,
																																						this.menuItem21,
																																						this.menuItem22,
																																						this.menuItem23,
																																						this.menuItem24,
																																						this.menuItem25,
																																						this.menuItem26});
			this.miOOpt.Text = "Options";
			this.miHExit.Index = 1;
			this.miHExit.Text = "Exit";
			this.miHExit.Click += new System.EventHandler(this.MiExitClick);
			this.btnP.Location = new System.Drawing.Point(128, 176);
			this.btnP.Name = "btnP";
			this.btnP.Size = new System.Drawing.Size(40, 40);
			this.btnP.TabIndex = 11;
			this.btnP.Text = "#";
			this.btnP.Click += new System.EventHandler(this.BtnPClick);
			this.gbxWrkCalls.Controls.Add(this.lbxWrkCalls);
			this.gbxWrkCalls.Location = new System.Drawing.Point(8, 32);
			this.gbxWrkCalls.Name = "gbxWrkCalls";
			this.gbxWrkCalls.Size = new System.Drawing.Size(184, 120);
			this.gbxWrkCalls.TabIndex = 1;
			this.gbxWrkCalls.TabStop = false;
			this.gbxWrkCalls.Text = "Working Calls";
			this.gbxWheel.Controls.Add(this.btnWheel);
			this.gbxWheel.Location = new System.Drawing.Point(344, 112);
			this.gbxWheel.Name = "gbxWheel";
			this.gbxWheel.Size = new System.Drawing.Size(144, 120);
			this.gbxWheel.TabIndex = 8;
			this.gbxWheel.TabStop = false;
			this.gbxWheel.Text = "Spin Wheel";
			this.lblBMUnitId.BackColor = System.Drawing.Color.Teal;
			this.lblBMUnitId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBMUnitId.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBMUnitId.Location = new System.Drawing.Point(0, 0);
			this.lblBMUnitId.Name = "lblBMUnitId";
			this.lblBMUnitId.Size = new System.Drawing.Size(108, 20);
			this.lblBMUnitId.TabIndex = 2;
			this.lblBMUnitId.Text = "Unit: ID";
			this.lblBMUnitId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.gbxAWStaff.Dock = System.Windows.Forms.DockStyle.Right;
			this.gbxAWStaff.Location = new System.Drawing.Point(488, 0);
			this.gbxAWStaff.Name = "gbxAWStaff";
			this.gbxAWStaff.Size = new System.Drawing.Size(520, 266);
			this.gbxAWStaff.TabIndex = 1;
			this.gbxAWStaff.TabStop = false;
			this.gbxAWStaff.Text = "Staff Listing";
			this.miPPatient.Index = 2;
			this.miPPatient.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																							this.menuItem5,
																																							this.menuItem6,
																																							this.menuItem7,
																																							this.menuItem8});
			this.miPPatient.Text = "Patient";
			this.tabLMonitor.Location = new System.Drawing.Point(4, 34);
			this.tabLMonitor.Name = "tabLMonitor";
			this.tabLMonitor.Size = new System.Drawing.Size(1008, 266);
			this.tabLMonitor.TabIndex = 14;
			this.tabLMonitor.Text = "Monitor";
			this.pnlTMSlider.BackColor = System.Drawing.Color.Gray;
			this.pnlTMSlider.Location = new System.Drawing.Point(0, 0);
			this.pnlTMSlider.Name = "pnlTMSlider";
			this.pnlTMSlider.Size = new System.Drawing.Size(24, 24);
			this.pnlTMSlider.TabIndex = 2;
			this.miHTutorial.Index = 2;
			this.miHTutorial.Text = "Tutorial";
			this.tabLPrivacy.Location = new System.Drawing.Point(4, 34);
			this.tabLPrivacy.Name = "tabLPrivacy";
			this.tabLPrivacy.Size = new System.Drawing.Size(1008, 266);
			this.tabLPrivacy.TabIndex = 15;
			this.tabLPrivacy.Text = "Privacy";
			this.tabSInfo.Location = new System.Drawing.Point(4, 34);
			this.tabSInfo.Name = "tabSInfo";
			this.tabSInfo.Size = new System.Drawing.Size(1008, 266);
			this.tabSInfo.TabIndex = 4;
			this.tabSInfo.Text = "Staff Information";
			this.tabSContact.Location = new System.Drawing.Point(4, 34);
			this.tabSContact.Name = "tabSContact";
			this.tabSContact.Size = new System.Drawing.Size(1008, 266);
			this.tabSContact.TabIndex = 2;
			this.tabSContact.Text = "Contact Staff";
			this.rbMTelephone.Checked = true;
			this.rbMTelephone.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbMTelephone.Location = new System.Drawing.Point(8, 24);
			this.rbMTelephone.Name = "rbMTelephone";
			this.rbMTelephone.Size = new System.Drawing.Size(120, 24);
			this.rbMTelephone.TabIndex = 1;
			this.rbMTelephone.TabStop = true;
			this.rbMTelephone.Text = "Telephone";
			this.rbMTelephone.Click += new System.EventHandler(this.RbMTelephoneClick);
			this.lblTMCodeBlue.BackColor = System.Drawing.Color.Red;
			this.lblTMCodeBlue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTMCodeBlue.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTMCodeBlue.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblTMCodeBlue.Location = new System.Drawing.Point(0, 0);
			this.lblTMCodeBlue.Name = "lblTMCodeBlue";
			this.lblTMCodeBlue.Size = new System.Drawing.Size(488, 40);
			this.lblTMCodeBlue.TabIndex = 1;
			this.lblTMCodeBlue.Text = "Code Blue";
			this.lblTMCodeBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBMCodeBlue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBMCodeBlue.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBMCodeBlue.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblBMCodeBlue.Location = new System.Drawing.Point(0, 0);
			this.lblBMCodeBlue.Name = "lblBMCodeBlue";
			this.lblBMCodeBlue.Size = new System.Drawing.Size(496, 40);
			this.lblBMCodeBlue.TabIndex = 0;
			this.lblBMCodeBlue.Text = "Code Blue";
			this.lblBMCodeBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.miBCallWaiting.Index = 0;
			this.miBCallWaiting.Text = "Call Waiting";
			this.pnlStatusBtm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusBtm.Controls.Add(this.pnlBMCodeBlue);
			this.pnlStatusBtm.Controls.Add(this.pnlBMClk);
			this.pnlStatusBtm.Controls.Add(this.pnlBMId);
			this.pnlStatusBtm.Controls.Add(this.pnlBMMSFM);
			this.pnlStatusBtm.Controls.Add(this.pnlBMCall);
			this.pnlStatusBtm.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlStatusBtm.Location = new System.Drawing.Point(0, 694);
			this.pnlStatusBtm.Name = "pnlStatusBtm";
			this.pnlStatusBtm.Size = new System.Drawing.Size(1016, 40);
			this.pnlStatusBtm.TabIndex = 0;
			this.lbxTxtMsg.ItemHeight = 25;
			this.lbxTxtMsg.Items.AddRange(new object[] {
																									 "Select One",
																									 "TxtMsg1",
																									 "TxtMsg2",
																									 "TxtMsg3"});
			this.lbxTxtMsg.Location = new System.Drawing.Point(12, 32);
			this.lbxTxtMsg.Name = "lbxTxtMsg";
			this.lbxTxtMsg.Size = new System.Drawing.Size(120, 29);
			this.lbxTxtMsg.TabIndex = 1;
			this.tabSContactStaff.Location = new System.Drawing.Point(4, 34);
			this.tabSContactStaff.Name = "tabSContactStaff";
			this.tabSContactStaff.Size = new System.Drawing.Size(1008, 266);
			this.tabSContactStaff.TabIndex = 1;
			this.tabSContactStaff.Text = "Contact Staff";
			this.rbMPDA.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbMPDA.Location = new System.Drawing.Point(8, 72);
			this.rbMPDA.Name = "rbMPDA";
			this.rbMPDA.Size = new System.Drawing.Size(96, 24);
			this.rbMPDA.TabIndex = 0;
			this.rbMPDA.Text = "PDA";
			this.rbMPDA.Click += new System.EventHandler(this.RbMPDAClick);
			this.menuItem8.Index = 3;
			this.menuItem8.Text = "Reminders";
			this.tabASystem.Location = new System.Drawing.Point(4, 34);
			this.tabASystem.Name = "tabASystem";
			this.tabASystem.Size = new System.Drawing.Size(1008, 266);
			this.tabASystem.TabIndex = 18;
			this.tabASystem.Text = "System";
			this.lblBMClk.BackColor = System.Drawing.Color.Teal;
			this.lblBMClk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBMClk.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBMClk.Location = new System.Drawing.Point(0, 0);
			this.lblBMClk.Name = "lblBMClk";
			this.lblBMClk.Size = new System.Drawing.Size(116, 20);
			this.lblBMClk.TabIndex = 0;
			this.lblBMClk.Text = "00:00.00";
			this.lblBMClk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.menuItem4.Index = 3;
			this.menuItem4.Text = "Assignments";
			this.tabAMaster.Location = new System.Drawing.Point(4, 34);
			this.tabAMaster.Name = "tabAMaster";
			this.tabAMaster.Size = new System.Drawing.Size(1008, 266);
			this.tabAMaster.TabIndex = 17;
			this.tabAMaster.Text = "Master Station";
			this.lblBMMSFM.BackColor = System.Drawing.Color.Teal;
			this.lblBMMSFM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBMMSFM.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBMMSFM.Location = new System.Drawing.Point(0, 0);
			this.lblBMMSFM.Name = "lblBMMSFM";
			this.lblBMMSFM.Size = new System.Drawing.Size(60, 20);
			this.lblBMMSFM.TabIndex = 1;
			this.lblBMMSFM.Text = "MSFM";
			this.lblBMMSFM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(488, 266);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Incoming Calls...";
			this.menuItem24.Index = 5;
			this.menuItem24.Text = "Equipment Management";
			this.menuItem25.Index = 6;
			this.menuItem25.Text = "Editor Session";
			this.menuItem22.Index = 3;
			this.menuItem22.Text = "FAX";
			this.menuItem23.Index = 4;
			this.menuItem23.Text = "Scanner";
			this.menuItem20.Index = 1;
			this.menuItem20.Text = "Camera Monitor";
			this.menuItem21.Index = 2;
			this.menuItem21.Text = "Copier";
			this.tabLCall.Location = new System.Drawing.Point(4, 34);
			this.tabLCall.Name = "tabLCall";
			this.tabLCall.Size = new System.Drawing.Size(1008, 266);
			this.tabLCall.TabIndex = 11;
			this.tabLCall.Text = "Call";
			this.pnlBMSlider.BackColor = System.Drawing.Color.Gray;
			this.pnlBMSlider.Location = new System.Drawing.Point(0, 0);
			this.pnlBMSlider.Name = "pnlBMSlider";
			this.pnlBMSlider.Size = new System.Drawing.Size(24, 24);
			this.pnlBMSlider.TabIndex = 3;
			this.pnlBMCodeBlue.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlBMCodeBlue.Controls.Add(this.lblBMCodeBlue);
			this.pnlBMCodeBlue.Location = new System.Drawing.Point(248, -1);
			this.pnlBMCodeBlue.Name = "pnlBMCodeBlue";
			this.pnlBMCodeBlue.Size = new System.Drawing.Size(496, 40);
			this.pnlBMCodeBlue.TabIndex = 6;
			this.gbxTelephony.Controls.Add(this.gbxTextMsg);
			this.gbxTelephony.Controls.Add(this.gbxCallList);
			this.gbxTelephony.Controls.Add(this.btnTelephone);
			this.gbxTelephony.Controls.Add(this.gbxKeypad);
			this.gbxTelephony.Controls.Add(this.gbxNbr);
			this.gbxTelephony.Controls.Add(this.gbxMode);
			this.gbxTelephony.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbxTelephony.Location = new System.Drawing.Point(512, 120);
			this.gbxTelephony.Name = "gbxTelephony";
			this.gbxTelephony.Size = new System.Drawing.Size(501, 256);
			this.gbxTelephony.TabIndex = 2;
			this.gbxTelephony.TabStop = false;
			this.gbxTelephony.Text = "Telephony";
			this.menuItem15.Index = 1;
			this.menuItem15.Text = "Master Station";
			this.menuItem14.Index = 0;
			this.menuItem14.Text = "Report";
			this.menuItem17.Index = 3;
			this.menuItem17.Text = "Station Reset";
			this.pnlBMId.BackColor = System.Drawing.SystemColors.Info;
			this.pnlBMId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBMId.Controls.Add(this.lblBMUnitId);
			this.pnlBMId.Location = new System.Drawing.Point(752, 8);
			this.pnlBMId.Name = "pnlBMId";
			this.pnlBMId.Size = new System.Drawing.Size(112, 24);
			this.pnlBMId.TabIndex = 2;
			this.gpbxRAS.Controls.Add(this.gbxWheel);
			this.gpbxRAS.Controls.Add(this.pnlMessage);
			this.gpbxRAS.Controls.Add(this.pnlEmergency);
			this.gpbxRAS.Controls.Add(this.btnEmergency);
			this.gpbxRAS.Controls.Add(this.gbxCall);
			this.gpbxRAS.Controls.Add(this.btnTalk);
			this.gpbxRAS.Controls.Add(this.gbxWrkCalls);
			this.gpbxRAS.Controls.Add(this.btnCodeBlue);
			this.gpbxRAS.Controls.Add(this.gbxAudio);
			this.gpbxRAS.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gpbxRAS.Location = new System.Drawing.Point(0, 120);
			this.gpbxRAS.Name = "gpbxRAS";
			this.gpbxRAS.Size = new System.Drawing.Size(501, 256);
			this.gpbxRAS.TabIndex = 1;
			this.gpbxRAS.TabStop = false;
			this.gpbxRAS.Text = "Audio Station";
			this.btnCodeBlue.Location = new System.Drawing.Point(200, 0);
			this.btnCodeBlue.Name = "btnCodeBlue";
			this.btnCodeBlue.Size = new System.Drawing.Size(280, 48);
			this.btnCodeBlue.TabIndex = 0;
			this.btnCodeBlue.Text = "Code";
			this.btnCodeBlue.Click += new System.EventHandler(this.BtnCodeBlueClick);
			this.pnlTMCall.BackColor = System.Drawing.SystemColors.Info;
			this.pnlTMCall.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTMCall.Controls.Add(this.lblTMCall);
			this.pnlTMCall.Location = new System.Drawing.Point(8, 8);
			this.pnlTMCall.Name = "pnlTMCall";
			this.pnlTMCall.Size = new System.Drawing.Size(152, 24);
			this.pnlTMCall.TabIndex = 1;
			this.tabAReset.Location = new System.Drawing.Point(4, 34);
			this.tabAReset.Name = "tabAReset";
			this.tabAReset.Size = new System.Drawing.Size(1008, 266);
			this.tabAReset.TabIndex = 19;
			this.tabAReset.Text = "Station Reset";
			this.pnlTMClk.BackColor = System.Drawing.SystemColors.Info;
			this.pnlTMClk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTMClk.Controls.Add(this.lblTMClk);
			this.pnlTMClk.Location = new System.Drawing.Point(880, 8);
			this.pnlTMClk.Name = "pnlTMClk";
			this.pnlTMClk.Size = new System.Drawing.Size(120, 24);
			this.pnlTMClk.TabIndex = 4;
			this.pnlTMClk.Text = "Why me";
			this.pnlMessage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlMessage.Controls.Add(this.lblMsg);
			this.pnlMessage.Location = new System.Drawing.Point(336, 64);
			this.pnlMessage.Name = "pnlMessage";
			this.pnlMessage.Size = new System.Drawing.Size(152, 40);
			this.pnlMessage.TabIndex = 7;
			this.BarMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																																						this.miBBase,
																																						this.miSStaff,
																																						this.miPPatient,
																																						this.miLLoc,
																																						this.miAAdmin,
																																						this.miOOpt,
																																						this.miHelper});
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "Contact";
			this.tabBWaiting.Controls.Add(this.gbxAWStaff);
			this.tabBWaiting.Controls.Add(this.groupBox1);
			this.tabBWaiting.Location = new System.Drawing.Point(4, 34);
			this.tabBWaiting.Name = "tabBWaiting";
			this.tabBWaiting.Size = new System.Drawing.Size(1008, 266);
			this.tabBWaiting.TabIndex = 0;
			this.tabBWaiting.Text = "Awaiting Calls";
			this.tabPCall.Location = new System.Drawing.Point(4, 34);
			this.tabPCall.Name = "tabPCall";
			this.tabPCall.Size = new System.Drawing.Size(1008, 266);
			this.tabPCall.TabIndex = 6;
			this.tabPCall.Text = "tabPCall";
			this.pnlBMCall.BackColor = System.Drawing.SystemColors.Info;
			this.pnlBMCall.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBMCall.Controls.Add(this.lblBMOpnCall);
			this.pnlBMCall.Location = new System.Drawing.Point(16, 8);
			this.pnlBMCall.Name = "pnlBMCall";
			this.pnlBMCall.Size = new System.Drawing.Size(144, 24);
			this.pnlBMCall.TabIndex = 0;
			this.pnlEmergency.BackColor = System.Drawing.Color.Yellow;
			this.pnlEmergency.Controls.Add(this.lblEmergency);
			this.pnlEmergency.Location = new System.Drawing.Point(24, 208);
			this.pnlEmergency.Name = "pnlEmergency";
			this.pnlEmergency.Size = new System.Drawing.Size(312, 32);
			this.pnlEmergency.TabIndex = 6;
			this.btnWheel.Location = new System.Drawing.Point(24, 32);
			this.btnWheel.Name = "btnWheel";
			this.btnWheel.Size = new System.Drawing.Size(96, 80);
			this.btnWheel.TabIndex = 0;
			this.btnWheel.Text = "Press";
			this.btnWheel.Click += new System.EventHandler(this.BtnWheelClick);
			this.tabLPage.Location = new System.Drawing.Point(4, 34);
			this.tabLPage.Name = "tabLPage";
			this.tabLPage.Size = new System.Drawing.Size(1008, 266);
			this.tabLPage.TabIndex = 12;
			this.tabLPage.Text = "Page";
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSpeedTray);
			this.Controls.Add(this.pnlTMStatus);
			this.Controls.Add(this.pcCommo);
			this.Controls.Add(this.gbxTelephony);
			this.Controls.Add(this.gpbxRAS);
			this.Controls.Add(this.pnlStatusBtm);
			this.MaximizeBox = false;
			this.Menu = this.BarMenu;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.Text = "Nurse Communication Center Protyype Using .NET/#C";
			this.pnlBMMSFM.ResumeLayout(false);
			this.pnlTMCodeBlue.ResumeLayout(false);
			this.gbxMode.ResumeLayout(false);
			this.pnlTMStatus.ResumeLayout(false);
			this.gbxAudio.ResumeLayout(false);
			this.gbxCallList.ResumeLayout(false);
			this.gbxCall.ResumeLayout(false);
			this.pnlBMClk.ResumeLayout(false);
			this.pcCommo.ResumeLayout(false);
			this.pnlTMId.ResumeLayout(false);
			this.pnlNbr.ResumeLayout(false);
			this.gbxNbr.ResumeLayout(false);
			this.gbxTextMsg.ResumeLayout(false);
			this.gbxKeypad.ResumeLayout(false);
			this.pnlTMMSFM.ResumeLayout(false);
			this.gbxWrkCalls.ResumeLayout(false);
			this.gbxWheel.ResumeLayout(false);
			this.pnlStatusBtm.ResumeLayout(false);
			this.pnlBMCodeBlue.ResumeLayout(false);
			this.gbxTelephony.ResumeLayout(false);
			this.pnlBMId.ResumeLayout(false);
			this.gpbxRAS.ResumeLayout(false);
			this.pnlTMCall.ResumeLayout(false);
			this.pnlTMClk.ResumeLayout(false);
			this.pnlMessage.ResumeLayout(false);
			this.tabBWaiting.ResumeLayout(false);
			this.pnlBMCall.ResumeLayout(false);
			this.pnlEmergency.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Gives the three code-banner states used by CodeStatus.
		/// </summary>
		enum EnumTriState
		{
			tseLow = 0,
			tseHigh = 1,
			tseXCare = 9
		}

		enum EnumNCCMsg
			{
				emsNull = 0,
				emsMsg1 = 1,
				emsMsg2 = 2,
				emsMsg3 = 3,
				emsMsg4 = 4
			}

		/// <summary>
		/// Overrides the designer colours of the code banners and puts every state field in its
		/// idle value. Calling SetCodeBlue with tseXCare hides both banners before the first tick.
		/// Selecting index 0 in each list highlights its first entry, such as "Select One" or "Top
		/// Priority".
		/// </summary>
		private void init()
		{
			clkem = new TClockHndlr();
			MsgEm = new TMsgHndlr();
			pnlTMCodeBlue.BackColor = System.Drawing.Color.Red;
			pnlBMCodeBlue.BackColor = System.Drawing.Color.Red;
			lblTMCodeBlue.ForeColor = System.Drawing.Color.Blue;
			lblBMCodeBlue.ForeColor = System.Drawing.Color.Blue;
			CodeStatus = EnumTriState.tseXCare;
			EmergencyStatus = 0;
			HookStatus = 0;
			MsgStatus = EnumNCCMsg.emsNull;
			ModeStatus = 1;
			pnlEmergency.Enabled = false;
			pnlEmergency.Visible = false;
			lblNbr.Text = "";
			SetCodeBlue();
			lbxWrkCalls.SelectedIndex = 0;
			lbxCallList.SelectedIndex = 0;
			lbxTxtMsg.SelectedIndex = 0;
			miBBase.Index = 0;
			miBCallWaiting.Index = 0;
			miHExit.Index = 0;
		}

		/// <summary>
		/// No Interval is set, so the Windows Forms default of 100 ms applies. The blink and slider
		/// speeds below are therefore counted in ticks of about a tenth of a second.
		/// </summary>
		private void Timer1Tick(object sender, System.EventArgs e)
		{
			lblBMClk.Text = clkem.rtntimestring();
			lblTMClk.Text = lblBMClk.Text;
			SetCodeBlue();
			UpdateMSFM();
		}

		private void MiExitClick(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Each call shows or hides both banners together and flips High and Low. From tseHigh, one
		/// call shows the banners and stores Low, and the next call hides them and stores High, so
		/// the blink takes two ticks per cycle. tseXCare is left unchanged, so the banners stay
		/// hidden.
		/// </summary>
		private void SetCodeBlue()
		{
			switch (CodeStatus)
			{
				case EnumTriState.tseHigh:
					pnlTMCodeBlue.Visible = true;
					pnlBMCodeBlue.Visible = true;
					CodeStatus = EnumTriState.tseLow;
					return;
				case EnumTriState.tseLow:
					pnlTMCodeBlue.Visible = false;
					pnlBMCodeBlue.Visible = false;
					CodeStatus = EnumTriState.tseHigh;
					return;
				default:
					pnlTMCodeBlue.Visible = false;
					pnlBMCodeBlue.Visible = false;
					return;
			}
		}

		/// <summary>
		/// Acts as a toggle. Any blinking state returns to tseXCare, and the hidden state starts at
		/// tseHigh. The immediate SetCodeBlue call shows the banners at once instead of waiting for
		/// the next tick.
		/// </summary>
		private void BtnCodeBlueClick(object sender, System.EventArgs e)
		{
			switch (CodeStatus)
			{
				case EnumTriState.tseLow:
				case EnumTriState.tseHigh:
					CodeStatus = EnumTriState.tseXCare;
					btnCodeBlue.Text = "Code";
					break;
				default:
					CodeStatus = EnumTriState.tseHigh;
					btnCodeBlue.Text = "Press to clear Code";
					break;
			}
			SetCodeBlue();
		}

		/// <summary>
		/// Toggles both Enabled and Visible on the emergency panel, and relabels the button so the
		/// same button clears the panel.
		/// </summary>
		private void BtnEmergencyClick(object sender, System.EventArgs e)
		{
			switch (EmergencyStatus)
			{
				case 0:
					btnEmergency.Text = "Press to Clear";
					pnlEmergency.Enabled = true;
					pnlEmergency.Visible = true;
					EmergencyStatus = 1;
					break;
				default:
					pnlEmergency.Enabled = false;
					pnlEmergency.Visible = false;
					btnEmergency.Text = "Emergency";
					EmergencyStatus = 0;
					break;
			}
		}

		/// <summary>
		/// Each press advances one step: Null shows Message 1, and so on to Message 4, after which
		/// the next press returns to Null with an empty label.
		/// </summary>
		private void BtnWheelClick(object sender, System.EventArgs e)
		{
			switch (MsgStatus)
			{
				case EnumNCCMsg.emsNull:
					MsgStatus = EnumNCCMsg.emsMsg1;
					lblMsg.Text = "Message 1";
					break;
				case EnumNCCMsg.emsMsg1:
					MsgStatus = EnumNCCMsg.emsMsg2;
					lblMsg.Text = "Message 2";
					break;
				case EnumNCCMsg.emsMsg2:
					MsgStatus = EnumNCCMsg.emsMsg3;
					lblMsg.Text = "Message 3";
					break;
				case EnumNCCMsg.emsMsg3:
					MsgStatus = EnumNCCMsg.emsMsg4;
					lblMsg.Text = "Message 4";
					break;
				case EnumNCCMsg.emsMsg4:
					MsgStatus = EnumNCCMsg.emsNull;
					lblMsg.Text = "";
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// The audio panel stays red only while the mouse button is held down on the talk button.
		/// </summary>
		private void BtnTalkMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlAudio.BackColor = System.Drawing.Color.Red;
			btnTalk.Text = "Waiting Call";
		}

		private void BtnTalkMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Restores the form's own back colour, which is silver, rather than a fixed colour.
			pnlAudio.BackColor = this.BackColor;
			btnTalk.Text = "Push to Talk";

		}

		/// <summary>
		/// Does nothing while off-hook, so neither the Clear Entry box nor any other caller can
		/// wipe a number during a call.
		/// </summary>
		private void EmptyNumber()
		{
			if (HookStatus == 0)
			{
				lblNbr.Text = "";
			}
		}


		private void ChkEntryClick(object sender, System.EventArgs e)
		{
			EmptyNumber();
			// Unchecks the box right away so it acts like a push button instead of holding a
			// state.
			chkEntry.Checked = false;
		}

		private void Btn1Click(object sender, System.EventArgs e)
		{
			// String plus int concatenates the digit, so "12" becomes "123". The other digit
			// handlers work the same way.
			lblNbr.Text = lblNbr.Text + 1;
		}

		private void Btn2Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 2;
		}

		private void Btn3Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 3;
		}

		private void Btn4Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 4;
		}

		private void Btn5Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 5;
		}

		private void Btn6Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 6;
		}

		private void Btn7Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 7;
		}

		private void Btn8Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 8;
		}

		private void Btn9Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 9;
		}

		private void BtnAClick(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + "*";
		}

		private void Btn0Click(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + 0;
		}

		private void BtnPClick(object sender, System.EventArgs e)
		{
			lblNbr.Text = lblNbr.Text + "#";
		}

		/// <summary>
		/// On-hook with an empty number, only the prompt message pops and the state does not
		/// change. With a number entered, the state goes off-hook and pops a mode-specific message
		/// followed by message 5. Off-hook, the button hangs up.
		/// </summary>
		private void BtnTelephoneClick(object sender, System.EventArgs e)
		{
			switch (HookStatus)
			{
				case 0:
					if (lblNbr.Text == "")
					{
						MsgEm.PopMsg(1);  // Need a number
						return;
					}
					// Nbr entered off-hook
					HookStatus = 1;
					btnTelephone.Text = "Press to Hang-up";
					switch (ModeStatus)
					{
						case 1:
							MsgEm.PopMsg(2);  // Telephone dial
							MsgEm.PopMsg(5);	// Done
							break;
						case 0:
							MsgEm.PopMsg(3);  // Pager dial
							MsgEm.PopMsg(5);	// Done
							break;
						case 9:
							MsgEm.PopMsg(4);  // PDA send
							MsgEm.PopMsg(5);	// Done
							break;
						// A ModeStatus other than 1, 0 or 9 still goes off-hook but pops no
						// message.
						default:
							break;
					}
					break;
				case 1:

					// HookStatus must be reset before EmptyNumber runs; otherwise the guard in
					// EmptyNumber would keep the old number.
					HookStatus = 0;
					btnTelephone.Text = "Press to Dial/Answer";
					EmptyNumber();
					break;
				default:
					break;
			}
		}

		private void RbMTelephoneClick(object sender, System.EventArgs e)
		{
			ModeStatus = 1;
		}

		private void RbMPagerClick(object sender, System.EventArgs e)
		{
			ModeStatus = 0;
		}

		private void RbMPDAClick(object sender, System.EventArgs e)
		{
			ModeStatus = 9;
		}

		/// <summary>
		/// Only the bottom slider is compared with its panel, and the top slider is kept in step
		/// with it. Both start at 24 inside 64-wide panels, so they grow by one pixel per tick up
		/// to 64 and then drop to 0. From 0 they take 64 ticks to reach the panel width again.
		/// </summary>
		private void UpdateMSFM()
		{
			if (pnlBMMSFM.Width > pnlBMSlider.Width)
			{
				pnlBMSlider.Width = pnlBMSlider.Width + 1;
				pnlTMSlider.Width = pnlTMSlider.Width + 1;
			}
			else
			{
				pnlBMSlider.Width = 0;
				pnlTMSlider.Width = 0;
			}
		}

		private void PcCommoSelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
	}
}
