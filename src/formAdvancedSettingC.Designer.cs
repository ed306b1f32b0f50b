using System;
using System.Windows.Forms;

    public partial class formAdvancedSettingC : Form
    {
        /// <summary>
        /// フォームの初期化処理
        /// </summary>
        private void InitializeComponent()
        {
            buttonProgramFootSwitch = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            this.tabcontrolOutputMode = new System.Windows.Forms.TabControl();
            this.tabpageKeyOutput = new System.Windows.Forms.TabPage();
            this.KO_labelSelectKey = new System.Windows.Forms.Label();
            this.KO_listboxKeys = new System.Windows.Forms.ListBox();
            this.KO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
            this.KO_checkboxRightShift = new System.Windows.Forms.CheckBox();
            this.KO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
            this.KO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
            this.KO_radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
            this.KO_radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
            this.KO_radiobuttonNoModifiers = new System.Windows.Forms.RadioButton();
            this.KO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
            this.KO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
            this.KO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
            this.KO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
            this.KO_labelExplanation = new System.Windows.Forms.Label();
            this.KO_textboxExplanation = new System.Windows.Forms.TextBox();
            this.tabpageClick = new System.Windows.Forms.TabPage();
            this.C_groupboxLengthOfDoubleClick = new System.Windows.Forms.GroupBox();
            this.C_labelLengthOfIntervalUnit = new System.Windows.Forms.Label();
            this.C_labelLengthOfClickUnit = new System.Windows.Forms.Label();
            this.C_labelLengthOfInterval = new System.Windows.Forms.Label();
            this.C_numericupdownLengthOfInterval = new System.Windows.Forms.NumericUpDown();
            this.C_labelLengthOfSecondClick = new System.Windows.Forms.Label();
            this.C_labelLengthOfClick = new System.Windows.Forms.Label();
            this.C_numericupdownLengthOfClick = new System.Windows.Forms.NumericUpDown();
            this.C_radiobuttonUntillRelease = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonSameAsFirst = new System.Windows.Forms.RadioButton();
            this.C_checkboxCenterClick = new System.Windows.Forms.CheckBox();
            this.C_checkboxRightClick = new System.Windows.Forms.CheckBox();
            this.C_checkboxLeftClick = new System.Windows.Forms.CheckBox();
            this.C_checkboxPluralButtonSimultaneousClick = new System.Windows.Forms.CheckBox();
            this.C_radiobuttonCenterDoubleClick = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonCenterClick = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonRightDoubleClick = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonLeftDoubleClick = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
            this.C_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
            this.tabpagePointerMove = new System.Windows.Forms.TabPage();
            this.PM_groupboxRepeat = new System.Windows.Forms.GroupBox();
            this.PM_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
            this.PM_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
            this.PM_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
            this.PM_labelDirection2 = new System.Windows.Forms.Label();
            this.PM_labelDirection1 = new System.Windows.Forms.Label();
            this.PM_radiobuttonLowerRight = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonLowerLeft = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonUpperRight = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonUpperLeft = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonRight = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonLeft = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonDown = new System.Windows.Forms.RadioButton();
            this.PM_radiobuttonUp = new System.Windows.Forms.RadioButton();
            this.PM_checkboxAccelerated = new System.Windows.Forms.CheckBox();
            this.PM_labelA5 = new System.Windows.Forms.Label();
            this.PM_labelA3 = new System.Windows.Forms.Label();
            this.PM_labelA2 = new System.Windows.Forms.Label();
            this.PM_labelA4 = new System.Windows.Forms.Label();
            this.PM_labelA1 = new System.Windows.Forms.Label();
            this.PM_labelS5 = new System.Windows.Forms.Label();
            this.PM_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
            this.PM_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
            this.PM_labelAcceleration = new System.Windows.Forms.Label();
            this.PM_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
            this.PM_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
            this.PM_numericupdownSpeedIndex = new System.Windows.Forms.NumericUpDown();
            this.PM_labelS3 = new System.Windows.Forms.Label();
            this.PM_labelS2 = new System.Windows.Forms.Label();
            this.PM_labelS4 = new System.Windows.Forms.Label();
            this.PM_labelS1 = new System.Windows.Forms.Label();
            this.PM_labelSpeed = new System.Windows.Forms.Label();
            this.PM_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
            this.tabpageWheelRotation = new System.Windows.Forms.TabPage();
            this.WR_groupboxRepeat = new System.Windows.Forms.GroupBox();
            this.WR_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
            this.WR_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
            this.WR_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
            this.WR_labelDirection2 = new System.Windows.Forms.Label();
            this.WR_labelDirection1 = new System.Windows.Forms.Label();
            this.WR_radiobuttonBackward = new System.Windows.Forms.RadioButton();
            this.WR_radiobuttonForward = new System.Windows.Forms.RadioButton();
            this.WR_checkboxAccelerated = new System.Windows.Forms.CheckBox();
            this.WR_labelA5 = new System.Windows.Forms.Label();
            this.WR_labelA3 = new System.Windows.Forms.Label();
            this.WR_labelA2 = new System.Windows.Forms.Label();
            this.WR_labelA4 = new System.Windows.Forms.Label();
            this.WR_labelA1 = new System.Windows.Forms.Label();
            this.WR_labelS5 = new System.Windows.Forms.Label();
            this.WR_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
            this.WR_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
            this.WR_labelAcceleration = new System.Windows.Forms.Label();
            this.WR_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
            this.WR_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
            this.WR_numericupdownSpeedIndex = new System.Windows.Forms.NumericUpDown();
            this.WR_labelS3 = new System.Windows.Forms.Label();
            this.WR_labelS2 = new System.Windows.Forms.Label();
            this.WR_labelS4 = new System.Windows.Forms.Label();
            this.WR_labelS1 = new System.Windows.Forms.Label();
            this.WR_labelSpeed = new System.Windows.Forms.Label();
            this.WR_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
            this.tabpageModifierPlusClick = new System.Windows.Forms.TabPage();
            this.MPC_groupboxLengthOfDoubleClick = new System.Windows.Forms.GroupBox();
            this.MPC_labelLengthOfIntervalUnit = new System.Windows.Forms.Label();
            this.MPC_labelLengthOfClickUnit = new System.Windows.Forms.Label();
            this.MPC_labelLengthOfInterval = new System.Windows.Forms.Label();
            this.MPC_numericupdownLengthOfInterval = new System.Windows.Forms.NumericUpDown();
            this.MPC_labelLengthOfSecondClick = new System.Windows.Forms.Label();
            this.MPC_labelLengthOfClick = new System.Windows.Forms.Label();
            this.MPC_numericupdownLengthOfClick = new System.Windows.Forms.NumericUpDown();
            this.MPC_radiobuttonUntillRelease = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonSameAsFirst = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonCenterDoubleClick = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonCenterClick = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonRightDoubleClick = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonLeftDoubleClick = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
            this.MPC_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
            this.MPC_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxRightShift = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxRightAlt = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxLeftShift = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
            this.MPC_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
            this.tabpageContinuousKeyOutput = new System.Windows.Forms.TabPage();
            this.CKO_listboxKeys = new System.Windows.Forms.ListBox();
            this.CKO_groupboxRepeat = new System.Windows.Forms.GroupBox();
            this.CKO_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
            this.CKO_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
            this.CKO_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
            this.CKO_groupboxModifiers = new System.Windows.Forms.GroupBox();
            this.CKO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
            this.CKO_radiobuttonNoModifiers = new System.Windows.Forms.RadioButton();
            this.CKO_radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
            this.CKO_radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
            this.CKO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
            this.CKO_checkboxRightShift = new System.Windows.Forms.CheckBox();
            this.CKO_textboxExplanation = new System.Windows.Forms.TextBox();
            this.CKO_checkboxAccelerated = new System.Windows.Forms.CheckBox();
            this.CKO_labelA5 = new System.Windows.Forms.Label();
            this.CKO_labelA3 = new System.Windows.Forms.Label();
            this.CKO_labelA2 = new System.Windows.Forms.Label();
            this.CKO_labelA4 = new System.Windows.Forms.Label();
            this.CKO_labelA1 = new System.Windows.Forms.Label();
            this.CKO_labelS5 = new System.Windows.Forms.Label();
            this.CKO_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
            this.CKO_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
            this.CKO_labelAcceleration = new System.Windows.Forms.Label();
            this.CKO_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
            this.CKO_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
            this.CKO_numericupdownSpeedIndexDivided = new System.Windows.Forms.NumericUpDown();
            this.CKO_labelS3 = new System.Windows.Forms.Label();
            this.CKO_labelS2 = new System.Windows.Forms.Label();
            this.CKO_labelS4 = new System.Windows.Forms.Label();
            this.CKO_labelS1 = new System.Windows.Forms.Label();
            this.CKO_labelSpeed = new System.Windows.Forms.Label();
            this.CKO_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
            this.tabpageContinuousClick = new System.Windows.Forms.TabPage();
            this.CC_labelS5 = new System.Windows.Forms.Label();
            this.CC_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
            this.CC_numericupdownSpeedIndexDivided = new System.Windows.Forms.NumericUpDown();
            this.CC_labelS3 = new System.Windows.Forms.Label();
            this.CC_labelS2 = new System.Windows.Forms.Label();
            this.CC_labelS4 = new System.Windows.Forms.Label();
            this.CC_labelS1 = new System.Windows.Forms.Label();
            this.CC_labelSpeed = new System.Windows.Forms.Label();
            this.CC_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
            this.CC_radiobuttonCenterClick = new System.Windows.Forms.RadioButton();
            this.CC_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
            this.CC_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
            this.CC_groupboxRepeat = new System.Windows.Forms.GroupBox();
            this.CC_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
            this.CC_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
            this.CC_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
            this.CC_checkboxAccelerated = new System.Windows.Forms.CheckBox();
            this.CC_labelA5 = new System.Windows.Forms.Label();
            this.CC_labelA3 = new System.Windows.Forms.Label();
            this.CC_labelA2 = new System.Windows.Forms.Label();
            this.CC_labelA4 = new System.Windows.Forms.Label();
            this.CC_labelA1 = new System.Windows.Forms.Label();
            this.CC_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
            this.CC_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
            this.CC_labelAcceleration = new System.Windows.Forms.Label();
            this.CC_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
            this.tabpageOutputAtChange = new System.Windows.Forms.TabPage();
            this.OAC_checkboxReleased = new System.Windows.Forms.CheckBox();
            this.OAC_groupboxReleased = new System.Windows.Forms.GroupBox();
            this.OAC_labelSelectKeyReleased = new System.Windows.Forms.Label();
            this.OAC_listboxKeysReleased = new System.Windows.Forms.ListBox();
            this.OAC_checkboxRightCtrlReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightShiftReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightWindowsKeyReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightAltReleased = new System.Windows.Forms.CheckBox();
            this.OAC_radiobuttonOnlyModifiersReleased = new System.Windows.Forms.RadioButton();
            this.OAC_radiobuttonWithModifiersReleased = new System.Windows.Forms.RadioButton();
            this.OAC_radiobuttonNoModifiersReleased = new System.Windows.Forms.RadioButton();
            this.OAC_checkboxLeftCtrlReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftShiftReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftWindowsKeyReleased = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftAltReleased = new System.Windows.Forms.CheckBox();
            this.OAC_labelExplanationReleased = new System.Windows.Forms.Label();
            this.OAC_textboxExplanationReleased = new System.Windows.Forms.TextBox();
            this.OAC_checkboxPushed = new System.Windows.Forms.CheckBox();
            this.OAC_groupboxPushed = new System.Windows.Forms.GroupBox();
            this.OAC_labelSelectKeyPushed = new System.Windows.Forms.Label();
            this.OAC_listboxKeysPushed = new System.Windows.Forms.ListBox();
            this.OAC_checkboxRightCtrlPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightShiftPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightWindowsKeyPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxRightAltPushed = new System.Windows.Forms.CheckBox();
            this.OAC_radiobuttonOnlyModifiersPushed = new System.Windows.Forms.RadioButton();
            this.OAC_radiobuttonWithModifiersPushed = new System.Windows.Forms.RadioButton();
            this.OAC_radiobuttonNoModifiersPushed = new System.Windows.Forms.RadioButton();
            this.OAC_checkboxLeftCtrlPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftShiftPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftWindowsKeyPushed = new System.Windows.Forms.CheckBox();
            this.OAC_checkboxLeftAltPushed = new System.Windows.Forms.CheckBox();
            this.OAC_labelExplanationPushed = new System.Windows.Forms.Label();
            this.OAC_textboxExplanationPushed = new System.Windows.Forms.TextBox();
            this.tabpagePluralSimultaneousKeyOutput = new System.Windows.Forms.TabPage();
            this.PSKO_buttonInsert = new System.Windows.Forms.Button();
            this.PSKO_labelTimeUnit = new System.Windows.Forms.Label();
            this.PSKO_buttonDelete = new System.Windows.Forms.Button();
            this.PSKO_buttonAdd = new System.Windows.Forms.Button();
            this.PSKO_listboxOutput = new System.Windows.Forms.ListBox();
            this.PSKO_groupboxContentsOfOutput = new System.Windows.Forms.GroupBox();
            this.PSKO_groupboxModifiers = new System.Windows.Forms.GroupBox();
            this.PSKO_labelRight = new System.Windows.Forms.Label();
            this.PSKO_labelLeft = new System.Windows.Forms.Label();
            this.PSKO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
            this.PSKO_checkboxRightShift = new System.Windows.Forms.CheckBox();
            this.PSKO_labelSelectKey = new System.Windows.Forms.Label();
            this.PSKO_radiobutton6 = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobutton5 = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobutton4 = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobutton3 = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobutton2 = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobutton1 = new System.Windows.Forms.RadioButton();
            this.PSKO_groupboxContentsOfSelectedKey = new System.Windows.Forms.GroupBox();
            this.PSKO_textboxExplanation = new System.Windows.Forms.TextBox();
            this.PSKO_listboxKeys = new System.Windows.Forms.ListBox();
            this.PSKO_labelNumberOfKeys = new System.Windows.Forms.Label();
            this.PSKO_numericupdownNumberOfKeys = new System.Windows.Forms.NumericUpDown();
            this.PSKO_groupboxRepeat = new System.Windows.Forms.GroupBox();
            this.PSKO_groupboxUnit = new System.Windows.Forms.GroupBox();
            this.PSKO_radiobuttonSeries = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobuttonOutput = new System.Windows.Forms.RadioButton();
            this.PSKO_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
            this.PSKO_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
            this.PSKO_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
            this.PSKO_labelIntervalTime = new System.Windows.Forms.Label();
            this.PSKO_labelOnTime = new System.Windows.Forms.Label();
            this.PSKO_numericupdownIntervalTime = new System.Windows.Forms.NumericUpDown();
            this.PSKO_numericupdownOnTime = new System.Windows.Forms.NumericUpDown();
            this.tabcontrolOutputMode.SuspendLayout();
            this.tabpageKeyOutput.SuspendLayout();
            this.tabpageClick.SuspendLayout();
            this.C_groupboxLengthOfDoubleClick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.C_numericupdownLengthOfInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_numericupdownLengthOfClick)).BeginInit();
            this.tabpagePointerMove.SuspendLayout();
            this.PM_groupboxRepeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownNumberOfRepeats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownAccelerationIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownSpeedIndex)).BeginInit();
            this.tabpageWheelRotation.SuspendLayout();
            this.WR_groupboxRepeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownNumberOfRepeats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownAccelerationIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownSpeedIndex)).BeginInit();
            this.tabpageModifierPlusClick.SuspendLayout();
            this.MPC_groupboxLengthOfDoubleClick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MPC_numericupdownLengthOfInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MPC_numericupdownLengthOfClick)).BeginInit();
            this.tabpageContinuousKeyOutput.SuspendLayout();
            this.CKO_groupboxRepeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownNumberOfRepeats)).BeginInit();
            this.CKO_groupboxModifiers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownAccelerationIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownSpeedIndexDivided)).BeginInit();
            this.tabpageContinuousClick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownSpeedIndexDivided)).BeginInit();
            this.CC_groupboxRepeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownNumberOfRepeats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownAccelerationIndex)).BeginInit();
            this.tabpageOutputAtChange.SuspendLayout();
            this.OAC_groupboxReleased.SuspendLayout();
            this.OAC_groupboxPushed.SuspendLayout();
            this.tabpagePluralSimultaneousKeyOutput.SuspendLayout();
            this.PSKO_groupboxContentsOfOutput.SuspendLayout();
            this.PSKO_groupboxModifiers.SuspendLayout();
            this.PSKO_groupboxContentsOfSelectedKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PSKO_numericupdownNumberOfKeys)).BeginInit();
            this.PSKO_groupboxRepeat.SuspendLayout();
            this.PSKO_groupboxUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PSKO_numericupdownNumberOfRepeats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSKO_numericupdownIntervalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSKO_numericupdownOnTime)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonProgramFootSwitch
            // 
            this.buttonProgramFootSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonProgramFootSwitch.Location = new System.Drawing.Point(125, 470);
            this.buttonProgramFootSwitch.Name = "buttonProgramFootSwitch";
            this.buttonProgramFootSwitch.Size = new System.Drawing.Size(200, 35);
            this.buttonProgramFootSwitch.TabIndex = 1;
            this.buttonProgramFootSwitch.Text = "Program FootSwitch";
            this.buttonProgramFootSwitch.UseVisualStyleBackColor = true;
            this.buttonProgramFootSwitch.Click += new System.EventHandler(this.buttonProgramFootSwitch_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCancel.Location = new System.Drawing.Point(455, 470);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 35);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tabcontrolOutputMode
            // 
            this.tabcontrolOutputMode.Controls.Add(this.tabpageKeyOutput);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageClick);
            this.tabcontrolOutputMode.Controls.Add(this.tabpagePointerMove);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageWheelRotation);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageModifierPlusClick);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageContinuousKeyOutput);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageContinuousClick);
            this.tabcontrolOutputMode.Controls.Add(this.tabpageOutputAtChange);
            this.tabcontrolOutputMode.Controls.Add(this.tabpagePluralSimultaneousKeyOutput);
            this.tabcontrolOutputMode.Location = new System.Drawing.Point(15, 15);
            this.tabcontrolOutputMode.Name = "tabcontrolOutputMode";
            this.tabcontrolOutputMode.SelectedIndex = 0;
            this.tabcontrolOutputMode.Size = new System.Drawing.Size(650, 440);
            this.tabcontrolOutputMode.TabIndex = 0;
            this.tabcontrolOutputMode.SelectedIndexChanged += new System.EventHandler(this.tabcontrolOutputMode_SelectedIndexChanged);
            // 
            // tabpageKeyOutput
            // 
            this.tabpageKeyOutput.Controls.Add(this.KO_labelSelectKey);
            this.tabpageKeyOutput.Controls.Add(this.KO_listboxKeys);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightCtrl);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightShift);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightWindowsKey);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightAlt);
            this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonOnlyModifiers);
            this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonWithModifiers);
            this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonNoModifiers);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftCtrl);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftShift);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftWindowsKey);
            this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftAlt);
            this.tabpageKeyOutput.Controls.Add(this.KO_labelExplanation);
            this.tabpageKeyOutput.Controls.Add(this.KO_textboxExplanation);
            this.tabpageKeyOutput.Location = new System.Drawing.Point(4, 22);
            this.tabpageKeyOutput.Name = "tabpageKeyOutput";
            this.tabpageKeyOutput.Padding = new System.Windows.Forms.Padding(3);
            this.tabpageKeyOutput.Size = new System.Drawing.Size(642, 414);
            this.tabpageKeyOutput.TabIndex = 0;
            this.tabpageKeyOutput.Text = "Key Output";
            this.tabpageKeyOutput.UseVisualStyleBackColor = true;
            // 
            // KO_labelSelectKey
            // 
            this.KO_labelSelectKey.AutoSize = true;
            this.KO_labelSelectKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_labelSelectKey.Location = new System.Drawing.Point(197, 23);
            this.KO_labelSelectKey.Name = "KO_labelSelectKey";
            this.KO_labelSelectKey.Size = new System.Drawing.Size(79, 13);
            this.KO_labelSelectKey.TabIndex = 100;
            this.KO_labelSelectKey.Text = "Select a Key";
            // 
            // KO_listboxKeys
            // 
            this.KO_listboxKeys.FormattingEnabled = true;
            this.KO_listboxKeys.ItemHeight = 12;
            this.KO_listboxKeys.Location = new System.Drawing.Point(174, 39);
            this.KO_listboxKeys.Name = "KO_listboxKeys";
            this.KO_listboxKeys.Size = new System.Drawing.Size(282, 88);
            this.KO_listboxKeys.TabIndex = 0;
            this.KO_listboxKeys.SelectedIndexChanged += new System.EventHandler(this.KO_listboxKeys_SelectedIndexChanged);
            // 
            // KO_checkboxRightCtrl
            // 
            this.KO_checkboxRightCtrl.AutoSize = true;
            this.KO_checkboxRightCtrl.Enabled = false;
            this.KO_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxRightCtrl.Location = new System.Drawing.Point(364, 305);
            this.KO_checkboxRightCtrl.Name = "KO_checkboxRightCtrl";
            this.KO_checkboxRightCtrl.Size = new System.Drawing.Size(81, 17);
            this.KO_checkboxRightCtrl.TabIndex = 8;
            this.KO_checkboxRightCtrl.Text = "Right Ctrl";
            this.KO_checkboxRightCtrl.UseVisualStyleBackColor = true;
            this.KO_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxRightShift
            // 
            this.KO_checkboxRightShift.AutoSize = true;
            this.KO_checkboxRightShift.Enabled = false;
            this.KO_checkboxRightShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxRightShift.Location = new System.Drawing.Point(364, 328);
            this.KO_checkboxRightShift.Name = "KO_checkboxRightShift";
            this.KO_checkboxRightShift.Size = new System.Drawing.Size(86, 17);
            this.KO_checkboxRightShift.TabIndex = 9;
            this.KO_checkboxRightShift.Text = "Right Shift";
            this.KO_checkboxRightShift.UseVisualStyleBackColor = true;
            this.KO_checkboxRightShift.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxRightWindowsKey
            // 
            this.KO_checkboxRightWindowsKey.AutoSize = true;
            this.KO_checkboxRightWindowsKey.Enabled = false;
            this.KO_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxRightWindowsKey.Location = new System.Drawing.Point(364, 374);
            this.KO_checkboxRightWindowsKey.Name = "KO_checkboxRightWindowsKey";
            this.KO_checkboxRightWindowsKey.Size = new System.Drawing.Size(131, 17);
            this.KO_checkboxRightWindowsKey.TabIndex = 11;
            this.KO_checkboxRightWindowsKey.Text = "Right Windows Key";
            this.KO_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
            this.KO_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxRightAlt
            // 
            this.KO_checkboxRightAlt.AutoSize = true;
            this.KO_checkboxRightAlt.Enabled = false;
            this.KO_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxRightAlt.Location = new System.Drawing.Point(364, 351);
            this.KO_checkboxRightAlt.Name = "KO_checkboxRightAlt";
            this.KO_checkboxRightAlt.Size = new System.Drawing.Size(75, 17);
            this.KO_checkboxRightAlt.TabIndex = 10;
            this.KO_checkboxRightAlt.Text = "Right Alt";
            this.KO_checkboxRightAlt.UseVisualStyleBackColor = true;
            this.KO_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_radiobuttonOnlyModifiers
            // 
            this.KO_radiobuttonOnlyModifiers.AutoSize = true;
            this.KO_radiobuttonOnlyModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_radiobuttonOnlyModifiers.Location = new System.Drawing.Point(212, 266);
            this.KO_radiobuttonOnlyModifiers.Name = "KO_radiobuttonOnlyModifiers";
            this.KO_radiobuttonOnlyModifiers.Size = new System.Drawing.Size(208, 17);
            this.KO_radiobuttonOnlyModifiers.TabIndex = 3;
            this.KO_radiobuttonOnlyModifiers.TabStop = true;
            this.KO_radiobuttonOnlyModifiers.Text = "Only Ctrl, Shift, Alt, WindowsKey";
            this.KO_radiobuttonOnlyModifiers.UseVisualStyleBackColor = true;
            this.KO_radiobuttonOnlyModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
            // 
            // KO_radiobuttonWithModifiers
            // 
            this.KO_radiobuttonWithModifiers.AutoSize = true;
            this.KO_radiobuttonWithModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_radiobuttonWithModifiers.Location = new System.Drawing.Point(212, 244);
            this.KO_radiobuttonWithModifiers.Name = "KO_radiobuttonWithModifiers";
            this.KO_radiobuttonWithModifiers.Size = new System.Drawing.Size(208, 17);
            this.KO_radiobuttonWithModifiers.TabIndex = 2;
            this.KO_radiobuttonWithModifiers.TabStop = true;
            this.KO_radiobuttonWithModifiers.Text = "With Ctrl, Shift, Alt, WindowsKey";
            this.KO_radiobuttonWithModifiers.UseVisualStyleBackColor = true;
            this.KO_radiobuttonWithModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
            // 
            // KO_radiobuttonNoModifiers
            // 
            this.KO_radiobuttonNoModifiers.AutoSize = true;
            this.KO_radiobuttonNoModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_radiobuttonNoModifiers.Location = new System.Drawing.Point(212, 219);
            this.KO_radiobuttonNoModifiers.Name = "KO_radiobuttonNoModifiers";
            this.KO_radiobuttonNoModifiers.Size = new System.Drawing.Size(198, 17);
            this.KO_radiobuttonNoModifiers.TabIndex = 1;
            this.KO_radiobuttonNoModifiers.TabStop = true;
            this.KO_radiobuttonNoModifiers.Text = "No Ctrl, Shift, Alt, WindowsKey";
            this.KO_radiobuttonNoModifiers.UseVisualStyleBackColor = true;
            this.KO_radiobuttonNoModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
            // 
            // KO_checkboxLeftCtrl
            // 
            this.KO_checkboxLeftCtrl.AutoSize = true;
            this.KO_checkboxLeftCtrl.Enabled = false;
            this.KO_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxLeftCtrl.Location = new System.Drawing.Point(140, 305);
            this.KO_checkboxLeftCtrl.Name = "KO_checkboxLeftCtrl";
            this.KO_checkboxLeftCtrl.Size = new System.Drawing.Size(83, 17);
            this.KO_checkboxLeftCtrl.TabIndex = 4;
            this.KO_checkboxLeftCtrl.Text = "(Left) Ctrl";
            this.KO_checkboxLeftCtrl.UseVisualStyleBackColor = true;
            this.KO_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxLeftShift
            // 
            this.KO_checkboxLeftShift.AutoSize = true;
            this.KO_checkboxLeftShift.Enabled = false;
            this.KO_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxLeftShift.Location = new System.Drawing.Point(140, 328);
            this.KO_checkboxLeftShift.Name = "KO_checkboxLeftShift";
            this.KO_checkboxLeftShift.Size = new System.Drawing.Size(88, 17);
            this.KO_checkboxLeftShift.TabIndex = 5;
            this.KO_checkboxLeftShift.Text = "(Left) Shift";
            this.KO_checkboxLeftShift.UseVisualStyleBackColor = true;
            this.KO_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxLeftWindowsKey
            // 
            this.KO_checkboxLeftWindowsKey.AutoSize = true;
            this.KO_checkboxLeftWindowsKey.Enabled = false;
            this.KO_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxLeftWindowsKey.Location = new System.Drawing.Point(140, 374);
            this.KO_checkboxLeftWindowsKey.Name = "KO_checkboxLeftWindowsKey";
            this.KO_checkboxLeftWindowsKey.Size = new System.Drawing.Size(133, 17);
            this.KO_checkboxLeftWindowsKey.TabIndex = 7;
            this.KO_checkboxLeftWindowsKey.Text = "(Left) Windows Key";
            this.KO_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
            this.KO_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_checkboxLeftAlt
            // 
            this.KO_checkboxLeftAlt.AutoSize = true;
            this.KO_checkboxLeftAlt.Enabled = false;
            this.KO_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_checkboxLeftAlt.Location = new System.Drawing.Point(140, 351);
            this.KO_checkboxLeftAlt.Name = "KO_checkboxLeftAlt";
            this.KO_checkboxLeftAlt.Size = new System.Drawing.Size(77, 17);
            this.KO_checkboxLeftAlt.TabIndex = 6;
            this.KO_checkboxLeftAlt.Text = "(Left) Alt";
            this.KO_checkboxLeftAlt.UseVisualStyleBackColor = true;
            this.KO_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
            // 
            // KO_labelExplanation
            // 
            this.KO_labelExplanation.AutoSize = true;
            this.KO_labelExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_labelExplanation.Location = new System.Drawing.Point(197, 130);
            this.KO_labelExplanation.Name = "KO_labelExplanation";
            this.KO_labelExplanation.Size = new System.Drawing.Size(70, 13);
            this.KO_labelExplanation.TabIndex = 100;
            this.KO_labelExplanation.Text = "Explanation";
            // 
            // KO_textboxExplanation
            // 
            this.KO_textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KO_textboxExplanation.Location = new System.Drawing.Point(174, 146);
            this.KO_textboxExplanation.Multiline = true;
            this.KO_textboxExplanation.Name = "KO_textboxExplanation";
            this.KO_textboxExplanation.ReadOnly = true;
            this.KO_textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KO_textboxExplanation.Size = new System.Drawing.Size(282, 45);
            this.KO_textboxExplanation.TabIndex = 100;
            this.KO_textboxExplanation.TabStop = false;
            // 
            // tabpageClick
            // 
            this.tabpageClick.Controls.Add(this.C_groupboxLengthOfDoubleClick);
            this.tabpageClick.Controls.Add(this.C_checkboxCenterClick);
            this.tabpageClick.Controls.Add(this.C_checkboxRightClick);
            this.tabpageClick.Controls.Add(this.C_checkboxLeftClick);
            this.tabpageClick.Controls.Add(this.C_checkboxPluralButtonSimultaneousClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonCenterDoubleClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonCenterClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonRightDoubleClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonLeftDoubleClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonRightClick);
            this.tabpageClick.Controls.Add(this.C_radiobuttonLeftClick);
            this.tabpageClick.Location = new System.Drawing.Point(4, 22);
            this.tabpageClick.Name = "tabpageClick";
            this.tabpageClick.Padding = new System.Windows.Forms.Padding(3);
            this.tabpageClick.Size = new System.Drawing.Size(642, 414);
            this.tabpageClick.TabIndex = 1;
            this.tabpageClick.Text = "Click";
            this.tabpageClick.UseVisualStyleBackColor = true;
            // 
            // C_groupboxLengthOfDoubleClick
            // 
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfIntervalUnit);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfClickUnit);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfInterval);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_numericupdownLengthOfInterval);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfSecondClick);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfClick);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_numericupdownLengthOfClick);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_radiobuttonUntillRelease);
            this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_radiobuttonSameAsFirst);
            this.C_groupboxLengthOfDoubleClick.Enabled = false;
            this.C_groupboxLengthOfDoubleClick.Location = new System.Drawing.Point(257, 187);
            this.C_groupboxLengthOfDoubleClick.Name = "C_groupboxLengthOfDoubleClick";
            this.C_groupboxLengthOfDoubleClick.Size = new System.Drawing.Size(342, 152);
            this.C_groupboxLengthOfDoubleClick.TabIndex = 10;
            this.C_groupboxLengthOfDoubleClick.TabStop = false;
            this.C_groupboxLengthOfDoubleClick.Text = "ダブルクリックの長さ";
            // 
            // C_labelLengthOfIntervalUnit
            // 
            this.C_labelLengthOfIntervalUnit.AutoSize = true;
            this.C_labelLengthOfIntervalUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_labelLengthOfIntervalUnit.Location = new System.Drawing.Point(108, 116);
            this.C_labelLengthOfIntervalUnit.Name = "C_labelLengthOfIntervalUnit";
            this.C_labelLengthOfIntervalUnit.Size = new System.Drawing.Size(44, 13);
            this.C_labelLengthOfIntervalUnit.TabIndex = 100;
            this.C_labelLengthOfIntervalUnit.Text = "[ミリ秒]";
            // 
            // C_labelLengthOfClickUnit
            // 
            this.C_labelLengthOfClickUnit.AutoSize = true;
            this.C_labelLengthOfClickUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_labelLengthOfClickUnit.Location = new System.Drawing.Point(108, 44);
            this.C_labelLengthOfClickUnit.Name = "C_labelLengthOfClickUnit";
            this.C_labelLengthOfClickUnit.Size = new System.Drawing.Size(44, 13);
            this.C_labelLengthOfClickUnit.TabIndex = 100;
            this.C_labelLengthOfClickUnit.Text = "[ミリ秒]";
            // 
            // C_labelLengthOfInterval
            // 
            this.C_labelLengthOfInterval.AutoSize = true;
            this.C_labelLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_labelLengthOfInterval.Location = new System.Drawing.Point(32, 95);
            this.C_labelLengthOfInterval.Name = "C_labelLengthOfInterval";
            this.C_labelLengthOfInterval.Size = new System.Drawing.Size(98, 13);
            this.C_labelLengthOfInterval.TabIndex = 100;
            this.C_labelLengthOfInterval.Text = "クリックの間の長さ";
            // 
            // C_numericupdownLengthOfInterval
            // 
            this.C_numericupdownLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_numericupdownLengthOfInterval.Location = new System.Drawing.Point(32, 111);
            this.C_numericupdownLengthOfInterval.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.C_numericupdownLengthOfInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.C_numericupdownLengthOfInterval.Name = "C_numericupdownLengthOfInterval";
            this.C_numericupdownLengthOfInterval.Size = new System.Drawing.Size(70, 23);
            this.C_numericupdownLengthOfInterval.TabIndex = 3;
            this.C_numericupdownLengthOfInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.C_numericupdownLengthOfInterval.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // C_labelLengthOfSecondClick
            // 
            this.C_labelLengthOfSecondClick.AutoSize = true;
            this.C_labelLengthOfSecondClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_labelLengthOfSecondClick.Location = new System.Drawing.Point(183, 23);
            this.C_labelLengthOfSecondClick.Name = "C_labelLengthOfSecondClick";
            this.C_labelLengthOfSecondClick.Size = new System.Drawing.Size(120, 13);
            this.C_labelLengthOfSecondClick.TabIndex = 100;
            this.C_labelLengthOfSecondClick.Text = "２番目のクリックの長さ";
            // 
            // C_labelLengthOfClick
            // 
            this.C_labelLengthOfClick.AutoSize = true;
            this.C_labelLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_labelLengthOfClick.Location = new System.Drawing.Point(32, 23);
            this.C_labelLengthOfClick.Name = "C_labelLengthOfClick";
            this.C_labelLengthOfClick.Size = new System.Drawing.Size(120, 13);
            this.C_labelLengthOfClick.TabIndex = 100;
            this.C_labelLengthOfClick.Text = "１番目のクリックの長さ";
            // 
            // C_numericupdownLengthOfClick
            // 
            this.C_numericupdownLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_numericupdownLengthOfClick.Location = new System.Drawing.Point(32, 39);
            this.C_numericupdownLengthOfClick.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.C_numericupdownLengthOfClick.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.C_numericupdownLengthOfClick.Name = "C_numericupdownLengthOfClick";
            this.C_numericupdownLengthOfClick.Size = new System.Drawing.Size(70, 23);
            this.C_numericupdownLengthOfClick.TabIndex = 0;
            this.C_numericupdownLengthOfClick.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.C_numericupdownLengthOfClick.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // C_radiobuttonUntillRelease
            // 
            this.C_radiobuttonUntillRelease.AutoSize = true;
            this.C_radiobuttonUntillRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonUntillRelease.Location = new System.Drawing.Point(186, 68);
            this.C_radiobuttonUntillRelease.Name = "C_radiobuttonUntillRelease";
            this.C_radiobuttonUntillRelease.Size = new System.Drawing.Size(111, 17);
            this.C_radiobuttonUntillRelease.TabIndex = 2;
            this.C_radiobuttonUntillRelease.Text = "ペダルを離すまで";
            this.C_radiobuttonUntillRelease.UseVisualStyleBackColor = true;
            // 
            // C_radiobuttonSameAsFirst
            // 
            this.C_radiobuttonSameAsFirst.AutoSize = true;
            this.C_radiobuttonSameAsFirst.Checked = true;
            this.C_radiobuttonSameAsFirst.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonSameAsFirst.Location = new System.Drawing.Point(186, 45);
            this.C_radiobuttonSameAsFirst.Name = "C_radiobuttonSameAsFirst";
            this.C_radiobuttonSameAsFirst.Size = new System.Drawing.Size(135, 17);
            this.C_radiobuttonSameAsFirst.TabIndex = 1;
            this.C_radiobuttonSameAsFirst.TabStop = true;
            this.C_radiobuttonSameAsFirst.Text = "１番目のクリックと同じ";
            this.C_radiobuttonSameAsFirst.UseVisualStyleBackColor = true;
            // 
            // C_checkboxCenterClick
            // 
            this.C_checkboxCenterClick.AutoSize = true;
            this.C_checkboxCenterClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_checkboxCenterClick.Location = new System.Drawing.Point(56, 117);
            this.C_checkboxCenterClick.Name = "C_checkboxCenterClick";
            this.C_checkboxCenterClick.Size = new System.Drawing.Size(141, 17);
            this.C_checkboxCenterClick.TabIndex = 2;
            this.C_checkboxCenterClick.Text = "Center Button Click";
            this.C_checkboxCenterClick.UseVisualStyleBackColor = true;
            this.C_checkboxCenterClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
            // 
            // C_checkboxRightClick
            // 
            this.C_checkboxRightClick.AutoSize = true;
            this.C_checkboxRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_checkboxRightClick.Location = new System.Drawing.Point(56, 94);
            this.C_checkboxRightClick.Name = "C_checkboxRightClick";
            this.C_checkboxRightClick.Size = new System.Drawing.Size(130, 17);
            this.C_checkboxRightClick.TabIndex = 1;
            this.C_checkboxRightClick.Text = "Right Button Click";
            this.C_checkboxRightClick.UseVisualStyleBackColor = true;
            this.C_checkboxRightClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
            // 
            // C_checkboxLeftClick
            // 
            this.C_checkboxLeftClick.AutoSize = true;
            this.C_checkboxLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_checkboxLeftClick.Location = new System.Drawing.Point(56, 71);
            this.C_checkboxLeftClick.Name = "C_checkboxLeftClick";
            this.C_checkboxLeftClick.Size = new System.Drawing.Size(124, 17);
            this.C_checkboxLeftClick.TabIndex = 0;
            this.C_checkboxLeftClick.Text = "Left Button Click";
            this.C_checkboxLeftClick.UseVisualStyleBackColor = true;
            this.C_checkboxLeftClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
            // 
            // C_checkboxPluralButtonSimultaneousClick
            // 
            this.C_checkboxPluralButtonSimultaneousClick.AutoSize = true;
            this.C_checkboxPluralButtonSimultaneousClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_checkboxPluralButtonSimultaneousClick.Location = new System.Drawing.Point(239, 93);
            this.C_checkboxPluralButtonSimultaneousClick.Name = "C_checkboxPluralButtonSimultaneousClick";
            this.C_checkboxPluralButtonSimultaneousClick.Size = new System.Drawing.Size(213, 17);
            this.C_checkboxPluralButtonSimultaneousClick.TabIndex = 6;
            this.C_checkboxPluralButtonSimultaneousClick.Text = "Plural Button Simultaneous Click";
            this.C_checkboxPluralButtonSimultaneousClick.UseVisualStyleBackColor = true;
            this.C_checkboxPluralButtonSimultaneousClick.CheckedChanged += new System.EventHandler(this.C_checkboxPluralButtonSimultaneousClick_CheckedChanged);
            // 
            // C_radiobuttonCenterDoubleClick
            // 
            this.C_radiobuttonCenterDoubleClick.AutoSize = true;
            this.C_radiobuttonCenterDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonCenterDoubleClick.Location = new System.Drawing.Point(56, 233);
            this.C_radiobuttonCenterDoubleClick.Name = "C_radiobuttonCenterDoubleClick";
            this.C_radiobuttonCenterDoubleClick.Size = new System.Drawing.Size(182, 17);
            this.C_radiobuttonCenterDoubleClick.TabIndex = 9;
            this.C_radiobuttonCenterDoubleClick.TabStop = true;
            this.C_radiobuttonCenterDoubleClick.Text = "Center Button Double Click";
            this.C_radiobuttonCenterDoubleClick.UseVisualStyleBackColor = true;
            this.C_radiobuttonCenterDoubleClick.CheckedChanged += new System.EventHandler(this.C_radiobuttonDoubleClick_CheckedChanged);
            // 
            // C_radiobuttonCenterClick
            // 
            this.C_radiobuttonCenterClick.AutoSize = true;
            this.C_radiobuttonCenterClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonCenterClick.Location = new System.Drawing.Point(56, 116);
            this.C_radiobuttonCenterClick.Name = "C_radiobuttonCenterClick";
            this.C_radiobuttonCenterClick.Size = new System.Drawing.Size(140, 17);
            this.C_radiobuttonCenterClick.TabIndex = 5;
            this.C_radiobuttonCenterClick.TabStop = true;
            this.C_radiobuttonCenterClick.Text = "Center Button Click";
            this.C_radiobuttonCenterClick.UseVisualStyleBackColor = true;
            // 
            // C_radiobuttonRightDoubleClick
            // 
            this.C_radiobuttonRightDoubleClick.AutoSize = true;
            this.C_radiobuttonRightDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonRightDoubleClick.Location = new System.Drawing.Point(56, 210);
            this.C_radiobuttonRightDoubleClick.Name = "C_radiobuttonRightDoubleClick";
            this.C_radiobuttonRightDoubleClick.Size = new System.Drawing.Size(171, 17);
            this.C_radiobuttonRightDoubleClick.TabIndex = 8;
            this.C_radiobuttonRightDoubleClick.TabStop = true;
            this.C_radiobuttonRightDoubleClick.Text = "Right Button Double Click";
            this.C_radiobuttonRightDoubleClick.UseVisualStyleBackColor = true;
            this.C_radiobuttonRightDoubleClick.CheckedChanged += new System.EventHandler(this.C_radiobuttonDoubleClick_CheckedChanged);
            // 
            // C_radiobuttonLeftDoubleClick
            // 
            this.C_radiobuttonLeftDoubleClick.AutoSize = true;
            this.C_radiobuttonLeftDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.C_radiobuttonLeftDoubleClick.Location = new System.Drawing.Point(56, 187);
            this.C_radiobuttonLeftDoubleClick.Name = "C_radiobuttonLeftDoubleClick";
            this.C_radiobuttonLeftDoubleClick.Size = new System.Drawing.Size(165, 17);
            this.C_radiobuttonLeftDoubleClick.TabIndex = 7;
            this.C_radiobuttonLeftDoubleClick.TabStop = true;
            this.C_radiobuttonLeftDoubleClick.Text = "Left Button Double Click";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        public formAdvancedSettingC()
        {
            // Windows フォーム デザイナ サポートに必要です。
            InitializeComponent();
        }

        #region コントロール
        private Button buttonProgramFootSwitch;
        private Button buttonCancel;
        private TabControl tabcontrolOutputMode;
        private TabPage tabpageKeyOutput;
        private Label KO_labelSelectKey;
        private ListBox KO_listboxKeys;
        private CheckBox KO_checkboxRightCtrl;
        private CheckBox KO_checkboxRightShift;
        private CheckBox KO_checkboxRightWindowsKey;
        private CheckBox KO_checkboxRightAlt;
        private RadioButton KO_radiobuttonOnlyModifiers;
        private RadioButton KO_radiobuttonWithModifiers;
        private RadioButton KO_radiobuttonNoModifiers;
        private CheckBox KO_checkboxLeftCtrl;
        private CheckBox KO_checkboxLeftShift;
        private CheckBox KO_checkboxLeftWindowsKey;
        private CheckBox KO_checkboxLeftAlt;
        private Label KO_labelExplanation;
        private TextBox KO_textboxExplanation;
        private TabPage tabpageClick;
        private GroupBox C_groupboxLengthOfDoubleClick;
        private Label C_labelLengthOfIntervalUnit;
        private Label C_labelLengthOfClickUnit;
        private Label C_labelLengthOfInterval;
        private NumericUpDown C_numericupdownLengthOfInterval;
        private Label C_labelLengthOfSecondClick;
        private Label C_labelLengthOfClick;
        private NumericUpDown C_numericupdownLengthOfClick;
        private RadioButton C_radiobuttonUntillRelease;
        private RadioButton C_radiobuttonSameAsFirst;
        private CheckBox C_checkboxCenterClick;
        private CheckBox C_checkboxRightClick;
        private CheckBox C_checkboxLeftClick;
        private CheckBox C_checkboxPluralButtonSimultaneousClick;
        private RadioButton C_radiobuttonCenterDoubleClick;
        private RadioButton C_radiobuttonCenterClick;
        private RadioButton C_radiobuttonRightDoubleClick;
        private RadioButton C_radiobuttonLeftDoubleClick;
        private RadioButton C_radiobuttonRightClick;
        private RadioButton C_radiobuttonLeftClick;
        private TabPage tabpagePointerMove;
        private GroupBox PM_groupboxRepeat;
        private RadioButton PM_radiobuttonUntilRelease;
        private NumericUpDown PM_numericupdownNumberOfRepeats;
        private RadioButton PM_radiobuttonSetNumber;
        private Label PM_labelDirection2;
        private Label PM_labelDirection1;
        private RadioButton PM_radiobuttonLowerRight;
        private RadioButton PM_radiobuttonLowerLeft;
        private RadioButton PM_radiobuttonUpperRight;
        private RadioButton PM_radiobuttonUpperLeft;
        private RadioButton PM_radiobuttonRight;
        private RadioButton PM_radiobuttonLeft;
        private RadioButton PM_radiobuttonDown;
        private RadioButton PM_radiobuttonUp;
        private CheckBox PM_checkboxAccelerated;
        private Label PM_labelA5;
        private Label PM_labelA3;
        private Label PM_labelA2;
        private Label PM_labelA4;
        private Label PM_labelA1;
        private Label PM_labelS5;
        private TextBox PM_textboxThousandLogAccelerationIndex;
        private NumericUpDown PM_numericupdownAccelerationIndex;
        private Label PM_labelAcceleration;
        private HScrollBar PM_hscrollbarThousandLogAccelerationIndex;
        private TextBox PM_textboxThousandLogSpeedIndex;
        private NumericUpDown PM_numericupdownSpeedIndex;
        private Label PM_labelS3;
        private Label PM_labelS2;
        private Label PM_labelS4;
        private Label PM_labelS1;
        private Label PM_labelSpeed;
        private HScrollBar PM_hscrollbarThousandLogSpeedIndex;
        private TabPage tabpageWheelRotation;
        private GroupBox WR_groupboxRepeat;
        private RadioButton WR_radiobuttonUntilRelease;
        private NumericUpDown WR_numericupdownNumberOfRepeats;
        private RadioButton WR_radiobuttonSetNumber;
        private Label WR_labelDirection2;
        private Label WR_labelDirection1;
        private RadioButton WR_radiobuttonBackward;
        private RadioButton WR_radiobuttonForward;
        private CheckBox WR_checkboxAccelerated;
        private Label WR_labelA5;
        private Label WR_labelA3;
        private Label WR_labelA2;
        private Label WR_labelA4;
        private Label WR_labelA1;
        private Label WR_labelS5;
        private TextBox WR_textboxThousandLogAccelerationIndex;
        private NumericUpDown WR_numericupdownAccelerationIndex;
        private Label WR_labelAcceleration;
        private HScrollBar WR_hscrollbarThousandLogAccelerationIndex;
        private TextBox WR_textboxThousandLogSpeedIndex;
        private NumericUpDown WR_numericupdownSpeedIndex;
        private Label WR_labelS3;
        private Label WR_labelS2;
        private Label WR_labelS4;
        private Label WR_labelS1;
        private Label WR_labelSpeed;
        private HScrollBar WR_hscrollbarThousandLogSpeedIndex;
        private TabPage tabpageModifierPlusClick;
        private GroupBox MPC_groupboxLengthOfDoubleClick;
        private Label MPC_labelLengthOfIntervalUnit;
        private Label MPC_labelLengthOfClickUnit;
        private Label MPC_labelLengthOfInterval;
        private NumericUpDown MPC_numericupdownLengthOfInterval;
        private Label MPC_labelLengthOfSecondClick;
        private Label MPC_labelLengthOfClick;
        private NumericUpDown MPC_numericupdownLengthOfClick;
        private RadioButton MPC_radiobuttonUntillRelease;
        private RadioButton MPC_radiobuttonSameAsFirst;
        private RadioButton MPC_radiobuttonCenterDoubleClick;
        private RadioButton MPC_radiobuttonCenterClick;
        private RadioButton MPC_radiobuttonRightDoubleClick;
        private RadioButton MPC_radiobuttonLeftDoubleClick;
        private RadioButton MPC_radiobuttonRightClick;
        private RadioButton MPC_radiobuttonLeftClick;
        private CheckBox MPC_checkboxRightCtrl;
        private CheckBox MPC_checkboxRightShift;
        private CheckBox MPC_checkboxRightWindowsKey;
        private CheckBox MPC_checkboxRightAlt;
        private CheckBox MPC_checkboxLeftCtrl;
        private CheckBox MPC_checkboxLeftShift;
        private CheckBox MPC_checkboxLeftWindowsKey;
        private CheckBox MPC_checkboxLeftAlt;
        private TabPage tabpageContinuousKeyOutput;
        private ListBox CKO_listboxKeys;
        private GroupBox CKO_groupboxRepeat;
        private RadioButton CKO_radiobuttonUntilRelease;
        private NumericUpDown CKO_numericupdownNumberOfRepeats;
        private RadioButton CKO_radiobuttonSetNumber;
        private GroupBox CKO_groupboxModifiers;
        private CheckBox CKO_checkboxRightWindowsKey;
        private RadioButton CKO_radiobuttonNoModifiers;
        private RadioButton CKO_radiobuttonWithModifiers;
        private RadioButton CKO_radiobuttonOnlyModifiers;
        private CheckBox CKO_checkboxLeftWindowsKey;
        private CheckBox CKO_checkboxLeftAlt;
        private CheckBox CKO_checkboxRightAlt;
        private CheckBox CKO_checkboxLeftShift;
        private CheckBox CKO_checkboxRightCtrl;
        private CheckBox CKO_checkboxLeftCtrl;
        private CheckBox CKO_checkboxRightShift;
        private TextBox CKO_textboxExplanation;
        private CheckBox CKO_checkboxAccelerated;
        private Label CKO_labelA5;
        private Label CKO_labelA3;
        private Label CKO_labelA2;
        private Label CKO_labelA4;
        private Label CKO_labelA1;
        private Label CKO_labelS5;
        private TextBox CKO_textboxThousandLogAccelerationIndex;
        private NumericUpDown CKO_numericupdownAccelerationIndex;
        private Label CKO_labelAcceleration;
        private HScrollBar CKO_hscrollbarThousandLogAccelerationIndex;
        private TextBox CKO_textboxThousandLogSpeedIndex;
        private NumericUpDown CKO_numericupdownSpeedIndexDivided;
        private Label CKO_labelS3;
        private Label CKO_labelS2;
        private Label CKO_labelS4;
        private Label CKO_labelS1;
        private Label CKO_labelSpeed;
        private HScrollBar CKO_hscrollbarThousandLogSpeedIndex;
        private TabPage tabpageContinuousClick;
        private Label CC_labelS5;
        private TextBox CC_textboxThousandLogSpeedIndex;
        private NumericUpDown CC_numericupdownSpeedIndexDivided;
        private Label CC_labelS3;
        private Label CC_labelS2;
        private Label CC_labelS4;
        private Label CC_labelS1;
        private Label CC_labelSpeed;
        private HScrollBar CC_hscrollbarThousandLogSpeedIndex;
        private RadioButton CC_radiobuttonCenterClick;
        private RadioButton CC_radiobuttonRightClick;
        private RadioButton CC_radiobuttonLeftClick;
        private GroupBox CC_groupboxRepeat;
        private RadioButton CC_radiobuttonUntilRelease;
        private NumericUpDown CC_numericupdownNumberOfRepeats;
        private RadioButton CC_radiobuttonSetNumber;
        private CheckBox CC_checkboxAccelerated;
        private Label CC_labelA5;
        private Label CC_labelA3;
        private Label CC_labelA2;
        private Label CC_labelA4;
        private Label CC_labelA1;
        private TextBox CC_textboxThousandLogAccelerationIndex;
        private NumericUpDown CC_numericupdownAccelerationIndex;
        private Label CC_labelAcceleration;
        private HScrollBar CC_hscrollbarThousandLogAccelerationIndex;
        private TabPage tabpageOutputAtChange;
        private CheckBox OAC_checkboxReleased;
        private GroupBox OAC_groupboxReleased;
        private Label OAC_labelSelectKeyReleased;
        private ListBox OAC_listboxKeysReleased;
        private CheckBox OAC_checkboxRightCtrlReleased;
        private CheckBox OAC_checkboxRightShiftReleased;
        private CheckBox OAC_checkboxRightWindowsKeyReleased;
        private CheckBox OAC_checkboxRightAltReleased;
        private RadioButton OAC_radiobuttonOnlyModifiersReleased;
        private RadioButton OAC_radiobuttonWithModifiersReleased;
        private RadioButton OAC_radiobuttonNoModifiersReleased;
        private CheckBox OAC_checkboxLeftCtrlReleased;
        private CheckBox OAC_checkboxLeftShiftReleased;
        private CheckBox OAC_checkboxLeftWindowsKeyReleased;
        private CheckBox OAC_checkboxLeftAltReleased;
        private Label OAC_labelExplanationReleased;
        private TextBox OAC_textboxExplanationReleased;
        private CheckBox OAC_checkboxPushed;
        private GroupBox OAC_groupboxPushed;
        private Label OAC_labelSelectKeyPushed;
        private ListBox OAC_listboxKeysPushed;
        private CheckBox OAC_checkboxRightCtrlPushed;
        private CheckBox OAC_checkboxRightShiftPushed;
        private CheckBox OAC_checkboxRightWindowsKeyPushed;
        private CheckBox OAC_checkboxRightAltPushed;
        private RadioButton OAC_radiobuttonOnlyModifiersPushed;
        private RadioButton OAC_radiobuttonWithModifiersPushed;
        private RadioButton OAC_radiobuttonNoModifiersPushed;
        private CheckBox OAC_checkboxLeftCtrlPushed;
        private CheckBox OAC_checkboxLeftShiftPushed;
        private CheckBox OAC_checkboxLeftWindowsKeyPushed;
        private CheckBox OAC_checkboxLeftAltPushed;
        private Label OAC_labelExplanationPushed;
        private TextBox OAC_textboxExplanationPushed;
        private TabPage tabpagePluralSimultaneousKeyOutput;
        private Button PSKO_buttonInsert;
        private Label PSKO_labelTimeUnit;
        private Button PSKO_buttonDelete;
        private Button PSKO_buttonAdd;
        private ListBox PSKO_listboxOutput;
        private GroupBox PSKO_groupboxContentsOfOutput;
        private GroupBox PSKO_groupboxModifiers;
        private Label PSKO_labelRight;
        private Label PSKO_labelLeft;
        private CheckBox PSKO_checkboxLeftWindowsKey;
        private CheckBox PSKO_checkboxLeftAlt;
        private CheckBox PSKO_checkboxLeftShift;
        private CheckBox PSKO_checkboxLeftCtrl;
        private CheckBox PSKO_checkboxRightWindowsKey;
        private CheckBox PSKO_checkboxRightAlt;
        private CheckBox PSKO_checkboxRightCtrl;
        private CheckBox PSKO_checkboxRightShift;
        private Label PSKO_labelSelectKey;
        private RadioButton PSKO_radiobutton6;
        private RadioButton PSKO_radiobutton5;
        private RadioButton PSKO_radiobutton4;
        private RadioButton PSKO_radiobutton3;
        private RadioButton PSKO_radiobutton2;
        private RadioButton PSKO_radiobutton1;
        private GroupBox PSKO_groupboxContentsOfSelectedKey;
        private TextBox PSKO_textboxExplanation;
        private ListBox PSKO_listboxKeys;
        private Label PSKO_labelNumberOfKeys;
        private NumericUpDown PSKO_numericupdownNumberOfKeys;
        private GroupBox PSKO_groupboxRepeat;
        private GroupBox PSKO_groupboxUnit;
        private RadioButton PSKO_radiobuttonSeries;
        private RadioButton PSKO_radiobuttonOutput;
        private RadioButton PSKO_radiobuttonUntilRelease;
        private NumericUpDown PSKO_numericupdownNumberOfRepeats;
        private RadioButton PSKO_radiobuttonSetNumber;
        private Label PSKO_labelIntervalTime;
        private Label PSKO_labelOnTime;
        private NumericUpDown PSKO_numericupdownIntervalTime;
        private NumericUpDown PSKO_numericupdownOnTime;
        #endregion

        #region 状態
        private bool KO_buttonProgramFootSwitch_Enabled;
        private bool C_buttonProgramFootSwitch_Enabled;
        private bool PM_buttonProgramFootSwitch_Enabled;
        private bool WR_buttonProgramFootSwitch_Enabled;
        private bool MPC_buttonProgramFootSwitch_Enabled;
        private bool CKO_buttonProgramFootSwitch_Enabled;
        private bool CC_buttonProgramFootSwitch_Enabled;
        private bool OAC_buttonProgramFootSwitch_Enabled;
        private bool PSKO_buttonProgramFootSwitch_Enabled;
        private UInt16 PM_SpeedIndex;
        private UInt16 PM_AccelerationIndex;
        private UInt16 WR_SpeedIndex;
        private UInt16 WR_AccelerationIndex;
        private UInt16 CKO_SpeedIndex;
        private UInt16 CKO_AccelerationIndex;
        private UInt16 CC_SpeedIndex;
        private UInt16 CC_AccelerationIndex;
        private byte[,] PSKO_KeyData;
        private int[] PSKO_NumberOfKeys;
        private int[] PSKO_NumberOfKeysOriginal;
        private int[] PSKO_SelectedKey;
        private int[] PSKO_NewKeyNumber;
        private byte PSKO_NewOutputCharacter;
        private int PSKO_NumberOfOutput;
        private int PSKO_SelectedOutput;
        private bool PSKO_Changing;
        private bool PSKO_IntervalTimeIsZeroWhenFormIsLoaded;
        #endregion
    }
