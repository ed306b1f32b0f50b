using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{
	/// <summary>
	/// The rest of the Modifier plus Click tab, the Continuous Key Output tab, and the start of the
	/// Continuous Click tab. Their speed scrollbars top out at 3798 - 100 + 1 = 3699.
	/// </summary>
	private void InitializeComponentPart3()
	{
			MPC_radiobuttonUntillRelease.Text = "ペダルを離すまで";
			MPC_radiobuttonUntillRelease.UseVisualStyleBackColor = true;
			// 
			// MPC_radiobuttonSameAsFirst
			// 
			this.MPC_radiobuttonSameAsFirst.AutoSize = true;
			this.MPC_radiobuttonSameAsFirst.Checked = true;
			this.MPC_radiobuttonSameAsFirst.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonSameAsFirst.Location = new System.Drawing.Point(168, 45);
			this.MPC_radiobuttonSameAsFirst.Name = "MPC_radiobuttonSameAsFirst";
			this.MPC_radiobuttonSameAsFirst.Size = new System.Drawing.Size(135, 17);
			this.MPC_radiobuttonSameAsFirst.TabIndex = 1;
			this.MPC_radiobuttonSameAsFirst.TabStop = true;
			this.MPC_radiobuttonSameAsFirst.Text = "１番目のクリックと同じ";
			this.MPC_radiobuttonSameAsFirst.UseVisualStyleBackColor = true;
			// 
			// MPC_radiobuttonCenterDoubleClick
			// 
			this.MPC_radiobuttonCenterDoubleClick.AutoSize = true;
			this.MPC_radiobuttonCenterDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonCenterDoubleClick.Location = new System.Drawing.Point(51, 331);
			this.MPC_radiobuttonCenterDoubleClick.Name = "MPC_radiobuttonCenterDoubleClick";
			this.MPC_radiobuttonCenterDoubleClick.Size = new System.Drawing.Size(242, 17);
			this.MPC_radiobuttonCenterDoubleClick.TabIndex = 13;
			this.MPC_radiobuttonCenterDoubleClick.TabStop = true;
			this.MPC_radiobuttonCenterDoubleClick.Text = "Modifier + Center Button Double Click";
			this.MPC_radiobuttonCenterDoubleClick.UseVisualStyleBackColor = true;
			this.MPC_radiobuttonCenterDoubleClick.CheckedChanged += new System.EventHandler(this.MPC_radiobuttonDoubleClick_CheckedChanged);
			// 
			// MPC_radiobuttonCenterClick
			// 
			this.MPC_radiobuttonCenterClick.AutoSize = true;
			this.MPC_radiobuttonCenterClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonCenterClick.Location = new System.Drawing.Point(51, 241);
			this.MPC_radiobuttonCenterClick.Name = "MPC_radiobuttonCenterClick";
			this.MPC_radiobuttonCenterClick.Size = new System.Drawing.Size(200, 17);
			this.MPC_radiobuttonCenterClick.TabIndex = 10;
			this.MPC_radiobuttonCenterClick.TabStop = true;
			this.MPC_radiobuttonCenterClick.Text = "Modifier + Center Button Click";
			this.MPC_radiobuttonCenterClick.UseVisualStyleBackColor = true;
			// 
			// MPC_radiobuttonRightDoubleClick
			// 
			this.MPC_radiobuttonRightDoubleClick.AutoSize = true;
			this.MPC_radiobuttonRightDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonRightDoubleClick.Location = new System.Drawing.Point(51, 301);
			this.MPC_radiobuttonRightDoubleClick.Name = "MPC_radiobuttonRightDoubleClick";
			this.MPC_radiobuttonRightDoubleClick.Size = new System.Drawing.Size(231, 17);
			this.MPC_radiobuttonRightDoubleClick.TabIndex = 12;
			this.MPC_radiobuttonRightDoubleClick.TabStop = true;
			this.MPC_radiobuttonRightDoubleClick.Text = "Modifier + Right Button Double Click";
			this.MPC_radiobuttonRightDoubleClick.UseVisualStyleBackColor = true;
			this.MPC_radiobuttonRightDoubleClick.CheckedChanged += new System.EventHandler(this.MPC_radiobuttonDoubleClick_CheckedChanged);
			// 
			// MPC_radiobuttonLeftDoubleClick
			// 
			this.MPC_radiobuttonLeftDoubleClick.AutoSize = true;
			this.MPC_radiobuttonLeftDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonLeftDoubleClick.Location = new System.Drawing.Point(51, 271);
			this.MPC_radiobuttonLeftDoubleClick.Name = "MPC_radiobuttonLeftDoubleClick";
			this.MPC_radiobuttonLeftDoubleClick.Size = new System.Drawing.Size(225, 17);
			this.MPC_radiobuttonLeftDoubleClick.TabIndex = 11;
			this.MPC_radiobuttonLeftDoubleClick.TabStop = true;
			this.MPC_radiobuttonLeftDoubleClick.Text = "Modifier + Left Button Double Click";
			this.MPC_radiobuttonLeftDoubleClick.UseVisualStyleBackColor = true;
			this.MPC_radiobuttonLeftDoubleClick.CheckedChanged += new System.EventHandler(this.MPC_radiobuttonDoubleClick_CheckedChanged);
			// 
			// MPC_radiobuttonRightClick
			// 
			this.MPC_radiobuttonRightClick.AutoSize = true;
			this.MPC_radiobuttonRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonRightClick.Location = new System.Drawing.Point(51, 211);
			this.MPC_radiobuttonRightClick.Name = "MPC_radiobuttonRightClick";
			this.MPC_radiobuttonRightClick.Size = new System.Drawing.Size(189, 17);
			this.MPC_radiobuttonRightClick.TabIndex = 9;
			this.MPC_radiobuttonRightClick.TabStop = true;
			this.MPC_radiobuttonRightClick.Text = "Modifier + Right Button Click";
			this.MPC_radiobuttonRightClick.UseVisualStyleBackColor = true;
			// 
			// MPC_radiobuttonLeftClick
			// 
			this.MPC_radiobuttonLeftClick.AutoSize = true;
			this.MPC_radiobuttonLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_radiobuttonLeftClick.Location = new System.Drawing.Point(51, 181);
			this.MPC_radiobuttonLeftClick.Name = "MPC_radiobuttonLeftClick";
			this.MPC_radiobuttonLeftClick.Size = new System.Drawing.Size(183, 17);
			this.MPC_radiobuttonLeftClick.TabIndex = 8;
			this.MPC_radiobuttonLeftClick.TabStop = true;
			this.MPC_radiobuttonLeftClick.Text = "Modifier + Left Button Click";
			this.MPC_radiobuttonLeftClick.UseVisualStyleBackColor = true;
			// 
			// MPC_checkboxRightCtrl
			// 
			this.MPC_checkboxRightCtrl.AutoSize = true;
			this.MPC_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxRightCtrl.Location = new System.Drawing.Point(384, 45);
			this.MPC_checkboxRightCtrl.Name = "MPC_checkboxRightCtrl";
			this.MPC_checkboxRightCtrl.Size = new System.Drawing.Size(81, 17);
			this.MPC_checkboxRightCtrl.TabIndex = 4;
			this.MPC_checkboxRightCtrl.Text = "Right Ctrl";
			this.MPC_checkboxRightCtrl.UseVisualStyleBackColor = true;
			this.MPC_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxRightShift
			// 
			this.MPC_checkboxRightShift.AutoSize = true;
			this.MPC_checkboxRightShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxRightShift.Location = new System.Drawing.Point(384, 70);
			this.MPC_checkboxRightShift.Name = "MPC_checkboxRightShift";
			this.MPC_checkboxRightShift.Size = new System.Drawing.Size(86, 17);
			this.MPC_checkboxRightShift.TabIndex = 5;
			this.MPC_checkboxRightShift.Text = "Right Shift";
			this.MPC_checkboxRightShift.UseVisualStyleBackColor = true;
			this.MPC_checkboxRightShift.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxRightWindowsKey
			// 
			this.MPC_checkboxRightWindowsKey.AutoSize = true;
			this.MPC_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxRightWindowsKey.Location = new System.Drawing.Point(384, 120);
			this.MPC_checkboxRightWindowsKey.Name = "MPC_checkboxRightWindowsKey";
			this.MPC_checkboxRightWindowsKey.Size = new System.Drawing.Size(131, 17);
			this.MPC_checkboxRightWindowsKey.TabIndex = 7;
			this.MPC_checkboxRightWindowsKey.Text = "Right Windows Key";
			this.MPC_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
			this.MPC_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxRightAlt
			// 
			this.MPC_checkboxRightAlt.AutoSize = true;
			this.MPC_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxRightAlt.Location = new System.Drawing.Point(384, 95);
			this.MPC_checkboxRightAlt.Name = "MPC_checkboxRightAlt";
			this.MPC_checkboxRightAlt.Size = new System.Drawing.Size(75, 17);
			this.MPC_checkboxRightAlt.TabIndex = 6;
			this.MPC_checkboxRightAlt.Text = "Right Alt";
			this.MPC_checkboxRightAlt.UseVisualStyleBackColor = true;
			this.MPC_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxLeftCtrl
			// 
			this.MPC_checkboxLeftCtrl.AutoSize = true;
			this.MPC_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxLeftCtrl.Location = new System.Drawing.Point(160, 45);
			this.MPC_checkboxLeftCtrl.Name = "MPC_checkboxLeftCtrl";
			this.MPC_checkboxLeftCtrl.Size = new System.Drawing.Size(83, 17);
			this.MPC_checkboxLeftCtrl.TabIndex = 0;
			this.MPC_checkboxLeftCtrl.Text = "(Left) Ctrl";
			this.MPC_checkboxLeftCtrl.UseVisualStyleBackColor = true;
			this.MPC_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxLeftShift
			// 
			this.MPC_checkboxLeftShift.AutoSize = true;
			this.MPC_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxLeftShift.Location = new System.Drawing.Point(160, 70);
			this.MPC_checkboxLeftShift.Name = "MPC_checkboxLeftShift";
			this.MPC_checkboxLeftShift.Size = new System.Drawing.Size(88, 17);
			this.MPC_checkboxLeftShift.TabIndex = 1;
			this.MPC_checkboxLeftShift.Text = "(Left) Shift";
			this.MPC_checkboxLeftShift.UseVisualStyleBackColor = true;
			this.MPC_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxLeftWindowsKey
			// 
			this.MPC_checkboxLeftWindowsKey.AutoSize = true;
			this.MPC_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxLeftWindowsKey.Location = new System.Drawing.Point(160, 120);
			this.MPC_checkboxLeftWindowsKey.Name = "MPC_checkboxLeftWindowsKey";
			this.MPC_checkboxLeftWindowsKey.Size = new System.Drawing.Size(133, 17);
			this.MPC_checkboxLeftWindowsKey.TabIndex = 3;
			this.MPC_checkboxLeftWindowsKey.Text = "(Left) Windows Key";
			this.MPC_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
			this.MPC_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			// 
			// MPC_checkboxLeftAlt
			// 
			this.MPC_checkboxLeftAlt.AutoSize = true;
			this.MPC_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MPC_checkboxLeftAlt.Location = new System.Drawing.Point(160, 95);
			this.MPC_checkboxLeftAlt.Name = "MPC_checkboxLeftAlt";
			this.MPC_checkboxLeftAlt.Size = new System.Drawing.Size(77, 17);
			this.MPC_checkboxLeftAlt.TabIndex = 2;
			this.MPC_checkboxLeftAlt.Text = "(Left) Alt";
			this.MPC_checkboxLeftAlt.UseVisualStyleBackColor = true;
			this.MPC_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.MPC_checkboxModifiers_CheckedChanged);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_listboxKeys);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_groupboxRepeat);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_groupboxModifiers);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_textboxExplanation);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_checkboxAccelerated);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelA5);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelA3);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelA2);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelA4);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelA1);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelS5);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_textboxThousandLogAccelerationIndex);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_numericupdownAccelerationIndex);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelAcceleration);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_hscrollbarThousandLogAccelerationIndex);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_textboxThousandLogSpeedIndex);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_numericupdownSpeedIndexDivided);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelS3);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelS2);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelS4);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelS1);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_labelSpeed);
			this.tabpageContinuousKeyOutput.Controls.Add(this.CKO_hscrollbarThousandLogSpeedIndex);
			this.tabpageContinuousKeyOutput.Location = new System.Drawing.Point(4, 22);
			this.tabpageContinuousKeyOutput.Name = "tabpageContinuousKeyOutput";
			this.tabpageContinuousKeyOutput.Size = new System.Drawing.Size(642, 414);
			this.tabpageContinuousKeyOutput.TabIndex = 5;
			this.tabpageContinuousKeyOutput.Text = "Continuous Key Output";
			this.tabpageContinuousKeyOutput.UseVisualStyleBackColor = true;
			// 
			// CKO_listboxKeys
			// 
			this.CKO_listboxKeys.FormattingEnabled = true;
			this.CKO_listboxKeys.ItemHeight = 12;
			this.CKO_listboxKeys.Location = new System.Drawing.Point(19, 10);
			this.CKO_listboxKeys.Name = "CKO_listboxKeys";
			this.CKO_listboxKeys.Size = new System.Drawing.Size(279, 88);
			this.CKO_listboxKeys.TabIndex = 0;
			this.CKO_listboxKeys.SelectedIndexChanged += new System.EventHandler(this.CKO_listboxKeys_SelectedIndexChanged);
			// 
			// CKO_groupboxRepeat
			// 
			this.CKO_groupboxRepeat.Controls.Add(this.CKO_radiobuttonUntilRelease);
			this.CKO_groupboxRepeat.Controls.Add(this.CKO_numericupdownNumberOfRepeats);
			this.CKO_groupboxRepeat.Controls.Add(this.CKO_radiobuttonSetNumber);
			this.CKO_groupboxRepeat.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_groupboxRepeat.Location = new System.Drawing.Point(27, 158);
			this.CKO_groupboxRepeat.Name = "CKO_groupboxRepeat";
			this.CKO_groupboxRepeat.Size = new System.Drawing.Size(257, 94);
			this.CKO_groupboxRepeat.TabIndex = 1;
			this.CKO_groupboxRepeat.TabStop = false;
			this.CKO_groupboxRepeat.Text = "Repeat of Output";
			// 
			// CKO_radiobuttonUntilRelease
			// 
			this.CKO_radiobuttonUntilRelease.AutoSize = true;
			this.CKO_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_radiobuttonUntilRelease.Location = new System.Drawing.Point(24, 20);
			this.CKO_radiobuttonUntilRelease.Name = "CKO_radiobuttonUntilRelease";
			this.CKO_radiobuttonUntilRelease.Size = new System.Drawing.Size(213, 17);
			this.CKO_radiobuttonUntilRelease.TabIndex = 0;
			this.CKO_radiobuttonUntilRelease.TabStop = true;
			this.CKO_radiobuttonUntilRelease.Text = "Repeat until Release of the Pedal";
			this.CKO_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
			this.CKO_radiobuttonUntilRelease.CheckedChanged += new System.EventHandler(this.CKO_radiobuttonRepeat_CheckedChanged);
			// 
			// CKO_numericupdownNumberOfRepeats
			// 
			this.CKO_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(57, 64);
			this.CKO_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.CKO_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CKO_numericupdownNumberOfRepeats.Name = "CKO_numericupdownNumberOfRepeats";
			this.CKO_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
			this.CKO_numericupdownNumberOfRepeats.TabIndex = 2;
			this.CKO_numericupdownNumberOfRepeats.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// CKO_radiobuttonSetNumber
			// 
			this.CKO_radiobuttonSetNumber.AutoSize = true;
			this.CKO_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_radiobuttonSetNumber.Location = new System.Drawing.Point(24, 44);
			this.CKO_radiobuttonSetNumber.Name = "CKO_radiobuttonSetNumber";
			this.CKO_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
			this.CKO_radiobuttonSetNumber.TabIndex = 1;
			this.CKO_radiobuttonSetNumber.TabStop = true;
			this.CKO_radiobuttonSetNumber.Text = "Set Number of Repeats";
			this.CKO_radiobuttonSetNumber.UseVisualStyleBackColor = true;
			this.CKO_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(this.CKO_radiobuttonRepeat_CheckedChanged);
			// 
			// CKO_groupboxModifiers
			// 
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxRightWindowsKey);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_radiobuttonNoModifiers);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_radiobuttonWithModifiers);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_radiobuttonOnlyModifiers);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxLeftWindowsKey);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxLeftAlt);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxRightAlt);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxLeftShift);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxRightCtrl);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxLeftCtrl);
			this.CKO_groupboxModifiers.Controls.Add(this.CKO_checkboxRightShift);
			this.CKO_groupboxModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_groupboxModifiers.Location = new System.Drawing.Point(309, 10);
			this.CKO_groupboxModifiers.Name = "CKO_groupboxModifiers";
			this.CKO_groupboxModifiers.Size = new System.Drawing.Size(316, 242);
			this.CKO_groupboxModifiers.TabIndex = 2;
			this.CKO_groupboxModifiers.TabStop = false;
			this.CKO_groupboxModifiers.Text = "Modifiers";
			// 
			// CKO_checkboxRightWindowsKey
			// 
			this.CKO_checkboxRightWindowsKey.AutoSize = true;
			this.CKO_checkboxRightWindowsKey.Enabled = false;
			this.CKO_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxRightWindowsKey.Location = new System.Drawing.Point(180, 205);
			this.CKO_checkboxRightWindowsKey.Name = "CKO_checkboxRightWindowsKey";
			this.CKO_checkboxRightWindowsKey.Size = new System.Drawing.Size(131, 17);
			this.CKO_checkboxRightWindowsKey.TabIndex = 10;
			this.CKO_checkboxRightWindowsKey.Text = "Right Windows Key";
			this.CKO_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
			this.CKO_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_radiobuttonNoModifiers
			// 
			this.CKO_radiobuttonNoModifiers.AutoSize = true;
			this.CKO_radiobuttonNoModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_radiobuttonNoModifiers.Location = new System.Drawing.Point(62, 31);
			this.CKO_radiobuttonNoModifiers.Name = "CKO_radiobuttonNoModifiers";
			this.CKO_radiobuttonNoModifiers.Size = new System.Drawing.Size(198, 17);
			this.CKO_radiobuttonNoModifiers.TabIndex = 0;
			this.CKO_radiobuttonNoModifiers.TabStop = true;
			this.CKO_radiobuttonNoModifiers.Text = "No Ctrl, Shift, Alt, WindowsKey";
			this.CKO_radiobuttonNoModifiers.UseVisualStyleBackColor = true;
			this.CKO_radiobuttonNoModifiers.CheckedChanged += new System.EventHandler(this.CKO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// CKO_radiobuttonWithModifiers
			// 
			this.CKO_radiobuttonWithModifiers.AutoSize = true;
			this.CKO_radiobuttonWithModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_radiobuttonWithModifiers.Location = new System.Drawing.Point(62, 62);
			this.CKO_radiobuttonWithModifiers.Name = "CKO_radiobuttonWithModifiers";
			this.CKO_radiobuttonWithModifiers.Size = new System.Drawing.Size(208, 17);
			this.CKO_radiobuttonWithModifiers.TabIndex = 1;
			this.CKO_radiobuttonWithModifiers.TabStop = true;
			this.CKO_radiobuttonWithModifiers.Text = "With Ctrl, Shift, Alt, WindowsKey";
			this.CKO_radiobuttonWithModifiers.UseVisualStyleBackColor = true;
			this.CKO_radiobuttonWithModifiers.CheckedChanged += new System.EventHandler(this.CKO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// CKO_radiobuttonOnlyModifiers
			// 
			this.CKO_radiobuttonOnlyModifiers.AutoSize = true;
			this.CKO_radiobuttonOnlyModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_radiobuttonOnlyModifiers.Location = new System.Drawing.Point(62, 93);
			this.CKO_radiobuttonOnlyModifiers.Name = "CKO_radiobuttonOnlyModifiers";
			this.CKO_radiobuttonOnlyModifiers.Size = new System.Drawing.Size(208, 17);
			this.CKO_radiobuttonOnlyModifiers.TabIndex = 2;
			this.CKO_radiobuttonOnlyModifiers.TabStop = true;
			this.CKO_radiobuttonOnlyModifiers.Text = "Only Ctrl, Shift, Alt, WindowsKey";
			this.CKO_radiobuttonOnlyModifiers.UseVisualStyleBackColor = true;
			this.CKO_radiobuttonOnlyModifiers.CheckedChanged += new System.EventHandler(this.CKO_radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// CKO_checkboxLeftWindowsKey
			// 
			this.CKO_checkboxLeftWindowsKey.AutoSize = true;
			this.CKO_checkboxLeftWindowsKey.Enabled = false;
			this.CKO_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxLeftWindowsKey.Location = new System.Drawing.Point(35, 205);
			this.CKO_checkboxLeftWindowsKey.Name = "CKO_checkboxLeftWindowsKey";
			this.CKO_checkboxLeftWindowsKey.Size = new System.Drawing.Size(133, 17);
			this.CKO_checkboxLeftWindowsKey.TabIndex = 6;
			this.CKO_checkboxLeftWindowsKey.Text = "(Left) Windows Key";
			this.CKO_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
			this.CKO_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxLeftAlt
			// 
			this.CKO_checkboxLeftAlt.AutoSize = true;
			this.CKO_checkboxLeftAlt.Enabled = false;
			this.CKO_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxLeftAlt.Location = new System.Drawing.Point(35, 182);
			this.CKO_checkboxLeftAlt.Name = "CKO_checkboxLeftAlt";
			this.CKO_checkboxLeftAlt.Size = new System.Drawing.Size(77, 17);
			this.CKO_checkboxLeftAlt.TabIndex = 5;
			this.CKO_checkboxLeftAlt.Text = "(Left) Alt";
			this.CKO_checkboxLeftAlt.UseVisualStyleBackColor = true;
			this.CKO_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxRightAlt
			// 
			this.CKO_checkboxRightAlt.AutoSize = true;
			this.CKO_checkboxRightAlt.Enabled = false;
			this.CKO_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxRightAlt.Location = new System.Drawing.Point(180, 182);
			this.CKO_checkboxRightAlt.Name = "CKO_checkboxRightAlt";
			this.CKO_checkboxRightAlt.Size = new System.Drawing.Size(75, 17);
			this.CKO_checkboxRightAlt.TabIndex = 9;
			this.CKO_checkboxRightAlt.Text = "Right Alt";
			this.CKO_checkboxRightAlt.UseVisualStyleBackColor = true;
			this.CKO_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxLeftShift
			// 
			this.CKO_checkboxLeftShift.AutoSize = true;
			this.CKO_checkboxLeftShift.Enabled = false;
			this.CKO_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxLeftShift.Location = new System.Drawing.Point(35, 159);
			this.CKO_checkboxLeftShift.Name = "CKO_checkboxLeftShift";
			this.CKO_checkboxLeftShift.Size = new System.Drawing.Size(88, 17);
			this.CKO_checkboxLeftShift.TabIndex = 4;
			this.CKO_checkboxLeftShift.Text = "(Left) Shift";
			this.CKO_checkboxLeftShift.UseVisualStyleBackColor = true;
			this.CKO_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxRightCtrl
			// 
			this.CKO_checkboxRightCtrl.AutoSize = true;
			this.CKO_checkboxRightCtrl.Enabled = false;
			this.CKO_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxRightCtrl.Location = new System.Drawing.Point(180, 136);
			this.CKO_checkboxRightCtrl.Name = "CKO_checkboxRightCtrl";
			this.CKO_checkboxRightCtrl.Size = new System.Drawing.Size(81, 17);
			this.CKO_checkboxRightCtrl.TabIndex = 7;
			this.CKO_checkboxRightCtrl.Text = "Right Ctrl";
			this.CKO_checkboxRightCtrl.UseVisualStyleBackColor = true;
			this.CKO_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxLeftCtrl
			// 
			this.CKO_checkboxLeftCtrl.AutoSize = true;
			this.CKO_checkboxLeftCtrl.Enabled = false;
			this.CKO_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxLeftCtrl.Location = new System.Drawing.Point(35, 136);
			this.CKO_checkboxLeftCtrl.Name = "CKO_checkboxLeftCtrl";
			this.CKO_checkboxLeftCtrl.Size = new System.Drawing.Size(83, 17);
			this.CKO_checkboxLeftCtrl.TabIndex = 3;
			this.CKO_checkboxLeftCtrl.Text = "(Left) Ctrl";
			this.CKO_checkboxLeftCtrl.UseVisualStyleBackColor = true;
			this.CKO_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_checkboxRightShift
			// 
			this.CKO_checkboxRightShift.AutoSize = true;
			this.CKO_checkboxRightShift.Enabled = false;
			this.CKO_checkboxRightShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxRightShift.Location = new System.Drawing.Point(180, 159);
			this.CKO_checkboxRightShift.Name = "CKO_checkboxRightShift";
			this.CKO_checkboxRightShift.Size = new System.Drawing.Size(86, 17);
			this.CKO_checkboxRightShift.TabIndex = 8;
			this.CKO_checkboxRightShift.Text = "Right Shift";
			this.CKO_checkboxRightShift.UseVisualStyleBackColor = true;
			this.CKO_checkboxRightShift.CheckedChanged += new System.EventHandler(this.CKO_checkboxModifiers_CheckedChanged);
			// 
			// CKO_textboxExplanation
			// 
			this.CKO_textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_textboxExplanation.Location = new System.Drawing.Point(19, 104);
			this.CKO_textboxExplanation.Multiline = true;
			this.CKO_textboxExplanation.Name = "CKO_textboxExplanation";
			this.CKO_textboxExplanation.ReadOnly = true;
			this.CKO_textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.CKO_textboxExplanation.Size = new System.Drawing.Size(279, 45);
			this.CKO_textboxExplanation.TabIndex = 100;
			this.CKO_textboxExplanation.TabStop = false;
			// 
			// CKO_checkboxAccelerated
			// 
			this.CKO_checkboxAccelerated.AutoSize = true;
			this.CKO_checkboxAccelerated.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_checkboxAccelerated.Location = new System.Drawing.Point(55, 348);
			this.CKO_checkboxAccelerated.Name = "CKO_checkboxAccelerated";
			this.CKO_checkboxAccelerated.Size = new System.Drawing.Size(102, 19);
			this.CKO_checkboxAccelerated.TabIndex = 5;
			this.CKO_checkboxAccelerated.Text = "Accelerated";
			this.CKO_checkboxAccelerated.UseVisualStyleBackColor = true;
			this.CKO_checkboxAccelerated.CheckedChanged += new System.EventHandler(this.CKO_checkboxAccelerated_CheckedChanged);
			// 
			// CKO_labelA5
			// 
			this.CKO_labelA5.AutoSize = true;
			this.CKO_labelA5.Enabled = false;
			this.CKO_labelA5.Location = new System.Drawing.Point(506, 399);
			this.CKO_labelA5.Name = "CKO_labelA5";
			this.CKO_labelA5.Size = new System.Drawing.Size(35, 12);
			this.CKO_labelA5.TabIndex = 100;
			this.CKO_labelA5.Text = "10000";
			// 
			// CKO_labelA3
			// 
			this.CKO_labelA3.AutoSize = true;
			this.CKO_labelA3.Enabled = false;
			this.CKO_labelA3.Location = new System.Drawing.Point(270, 399);
			this.CKO_labelA3.Name = "CKO_labelA3";
			this.CKO_labelA3.Size = new System.Drawing.Size(23, 12);
			this.CKO_labelA3.TabIndex = 100;
			this.CKO_labelA3.Text = "100";
			// 
			// CKO_labelA2
			// 
			this.CKO_labelA2.AutoSize = true;
			this.CKO_labelA2.Enabled = false;
			this.CKO_labelA2.Location = new System.Drawing.Point(151, 399);
			this.CKO_labelA2.Name = "CKO_labelA2";
			this.CKO_labelA2.Size = new System.Drawing.Size(17, 12);
			this.CKO_labelA2.TabIndex = 100;
			this.CKO_labelA2.Text = "10";
			// 
			// CKO_labelA4
			// 
			this.CKO_labelA4.AutoSize = true;
			this.CKO_labelA4.Enabled = false;
			this.CKO_labelA4.Location = new System.Drawing.Point(388, 399);
			this.CKO_labelA4.Name = "CKO_labelA4";
			this.CKO_labelA4.Size = new System.Drawing.Size(29, 12);
			this.CKO_labelA4.TabIndex = 100;
			this.CKO_labelA4.Text = "1000";
			// 
			// CKO_labelA1
			// 
			this.CKO_labelA1.AutoSize = true;
			this.CKO_labelA1.Enabled = false;
			this.CKO_labelA1.Location = new System.Drawing.Point(34, 399);
			this.CKO_labelA1.Name = "CKO_labelA1";
			this.CKO_labelA1.Size = new System.Drawing.Size(11, 12);
			this.CKO_labelA1.TabIndex = 100;
			this.CKO_labelA1.Text = "1";
			// 
			// CKO_labelS5
			// 
			this.CKO_labelS5.AutoSize = true;
			this.CKO_labelS5.Location = new System.Drawing.Point(511, 319);
			this.CKO_labelS5.Name = "CKO_labelS5";
			this.CKO_labelS5.Size = new System.Drawing.Size(23, 12);
			this.CKO_labelS5.TabIndex = 100;
			this.CKO_labelS5.Text = "500";
			// 
			// CKO_textboxThousandLogAccelerationIndex
			// 
			this.CKO_textboxThousandLogAccelerationIndex.Location = new System.Drawing.Point(477, 345);
			this.CKO_textboxThousandLogAccelerationIndex.Name = "CKO_textboxThousandLogAccelerationIndex";
			this.CKO_textboxThousandLogAccelerationIndex.Size = new System.Drawing.Size(136, 19);
			this.CKO_textboxThousandLogAccelerationIndex.TabIndex = 100;
			this.CKO_textboxThousandLogAccelerationIndex.TabStop = false;
			this.CKO_textboxThousandLogAccelerationIndex.Text = "0";
			// 
			// CKO_numericupdownAccelerationIndex
			// 
			this.CKO_numericupdownAccelerationIndex.Enabled = false;
			this.CKO_numericupdownAccelerationIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_numericupdownAccelerationIndex.Location = new System.Drawing.Point(557, 369);
			this.CKO_numericupdownAccelerationIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.CKO_numericupdownAccelerationIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CKO_numericupdownAccelerationIndex.Name = "CKO_numericupdownAccelerationIndex";
			this.CKO_numericupdownAccelerationIndex.Size = new System.Drawing.Size(70, 23);
			this.CKO_numericupdownAccelerationIndex.TabIndex = 7;
			this.CKO_numericupdownAccelerationIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CKO_numericupdownAccelerationIndex.ValueChanged += new System.EventHandler(this.CKO_numericupdownAccelerationIndex_ValueChanged);
			// 
			// CKO_labelAcceleration
			// 
			this.CKO_labelAcceleration.Enabled = false;
			this.CKO_labelAcceleration.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_labelAcceleration.Location = new System.Drawing.Point(210, 345);
			this.CKO_labelAcceleration.Name = "CKO_labelAcceleration";
			this.CKO_labelAcceleration.Size = new System.Drawing.Size(140, 20);
			this.CKO_labelAcceleration.TabIndex = 100;
			this.CKO_labelAcceleration.Text = "Acceleration";
			this.CKO_labelAcceleration.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// CKO_hscrollbarThousandLogAccelerationIndex
			// 
			this.CKO_hscrollbarThousandLogAccelerationIndex.Enabled = false;
			this.CKO_hscrollbarThousandLogAccelerationIndex.LargeChange = 100;
			this.CKO_hscrollbarThousandLogAccelerationIndex.Location = new System.Drawing.Point(15, 369);
			this.CKO_hscrollbarThousandLogAccelerationIndex.Maximum = 4099;
			this.CKO_hscrollbarThousandLogAccelerationIndex.Name = "CKO_hscrollbarThousandLogAccelerationIndex";
			this.CKO_hscrollbarThousandLogAccelerationIndex.Size = new System.Drawing.Size(530, 23);
			this.CKO_hscrollbarThousandLogAccelerationIndex.TabIndex = 6;
			this.CKO_hscrollbarThousandLogAccelerationIndex.TabStop = true;
			this.CKO_hscrollbarThousandLogAccelerationIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CKO_hscrollbarThousandLogAccelerationIndex_Scroll);
			// 
			// CKO_textboxThousandLogSpeedIndex
			// 
			this.CKO_textboxThousandLogSpeedIndex.Location = new System.Drawing.Point(477, 265);
			this.CKO_textboxThousandLogSpeedIndex.Name = "CKO_textboxThousandLogSpeedIndex";
			this.CKO_textboxThousandLogSpeedIndex.Size = new System.Drawing.Size(136, 19);
			this.CKO_textboxThousandLogSpeedIndex.TabIndex = 100;
			this.CKO_textboxThousandLogSpeedIndex.TabStop = false;
			this.CKO_textboxThousandLogSpeedIndex.Text = "0";
			// 
			// CKO_numericupdownSpeedIndexDivided
			// 
			this.CKO_numericupdownSpeedIndexDivided.DecimalPlaces = 1;
			this.CKO_numericupdownSpeedIndexDivided.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_numericupdownSpeedIndexDivided.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CKO_numericupdownSpeedIndexDivided.Location = new System.Drawing.Point(557, 289);
			this.CKO_numericupdownSpeedIndexDivided.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.CKO_numericupdownSpeedIndexDivided.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CKO_numericupdownSpeedIndexDivided.Name = "CKO_numericupdownSpeedIndexDivided";
			this.CKO_numericupdownSpeedIndexDivided.Size = new System.Drawing.Size(70, 23);
			this.CKO_numericupdownSpeedIndexDivided.TabIndex = 4;
			this.CKO_numericupdownSpeedIndexDivided.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CKO_numericupdownSpeedIndexDivided.ValueChanged += new System.EventHandler(this.CKO_numericupdownSpeedIndexDivided_ValueChanged);
			// 
			// CKO_labelS3
			// 
			this.CKO_labelS3.AutoSize = true;
			this.CKO_labelS3.Location = new System.Drawing.Point(292, 319);
			this.CKO_labelS3.Name = "CKO_labelS3";
			this.CKO_labelS3.Size = new System.Drawing.Size(17, 12);
			this.CKO_labelS3.TabIndex = 100;
			this.CKO_labelS3.Text = "10";
			// 
			// CKO_labelS2
			// 
			this.CKO_labelS2.AutoSize = true;
			this.CKO_labelS2.Location = new System.Drawing.Point(166, 319);
			this.CKO_labelS2.Name = "CKO_labelS2";
			this.CKO_labelS2.Size = new System.Drawing.Size(11, 12);
			this.CKO_labelS2.TabIndex = 100;
			this.CKO_labelS2.Text = "1";
			// 
			// CKO_labelS4
			// 
			this.CKO_labelS4.AutoSize = true;
			this.CKO_labelS4.Location = new System.Drawing.Point(420, 319);
			this.CKO_labelS4.Name = "CKO_labelS4";
			this.CKO_labelS4.Size = new System.Drawing.Size(23, 12);
			this.CKO_labelS4.TabIndex = 100;
			this.CKO_labelS4.Text = "100";
			// 
			// CKO_labelS1
			// 
			this.CKO_labelS1.AutoSize = true;
			this.CKO_labelS1.Location = new System.Drawing.Point(31, 319);
			this.CKO_labelS1.Name = "CKO_labelS1";
			this.CKO_labelS1.Size = new System.Drawing.Size(19, 12);
			this.CKO_labelS1.TabIndex = 100;
			this.CKO_labelS1.Text = "0.1";
			// 
			// CKO_labelSpeed
			// 
			this.CKO_labelSpeed.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CKO_labelSpeed.Location = new System.Drawing.Point(140, 265);
			this.CKO_labelSpeed.Name = "CKO_labelSpeed";
			this.CKO_labelSpeed.Size = new System.Drawing.Size(290, 20);
			this.CKO_labelSpeed.TabIndex = 100;
			this.CKO_labelSpeed.Text = "Speed [Output Times / Sec]";
			this.CKO_labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CKO_hscrollbarThousandLogSpeedIndex
			// 
			this.CKO_hscrollbarThousandLogSpeedIndex.LargeChange = 100;
			this.CKO_hscrollbarThousandLogSpeedIndex.Location = new System.Drawing.Point(15, 289);
			this.CKO_hscrollbarThousandLogSpeedIndex.Maximum = 3798;
			this.CKO_hscrollbarThousandLogSpeedIndex.Name = "CKO_hscrollbarThousandLogSpeedIndex";
			this.CKO_hscrollbarThousandLogSpeedIndex.Size = new System.Drawing.Size(530, 23);
			this.CKO_hscrollbarThousandLogSpeedIndex.TabIndex = 3;
			this.CKO_hscrollbarThousandLogSpeedIndex.TabStop = true;
			this.CKO_hscrollbarThousandLogSpeedIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CKO_hscrollbarThousandLogSpeedIndex_Scroll);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelS5);
			this.tabpageContinuousClick.Controls.Add(this.CC_textboxThousandLogSpeedIndex);
			this.tabpageContinuousClick.Controls.Add(this.CC_numericupdownSpeedIndexDivided);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelS3);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelS2);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelS4);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelS1);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelSpeed);
			this.tabpageContinuousClick.Controls.Add(this.CC_hscrollbarThousandLogSpeedIndex);
			this.tabpageContinuousClick.Controls.Add(this.CC_radiobuttonCenterClick);
			this.tabpageContinuousClick.Controls.Add(this.CC_radiobuttonRightClick);
			this.tabpageContinuousClick.Controls.Add(this.CC_radiobuttonLeftClick);
			this.tabpageContinuousClick.Controls.Add(this.CC_groupboxRepeat);
			this.tabpageContinuousClick.Controls.Add(this.CC_checkboxAccelerated);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelA5);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelA3);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelA2);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelA4);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelA1);
			this.tabpageContinuousClick.Controls.Add(this.CC_textboxThousandLogAccelerationIndex);
			this.tabpageContinuousClick.Controls.Add(this.CC_numericupdownAccelerationIndex);
			this.tabpageContinuousClick.Controls.Add(this.CC_labelAcceleration);
			this.tabpageContinuousClick.Controls.Add(this.CC_hscrollbarThousandLogAccelerationIndex);
			this.tabpageContinuousClick.Location = new System.Drawing.Point(4, 22);
			this.tabpageContinuousClick.Name = "tabpageContinuousClick";
			this.tabpageContinuousClick.Size = new System.Drawing.Size(642, 414);
			this.tabpageContinuousClick.TabIndex = 6;
			this.tabpageContinuousClick.Text = "Continuous Click";
			this.tabpageContinuousClick.UseVisualStyleBackColor = true;
			// 
			// CC_labelS5
			// 
			this.CC_labelS5.AutoSize = true;
			this.CC_labelS5.Location = new System.Drawing.Point(511, 280);
			this.CC_labelS5.Name = "CC_labelS5";
			this.CC_labelS5.Size = new System.Drawing.Size(23, 12);
			this.CC_labelS5.TabIndex = 100;
			this.CC_labelS5.Text = "500";
			// 
			// CC_textboxThousandLogSpeedIndex
			// 
			this.CC_textboxThousandLogSpeedIndex.Location = new System.Drawing.Point(477, 226);
			this.CC_textboxThousandLogSpeedIndex.Name = "CC_textboxThousandLogSpeedIndex";
			this.CC_textboxThousandLogSpeedIndex.Size = new System.Drawing.Size(136, 19);
			this.CC_textboxThousandLogSpeedIndex.TabIndex = 100;
			this.CC_textboxThousandLogSpeedIndex.TabStop = false;
			this.CC_textboxThousandLogSpeedIndex.Text = "0";
			// 
			// CC_numericupdownSpeedIndexDivided
			// 
			this.CC_numericupdownSpeedIndexDivided.DecimalPlaces = 1;
			this.CC_numericupdownSpeedIndexDivided.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_numericupdownSpeedIndexDivided.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CC_numericupdownSpeedIndexDivided.Location = new System.Drawing.Point(557, 250);
			this.CC_numericupdownSpeedIndexDivided.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.CC_numericupdownSpeedIndexDivided.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CC_numericupdownSpeedIndexDivided.Name = "CC_numericupdownSpeedIndexDivided";
			this.CC_numericupdownSpeedIndexDivided.Size = new System.Drawing.Size(70, 23);
			this.CC_numericupdownSpeedIndexDivided.TabIndex = 5;
			this.CC_numericupdownSpeedIndexDivided.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.CC_numericupdownSpeedIndexDivided.ValueChanged += new System.EventHandler(this.CC_numericupdownSpeedIndexDivided_ValueChanged);
			// 
			// CC_labelS3
			// 
			this.CC_labelS3.AutoSize = true;
			this.CC_labelS3.Location = new System.Drawing.Point(292, 280);
			this.CC_labelS3.Name = "CC_labelS3";
			this.CC_labelS3.Size = new System.Drawing.Size(17, 12);
			this.CC_labelS3.TabIndex = 100;
			this.CC_labelS3.Text = "10";
			// 
			// CC_labelS2
			// 
			this.CC_labelS2.AutoSize = true;
			this.CC_labelS2.Location = new System.Drawing.Point(166, 280);
			this.CC_labelS2.Name = "CC_labelS2";
			this.CC_labelS2.Size = new System.Drawing.Size(11, 12);
			this.CC_labelS2.TabIndex = 100;
			this.CC_labelS2.Text = "1";
			// 
			// CC_labelS4
			// 
			this.CC_labelS4.AutoSize = true;
			this.CC_labelS4.Location = new System.Drawing.Point(420, 280);
			this.CC_labelS4.Name = "CC_labelS4";
			this.CC_labelS4.Size = new System.Drawing.Size(23, 12);
			this.CC_labelS4.TabIndex = 100;
			this.CC_labelS4.Text = "100";
			// 
			// CC_labelS1
			// 
			this.CC_labelS1.AutoSize = true;
			this.CC_labelS1.Location = new System.Drawing.Point(31, 280);
			this.CC_labelS1.Name = "CC_labelS1";
			this.CC_labelS1.Size = new System.Drawing.Size(19, 12);
			this.CC_labelS1.TabIndex = 100;
			this.CC_labelS1.Text = "0.1";
			// 
			// CC_labelSpeed
			// 
			this.CC_labelSpeed.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_labelSpeed.Location = new System.Drawing.Point(140, 226);
			this.CC_labelSpeed.Name = "CC_labelSpeed";
			this.CC_labelSpeed.Size = new System.Drawing.Size(290, 20);
			this.CC_labelSpeed.TabIndex = 100;
			this.CC_labelSpeed.Text = "Speed [Output Times / Sec]";
			this.CC_labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CC_hscrollbarThousandLogSpeedIndex
			// 
			this.CC_hscrollbarThousandLogSpeedIndex.LargeChange = 100;
			this.CC_hscrollbarThousandLogSpeedIndex.Location = new System.Drawing.Point(15, 250);
			this.CC_hscrollbarThousandLogSpeedIndex.Maximum = 3798;
			this.CC_hscrollbarThousandLogSpeedIndex.Name = "CC_hscrollbarThousandLogSpeedIndex";
			this.CC_hscrollbarThousandLogSpeedIndex.Size = new System.Drawing.Size(530, 23);
			this.CC_hscrollbarThousandLogSpeedIndex.TabIndex = 4;
			this.CC_hscrollbarThousandLogSpeedIndex.TabStop = true;
			this.CC_hscrollbarThousandLogSpeedIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CC_hscrollbarThousandLogSpeedIndex_Scroll);
			// 
			// CC_radiobuttonCenterClick
			// 
			this.CC_radiobuttonCenterClick.AutoSize = true;
			this.CC_radiobuttonCenterClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_radiobuttonCenterClick.Location = new System.Drawing.Point(107, 159);
			this.CC_radiobuttonCenterClick.Name = "CC_radiobuttonCenterClick";
			this.CC_radiobuttonCenterClick.Size = new System.Drawing.Size(140, 17);
			this.CC_radiobuttonCenterClick.TabIndex = 2;
			this.CC_radiobuttonCenterClick.TabStop = true;
			this.CC_radiobuttonCenterClick.Text = "Center Button Click";
			this.CC_radiobuttonCenterClick.UseVisualStyleBackColor = true;
			// 
			// CC_radiobuttonRightClick
			// 
			this.CC_radiobuttonRightClick.AutoSize = true;
			this.CC_radiobuttonRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_radiobuttonRightClick.Location = new System.Drawing.Point(107, 109);
			this.CC_radiobuttonRightClick.Name = "CC_radiobuttonRightClick";
			this.CC_radiobuttonRightClick.Size = new System.Drawing.Size(129, 17);
			this.CC_radiobuttonRightClick.TabIndex = 1;
			this.CC_radiobuttonRightClick.TabStop = true;
			this.CC_radiobuttonRightClick.Text = "Right Button Click";
			this.CC_radiobuttonRightClick.UseVisualStyleBackColor = true;
			// 
			// CC_radiobuttonLeftClick
			// 
			this.CC_radiobuttonLeftClick.AutoSize = true;
			this.CC_radiobuttonLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_radiobuttonLeftClick.Location = new System.Drawing.Point(107, 59);
			this.CC_radiobuttonLeftClick.Name = "CC_radiobuttonLeftClick";
			this.CC_radiobuttonLeftClick.Size = new System.Drawing.Size(123, 17);
			this.CC_radiobuttonLeftClick.TabIndex = 0;
			this.CC_radiobuttonLeftClick.TabStop = true;
			this.CC_radiobuttonLeftClick.Text = "Left Button Click";
			this.CC_radiobuttonLeftClick.UseVisualStyleBackColor = true;
			// 
			// CC_groupboxRepeat
			// 
			this.CC_groupboxRepeat.Controls.Add(this.CC_radiobuttonUntilRelease);
			this.CC_groupboxRepeat.Controls.Add(this.CC_numericupdownNumberOfRepeats);
			this.CC_groupboxRepeat.Controls.Add(this.CC_radiobuttonSetNumber);
			this.CC_groupboxRepeat.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_groupboxRepeat.Location = new System.Drawing.Point(337, 50);
			this.CC_groupboxRepeat.Name = "CC_groupboxRepeat";
			this.CC_groupboxRepeat.Size = new System.Drawing.Size(257, 129);
			this.CC_groupboxRepeat.TabIndex = 3;
			this.CC_groupboxRepeat.TabStop = false;
			this.CC_groupboxRepeat.Text = "Repeat of Output";
			// 
			// CC_radiobuttonUntilRelease
			// 
			this.CC_radiobuttonUntilRelease.AutoSize = true;
			this.CC_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CC_radiobuttonUntilRelease.Location = new System.Drawing.Point(36, 29);
			this.CC_radiobuttonUntilRelease.Name = "CC_radiobuttonUntilRelease";
			this.CC_radiobuttonUntilRelease.Size = new System.Drawing.Size(213, 17);
			this.CC_radiobuttonUntilRelease.TabIndex = 0;
			this.CC_radiobuttonUntilRelease.TabStop = true;
			this.CC_radiobuttonUntilRelease.Text = "Repeat until Release of the Pedal";
			this.CC_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
	}
}
