using System.Drawing;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{
	/// <summary>
	/// The rest of the Continuous Click tab, the Output at Change tab (変化時に出力), and the start of
	/// the Plural Key Output tab. Scrollbar Maximum 4099 with LargeChange 100 lets users reach only
	/// 4000.
	/// </summary>
	private void InitializeComponentPart4()
	{
		CC_radiobuttonUntilRelease.CheckedChanged += new System.EventHandler(this.CC_radiobuttonRepeat_CheckedChanged);

		//CC_numericupdownNumberOfRepeats
		this.CC_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.CC_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(57, 93);
		this.CC_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
		this.CC_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		this.CC_numericupdownNumberOfRepeats.Name = "CC_numericupdownNumberOfRepeats";
		this.CC_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
		this.CC_numericupdownNumberOfRepeats.TabIndex = 2;
		this.CC_numericupdownNumberOfRepeats.Value = new decimal(new int[] { 1, 0, 0, 0 });

		//CC_radiobuttonSetNumber
		this.CC_radiobuttonSetNumber.AutoSize = true;
		this.CC_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.CC_radiobuttonSetNumber.Location = new System.Drawing.Point(36, 74);
		this.CC_radiobuttonSetNumber.Name = "CC_radiobuttonSetNumber";
		this.CC_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
		this.CC_radiobuttonSetNumber.TabIndex = 1;
		this.CC_radiobuttonSetNumber.TabStop = true;
		this.CC_radiobuttonSetNumber.Text = "Set Number of Repeats";
		this.CC_radiobuttonSetNumber.UseVisualStyleBackColor = true;
		this.CC_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(this.CC_radiobuttonRepeat_CheckedChanged);

		//CC_checkboxAccelerated
		this.CC_checkboxAccelerated.AutoSize = true;
		this.CC_checkboxAccelerated.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.CC_checkboxAccelerated.Location = new System.Drawing.Point(55, 319);
		this.CC_checkboxAccelerated.Name = "CC_checkboxAccelerated";
		this.CC_checkboxAccelerated.Size = new System.Drawing.Size(102, 19);
		this.CC_checkboxAccelerated.TabIndex = 6;
		this.CC_checkboxAccelerated.Text = "Accelerated";
		this.CC_checkboxAccelerated.UseVisualStyleBackColor = true;
		this.CC_checkboxAccelerated.CheckedChanged += new System.EventHandler(this.CC_checkboxAccelerated_CheckedChanged);

		//CC_labelA5
		this.CC_labelA5.AutoSize = true;
		this.CC_labelA5.Enabled = false;
		this.CC_labelA5.Location = new System.Drawing.Point(506, 370);
		this.CC_labelA5.Name = "CC_labelA5";
		this.CC_labelA5.Size = new System.Drawing.Size(35, 12);
		this.CC_labelA5.TabIndex = 100;
		this.CC_labelA5.Text = "10000";

		//CC_labelA3
		this.CC_labelA3.AutoSize = true;
		this.CC_labelA3.Enabled = false;
		this.CC_labelA3.Location = new System.Drawing.Point(270, 370);
		this.CC_labelA3.Name = "CC_labelA3";
		this.CC_labelA3.Size = new System.Drawing.Size(23, 12);
		this.CC_labelA3.TabIndex = 100;
		this.CC_labelA3.Text = "100";

		//CC_labelA2
		this.CC_labelA2.AutoSize = true;
		this.CC_labelA2.Enabled = false;
		this.CC_labelA2.Location = new System.Drawing.Point(151, 370);
		this.CC_labelA2.Name = "CC_labelA2";
		this.CC_labelA2.Size = new System.Drawing.Size(17, 12);
		this.CC_labelA2.TabIndex = 100;
		this.CC_labelA2.Text = "10";

		//CC_labelA4
		this.CC_labelA4.AutoSize = true;
		this.CC_labelA4.Enabled = false;
		this.CC_labelA4.Location = new System.Drawing.Point(388, 370);
		this.CC_labelA4.Name = "CC_labelA4";
		this.CC_labelA4.Size = new System.Drawing.Size(29, 12);
		this.CC_labelA4.TabIndex = 100;
		this.CC_labelA4.Text = "1000";

		//CC_labelA1
		this.CC_labelA1.AutoSize = true;
		this.CC_labelA1.Enabled = false;
		this.CC_labelA1.Location = new System.Drawing.Point(34, 370);
		this.CC_labelA1.Name = "CC_labelA1";
		this.CC_labelA1.Size = new System.Drawing.Size(11, 12);
		this.CC_labelA1.TabIndex = 100;
		this.CC_labelA1.Text = "1";

		//CC_textboxThousandLogAccelerationIndex
		this.CC_textboxThousandLogAccelerationIndex.Location = new System.Drawing.Point(477, 316);
		this.CC_textboxThousandLogAccelerationIndex.Name = "CC_textboxThousandLogAccelerationIndex";
		this.CC_textboxThousandLogAccelerationIndex.Size = new System.Drawing.Size(136, 19);
		this.CC_textboxThousandLogAccelerationIndex.TabIndex = 100;
		this.CC_textboxThousandLogAccelerationIndex.TabStop = false;
		this.CC_textboxThousandLogAccelerationIndex.Text = "0";

		//CC_numericupdownAccelerationIndex
		this.CC_numericupdownAccelerationIndex.Enabled = false;
		this.CC_numericupdownAccelerationIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.CC_numericupdownAccelerationIndex.Location = new System.Drawing.Point(557, 340);
		this.CC_numericupdownAccelerationIndex.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
		this.CC_numericupdownAccelerationIndex.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		this.CC_numericupdownAccelerationIndex.Name = "CC_numericupdownAccelerationIndex";
		this.CC_numericupdownAccelerationIndex.Size = new System.Drawing.Size(70, 23);
		this.CC_numericupdownAccelerationIndex.TabIndex = 8;
		this.CC_numericupdownAccelerationIndex.Value = new decimal(new int[] { 1, 0, 0, 0 });
		this.CC_numericupdownAccelerationIndex.ValueChanged += new System.EventHandler(this.CC_numericupdownAccelerationIndex_ValueChanged);

		//CC_labelAcceleration
		this.CC_labelAcceleration.Enabled = false;
		this.CC_labelAcceleration.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.CC_labelAcceleration.Location = new System.Drawing.Point(210, 316);
		this.CC_labelAcceleration.Name = "CC_labelAcceleration";
		this.CC_labelAcceleration.Size = new System.Drawing.Size(140, 20);
		this.CC_labelAcceleration.TabIndex = 100;
		this.CC_labelAcceleration.Text = "Acceleration";
		this.CC_labelAcceleration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

		//CC_hscrollbarThousandLogAccelerationIndex
		this.CC_hscrollbarThousandLogAccelerationIndex.Enabled = false;
		this.CC_hscrollbarThousandLogAccelerationIndex.LargeChange = 100;
		this.CC_hscrollbarThousandLogAccelerationIndex.Location = new System.Drawing.Point(15, 340);
		this.CC_hscrollbarThousandLogAccelerationIndex.Maximum = 4099;
		this.CC_hscrollbarThousandLogAccelerationIndex.Name = "CC_hscrollbarThousandLogAccelerationIndex";
		this.CC_hscrollbarThousandLogAccelerationIndex.Size = new System.Drawing.Size(530, 23);
		this.CC_hscrollbarThousandLogAccelerationIndex.TabIndex = 7;
		this.CC_hscrollbarThousandLogAccelerationIndex.TabStop = true;
		this.CC_hscrollbarThousandLogAccelerationIndex.Scroll += new ScrollEventHandler(this.CC_hscrollbarThousandLogAccelerationIndex_Scroll);

		tabpageOutputAtChange.Controls.Add(OAC_checkboxReleased);
		tabpageOutputAtChange.Controls.Add(OAC_groupboxReleased);
		tabpageOutputAtChange.Controls.Add(OAC_checkboxPushed);
		tabpageOutputAtChange.Controls.Add(OAC_groupboxPushed);
		tabpageOutputAtChange.Location = new System.Drawing.Point(4, 22);
		tabpageOutputAtChange.Name = "tabpageOutputAtChange";
		tabpageOutputAtChange.Padding = new System.Windows.Forms.Padding(3);
		tabpageOutputAtChange.Size = new System.Drawing.Size(642, 414);
		tabpageOutputAtChange.TabIndex = 7;
		tabpageOutputAtChange.Text = "変化時に出力";
		tabpageOutputAtChange.UseVisualStyleBackColor = true;

		//OAC_checkboxReleased
		this.OAC_checkboxReleased.AutoSize = true;
		this.OAC_checkboxReleased.Checked = true;
		this.OAC_checkboxReleased.CheckState = System.Windows.Forms.CheckState.Checked;
		this.OAC_checkboxReleased.Location = new System.Drawing.Point(411, 9);
		this.OAC_checkboxReleased.Name = "OAC_checkboxReleased";
		this.OAC_checkboxReleased.Size = new System.Drawing.Size(156, 16);
		this.OAC_checkboxReleased.TabIndex = 1;
		this.OAC_checkboxReleased.Text = "ペダルを離した時に出力する";
		this.OAC_checkboxReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxReleased_CheckedChanged);

		//OAC_groupboxReleased
		this.OAC_groupboxReleased.Controls.Add(this.OAC_labelSelectKeyReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_listboxKeysReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxRightCtrlReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxRightShiftReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxRightWindowsKeyReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxRightAltReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_radiobuttonOnlyModifiersReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_radiobuttonWithModifiersReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_radiobuttonNoModifiersReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxLeftCtrlReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxLeftShiftReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxLeftWindowsKeyReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_checkboxLeftAltReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_labelExplanationReleased);
		this.OAC_groupboxReleased.Controls.Add(this.OAC_textboxExplanationReleased);
		this.OAC_groupboxReleased.Location = new System.Drawing.Point(327, 25);
		this.OAC_groupboxReleased.Name = "OAC_groupboxReleased";
		this.OAC_groupboxReleased.Size = new System.Drawing.Size(309, 386);
		this.OAC_groupboxReleased.TabIndex = 3;
		this.OAC_groupboxReleased.TabStop = false;

		//OAC_labelSelectKeyReleased
		this.OAC_labelSelectKeyReleased.AutoSize = true;
		this.OAC_labelSelectKeyReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_labelSelectKeyReleased.Location = new System.Drawing.Point(20, 12);
		this.OAC_labelSelectKeyReleased.Name = "OAC_labelSelectKeyReleased";
		this.OAC_labelSelectKeyReleased.Size = new System.Drawing.Size(270, 13);
		this.OAC_labelSelectKeyReleased.TabIndex = 100;
		this.OAC_labelSelectKeyReleased.Text = "選択されたキー・クリックの内容 / クリックはキーの後";

		//OAC_listboxKeysReleased
		this.OAC_listboxKeysReleased.FormattingEnabled = true;
		this.OAC_listboxKeysReleased.ItemHeight = 12;
		this.OAC_listboxKeysReleased.Location = new System.Drawing.Point(15, 28);
		this.OAC_listboxKeysReleased.Name = "OAC_listboxKeysReleased";
		this.OAC_listboxKeysReleased.Size = new System.Drawing.Size(282, 88);
		this.OAC_listboxKeysReleased.TabIndex = 0;
		this.OAC_listboxKeysReleased.SelectedIndexChanged += new System.EventHandler(this.OAC_listboxKeysReleased_SelectedIndexChanged);

		//OAC_checkboxRightCtrlReleased
		this.OAC_checkboxRightCtrlReleased.AutoSize = true;
		this.OAC_checkboxRightCtrlReleased.Enabled = false;
		this.OAC_checkboxRightCtrlReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightCtrlReleased.Location = new System.Drawing.Point(177, 282);
		this.OAC_checkboxRightCtrlReleased.Name = "OAC_checkboxRightCtrlReleased";
		this.OAC_checkboxRightCtrlReleased.Size = new System.Drawing.Size(65, 17);
		this.OAC_checkboxRightCtrlReleased.TabIndex = 8;
		this.OAC_checkboxRightCtrlReleased.Text = "右 Ctrl";
		this.OAC_checkboxRightCtrlReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightCtrlReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightShiftReleased
		this.OAC_checkboxRightShiftReleased.AutoSize = true;
		this.OAC_checkboxRightShiftReleased.Enabled = false;
		this.OAC_checkboxRightShiftReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightShiftReleased.Location = new System.Drawing.Point(177, 305);
		this.OAC_checkboxRightShiftReleased.Name = "OAC_checkboxRightShiftReleased";
		this.OAC_checkboxRightShiftReleased.Size = new System.Drawing.Size(70, 17);
		this.OAC_checkboxRightShiftReleased.TabIndex = 9;
		this.OAC_checkboxRightShiftReleased.Text = "右 Shift";
		this.OAC_checkboxRightShiftReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightShiftReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightWindowsKeyReleased
		this.OAC_checkboxRightWindowsKeyReleased.Enabled = false;
		this.OAC_checkboxRightWindowsKeyReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightWindowsKeyReleased.Location = new System.Drawing.Point(177, 351);
		this.OAC_checkboxRightWindowsKeyReleased.Name = "OAC_checkboxRightWindowsKeyReleased";
		this.OAC_checkboxRightWindowsKeyReleased.Size = new System.Drawing.Size(120, 30);
		this.OAC_checkboxRightWindowsKeyReleased.TabIndex = 11;
		this.OAC_checkboxRightWindowsKeyReleased.Text = "右 Windows Key";
		this.OAC_checkboxRightWindowsKeyReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightWindowsKeyReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightAltReleased
		this.OAC_checkboxRightAltReleased.AutoSize = true;
		this.OAC_checkboxRightAltReleased.Enabled = false;
		this.OAC_checkboxRightAltReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightAltReleased.Location = new System.Drawing.Point(177, 328);
		this.OAC_checkboxRightAltReleased.Name = "OAC_checkboxRightAltReleased";
		this.OAC_checkboxRightAltReleased.Size = new System.Drawing.Size(59, 17);
		this.OAC_checkboxRightAltReleased.TabIndex = 10;
		this.OAC_checkboxRightAltReleased.Text = "右 Alt";
		this.OAC_checkboxRightAltReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightAltReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_radiobuttonOnlyModifiersReleased
		this.OAC_radiobuttonOnlyModifiersReleased.AutoSize = true;
		this.OAC_radiobuttonOnlyModifiersReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonOnlyModifiersReleased.Location = new System.Drawing.Point(58, 246);
		this.OAC_radiobuttonOnlyModifiersReleased.Name = "OAC_radiobuttonOnlyModifiersReleased";
		this.OAC_radiobuttonOnlyModifiersReleased.Size = new System.Drawing.Size(204, 17);
		this.OAC_radiobuttonOnlyModifiersReleased.TabIndex = 3;
		this.OAC_radiobuttonOnlyModifiersReleased.TabStop = true;
		this.OAC_radiobuttonOnlyModifiersReleased.Text = "Ctrl, Shift, Alt, WindowsKey だけ";
		this.OAC_radiobuttonOnlyModifiersReleased.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonOnlyModifiersReleased.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersReleased_CheckedChanged);

		//OAC_radiobuttonWithModifiersReleased
		this.OAC_radiobuttonWithModifiersReleased.AutoSize = true;
		this.OAC_radiobuttonWithModifiersReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonWithModifiersReleased.Location = new System.Drawing.Point(58, 223);
		this.OAC_radiobuttonWithModifiersReleased.Name = "OAC_radiobuttonWithModifiersReleased";
		this.OAC_radiobuttonWithModifiersReleased.Size = new System.Drawing.Size(202, 17);
		this.OAC_radiobuttonWithModifiersReleased.TabIndex = 2;
		this.OAC_radiobuttonWithModifiersReleased.TabStop = true;
		this.OAC_radiobuttonWithModifiersReleased.Text = "Ctrl, Shift, Alt, WindowsKey あり";
		this.OAC_radiobuttonWithModifiersReleased.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonWithModifiersReleased.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersReleased_CheckedChanged);

		//OAC_radiobuttonNoModifiersReleased
		this.OAC_radiobuttonNoModifiersReleased.AutoSize = true;
		this.OAC_radiobuttonNoModifiersReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonNoModifiersReleased.Location = new System.Drawing.Point(58, 200);
		this.OAC_radiobuttonNoModifiersReleased.Name = "OAC_radiobuttonNoModifiersReleased";
		this.OAC_radiobuttonNoModifiersReleased.Size = new System.Drawing.Size(203, 17);
		this.OAC_radiobuttonNoModifiersReleased.TabIndex = 1;
		this.OAC_radiobuttonNoModifiersReleased.TabStop = true;
		this.OAC_radiobuttonNoModifiersReleased.Text = "Ctrl, Shift, Alt, WindowsKey なし";
		this.OAC_radiobuttonNoModifiersReleased.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonNoModifiersReleased.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersReleased_CheckedChanged);

		//OAC_checkboxLeftCtrlReleased
		this.OAC_checkboxLeftCtrlReleased.AutoSize = true;
		this.OAC_checkboxLeftCtrlReleased.Enabled = false;
		this.OAC_checkboxLeftCtrlReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftCtrlReleased.Location = new System.Drawing.Point(31, 282);
		this.OAC_checkboxLeftCtrlReleased.Name = "OAC_checkboxLeftCtrlReleased";
		this.OAC_checkboxLeftCtrlReleased.Size = new System.Drawing.Size(73, 17);
		this.OAC_checkboxLeftCtrlReleased.TabIndex = 4;
		this.OAC_checkboxLeftCtrlReleased.Text = "(左) Ctrl";
		this.OAC_checkboxLeftCtrlReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftCtrlReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftShiftReleased
		this.OAC_checkboxLeftShiftReleased.AutoSize = true;
		this.OAC_checkboxLeftShiftReleased.Enabled = false;
		this.OAC_checkboxLeftShiftReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftShiftReleased.Location = new System.Drawing.Point(31, 305);
		this.OAC_checkboxLeftShiftReleased.Name = "OAC_checkboxLeftShiftReleased";
		this.OAC_checkboxLeftShiftReleased.Size = new System.Drawing.Size(78, 17);
		this.OAC_checkboxLeftShiftReleased.TabIndex = 5;
		this.OAC_checkboxLeftShiftReleased.Text = "(左) Shift";
		this.OAC_checkboxLeftShiftReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftShiftReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftWindowsKeyReleased
		this.OAC_checkboxLeftWindowsKeyReleased.Enabled = false;
		this.OAC_checkboxLeftWindowsKeyReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftWindowsKeyReleased.Location = new System.Drawing.Point(31, 351);
		this.OAC_checkboxLeftWindowsKeyReleased.Name = "OAC_checkboxLeftWindowsKeyReleased";
		this.OAC_checkboxLeftWindowsKeyReleased.Size = new System.Drawing.Size(130, 30);
		this.OAC_checkboxLeftWindowsKeyReleased.TabIndex = 7;
		this.OAC_checkboxLeftWindowsKeyReleased.Text = "(左) Windows Key";
		this.OAC_checkboxLeftWindowsKeyReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftWindowsKeyReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftAltReleased
		this.OAC_checkboxLeftAltReleased.AutoSize = true;
		this.OAC_checkboxLeftAltReleased.Enabled = false;
		this.OAC_checkboxLeftAltReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftAltReleased.Location = new System.Drawing.Point(31, 328);
		this.OAC_checkboxLeftAltReleased.Name = "OAC_checkboxLeftAltReleased";
		this.OAC_checkboxLeftAltReleased.Size = new System.Drawing.Size(67, 17);
		this.OAC_checkboxLeftAltReleased.TabIndex = 6;
		this.OAC_checkboxLeftAltReleased.Text = "(左) Alt";
		this.OAC_checkboxLeftAltReleased.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftAltReleased.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_labelExplanationReleased
		this.OAC_labelExplanationReleased.AutoSize = true;
		this.OAC_labelExplanationReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_labelExplanationReleased.Location = new System.Drawing.Point(20, 122);
		this.OAC_labelExplanationReleased.Name = "OAC_labelExplanationReleased";
		this.OAC_labelExplanationReleased.Size = new System.Drawing.Size(33, 13);
		this.OAC_labelExplanationReleased.TabIndex = 100;
		this.OAC_labelExplanationReleased.Text = "説明";

		//OAC_textboxExplanationReleased
		this.OAC_textboxExplanationReleased.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_textboxExplanationReleased.Location = new System.Drawing.Point(15, 138);
		this.OAC_textboxExplanationReleased.Multiline = true;
		this.OAC_textboxExplanationReleased.Name = "OAC_textboxExplanationReleased";
		this.OAC_textboxExplanationReleased.ReadOnly = true;
		this.OAC_textboxExplanationReleased.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.OAC_textboxExplanationReleased.Size = new System.Drawing.Size(282, 45);
		this.OAC_textboxExplanationReleased.TabIndex = 100;
		this.OAC_textboxExplanationReleased.TabStop = false;

		//OAC_checkboxPushed
		this.OAC_checkboxPushed.AutoSize = true;
		this.OAC_checkboxPushed.Checked = true;
		this.OAC_checkboxPushed.CheckState = System.Windows.Forms.CheckState.Checked;
		this.OAC_checkboxPushed.Location = new System.Drawing.Point(90, 9);
		this.OAC_checkboxPushed.Name = "OAC_checkboxPushed";
		this.OAC_checkboxPushed.Size = new System.Drawing.Size(157, 16);
		this.OAC_checkboxPushed.TabIndex = 0;
		this.OAC_checkboxPushed.Text = "ペダルを踏んだ時に出力する";
		this.OAC_checkboxPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxPushed_CheckedChanged);

		//OAC_groupboxPushed
		this.OAC_groupboxPushed.Controls.Add(this.OAC_labelSelectKeyPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_listboxKeysPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxRightCtrlPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxRightShiftPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxRightWindowsKeyPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxRightAltPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_radiobuttonOnlyModifiersPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_radiobuttonWithModifiersPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_radiobuttonNoModifiersPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxLeftCtrlPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxLeftShiftPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxLeftWindowsKeyPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_checkboxLeftAltPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_labelExplanationPushed);
		this.OAC_groupboxPushed.Controls.Add(this.OAC_textboxExplanationPushed);
		this.OAC_groupboxPushed.Location = new System.Drawing.Point(6, 25);
		this.OAC_groupboxPushed.Name = "OAC_groupboxPushed";
		this.OAC_groupboxPushed.Size = new System.Drawing.Size(309, 386);
		this.OAC_groupboxPushed.TabIndex = 2;
		this.OAC_groupboxPushed.TabStop = false;

		//OAC_labelSelectKeyPushed
		this.OAC_labelSelectKeyPushed.AutoSize = true;
		this.OAC_labelSelectKeyPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_labelSelectKeyPushed.Location = new System.Drawing.Point(20, 12);
		this.OAC_labelSelectKeyPushed.Name = "OAC_labelSelectKeyPushed";
		this.OAC_labelSelectKeyPushed.Size = new System.Drawing.Size(270, 13);
		this.OAC_labelSelectKeyPushed.TabIndex = 100;
		this.OAC_labelSelectKeyPushed.Text = "選択されたキー・クリックの内容 / クリックはキーの後";

		//OAC_listboxKeysPushed
		this.OAC_listboxKeysPushed.FormattingEnabled = true;
		this.OAC_listboxKeysPushed.ItemHeight = 12;
		this.OAC_listboxKeysPushed.Location = new System.Drawing.Point(15, 28);
		this.OAC_listboxKeysPushed.Name = "OAC_listboxKeysPushed";
		this.OAC_listboxKeysPushed.Size = new System.Drawing.Size(282, 88);
		this.OAC_listboxKeysPushed.TabIndex = 0;
		this.OAC_listboxKeysPushed.SelectedIndexChanged += new System.EventHandler(this.OAC_listboxKeysPushed_SelectedIndexChanged);

		//OAC_checkboxRightCtrlPushed
		this.OAC_checkboxRightCtrlPushed.AutoSize = true;
		this.OAC_checkboxRightCtrlPushed.Enabled = false;
		this.OAC_checkboxRightCtrlPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightCtrlPushed.Location = new System.Drawing.Point(177, 282);
		this.OAC_checkboxRightCtrlPushed.Name = "OAC_checkboxRightCtrlPushed";
		this.OAC_checkboxRightCtrlPushed.Size = new System.Drawing.Size(65, 17);
		this.OAC_checkboxRightCtrlPushed.TabIndex = 8;
		this.OAC_checkboxRightCtrlPushed.Text = "右 Ctrl";
		this.OAC_checkboxRightCtrlPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightCtrlPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightShiftPushed
		this.OAC_checkboxRightShiftPushed.AutoSize = true;
		this.OAC_checkboxRightShiftPushed.Enabled = false;
		this.OAC_checkboxRightShiftPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightShiftPushed.Location = new System.Drawing.Point(177, 305);
		this.OAC_checkboxRightShiftPushed.Name = "OAC_checkboxRightShiftPushed";
		this.OAC_checkboxRightShiftPushed.Size = new System.Drawing.Size(70, 17);
		this.OAC_checkboxRightShiftPushed.TabIndex = 9;
		this.OAC_checkboxRightShiftPushed.Text = "右 Shift";
		this.OAC_checkboxRightShiftPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightShiftPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightWindowsKeyPushed
		this.OAC_checkboxRightWindowsKeyPushed.Enabled = false;
		this.OAC_checkboxRightWindowsKeyPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightWindowsKeyPushed.Location = new System.Drawing.Point(177, 351);
		this.OAC_checkboxRightWindowsKeyPushed.Name = "OAC_checkboxRightWindowsKeyPushed";
		this.OAC_checkboxRightWindowsKeyPushed.Size = new System.Drawing.Size(120, 30);
		this.OAC_checkboxRightWindowsKeyPushed.TabIndex = 11;
		this.OAC_checkboxRightWindowsKeyPushed.Text = "右 Windows Key";
		this.OAC_checkboxRightWindowsKeyPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightWindowsKeyPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxRightAltPushed
		this.OAC_checkboxRightAltPushed.AutoSize = true;
		this.OAC_checkboxRightAltPushed.Enabled = false;
		this.OAC_checkboxRightAltPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxRightAltPushed.Location = new System.Drawing.Point(177, 328);
		this.OAC_checkboxRightAltPushed.Name = "OAC_checkboxRightAltPushed";
		this.OAC_checkboxRightAltPushed.Size = new System.Drawing.Size(59, 17);
		this.OAC_checkboxRightAltPushed.TabIndex = 10;
		this.OAC_checkboxRightAltPushed.Text = "右 Alt";
		this.OAC_checkboxRightAltPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxRightAltPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_radiobuttonOnlyModifiersPushed
		this.OAC_radiobuttonOnlyModifiersPushed.AutoSize = true;
		this.OAC_radiobuttonOnlyModifiersPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonOnlyModifiersPushed.Location = new System.Drawing.Point(58, 246);
		this.OAC_radiobuttonOnlyModifiersPushed.Name = "OAC_radiobuttonOnlyModifiersPushed";
		this.OAC_radiobuttonOnlyModifiersPushed.Size = new System.Drawing.Size(204, 17);
		this.OAC_radiobuttonOnlyModifiersPushed.TabIndex = 3;
		this.OAC_radiobuttonOnlyModifiersPushed.TabStop = true;
		this.OAC_radiobuttonOnlyModifiersPushed.Text = "Ctrl, Shift, Alt, WindowsKey だけ";
		this.OAC_radiobuttonOnlyModifiersPushed.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonOnlyModifiersPushed.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersPushed_CheckedChanged);

		//OAC_radiobuttonWithModifiersPushed
		this.OAC_radiobuttonWithModifiersPushed.AutoSize = true;
		this.OAC_radiobuttonWithModifiersPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonWithModifiersPushed.Location = new System.Drawing.Point(58, 223);
		this.OAC_radiobuttonWithModifiersPushed.Name = "OAC_radiobuttonWithModifiersPushed";
		this.OAC_radiobuttonWithModifiersPushed.Size = new System.Drawing.Size(202, 17);
		this.OAC_radiobuttonWithModifiersPushed.TabIndex = 2;
		this.OAC_radiobuttonWithModifiersPushed.TabStop = true;
		this.OAC_radiobuttonWithModifiersPushed.Text = "Ctrl, Shift, Alt, WindowsKey あり";
		this.OAC_radiobuttonWithModifiersPushed.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonWithModifiersPushed.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersPushed_CheckedChanged);

		//OAC_radiobuttonNoModifiersPushed
		this.OAC_radiobuttonNoModifiersPushed.AutoSize = true;
		this.OAC_radiobuttonNoModifiersPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_radiobuttonNoModifiersPushed.Location = new System.Drawing.Point(58, 200);
		this.OAC_radiobuttonNoModifiersPushed.Name = "OAC_radiobuttonNoModifiersPushed";
		this.OAC_radiobuttonNoModifiersPushed.Size = new System.Drawing.Size(203, 17);
		this.OAC_radiobuttonNoModifiersPushed.TabIndex = 1;
		this.OAC_radiobuttonNoModifiersPushed.TabStop = true;
		this.OAC_radiobuttonNoModifiersPushed.Text = "Ctrl, Shift, Alt, WindowsKey なし";
		this.OAC_radiobuttonNoModifiersPushed.UseVisualStyleBackColor = true;
		this.OAC_radiobuttonNoModifiersPushed.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonNoWithOnlyModifiersPushed_CheckedChanged);

		//OAC_checkboxLeftCtrlPushed
		this.OAC_checkboxLeftCtrlPushed.AutoSize = true;
		this.OAC_checkboxLeftCtrlPushed.Enabled = false;
		this.OAC_checkboxLeftCtrlPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftCtrlPushed.Location = new System.Drawing.Point(31, 282);
		this.OAC_checkboxLeftCtrlPushed.Name = "OAC_checkboxLeftCtrlPushed";
		this.OAC_checkboxLeftCtrlPushed.Size = new System.Drawing.Size(73, 17);
		this.OAC_checkboxLeftCtrlPushed.TabIndex = 4;
		this.OAC_checkboxLeftCtrlPushed.Text = "(左) Ctrl";
		this.OAC_checkboxLeftCtrlPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftCtrlPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftShiftPushed
		this.OAC_checkboxLeftShiftPushed.AutoSize = true;
		this.OAC_checkboxLeftShiftPushed.Enabled = false;
		this.OAC_checkboxLeftShiftPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftShiftPushed.Location = new System.Drawing.Point(31, 305);
		this.OAC_checkboxLeftShiftPushed.Name = "OAC_checkboxLeftShiftPushed";
		this.OAC_checkboxLeftShiftPushed.Size = new System.Drawing.Size(78, 17);
		this.OAC_checkboxLeftShiftPushed.TabIndex = 5;
		this.OAC_checkboxLeftShiftPushed.Text = "(左) Shift";
		this.OAC_checkboxLeftShiftPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftShiftPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftWindowsKeyPushed
		this.OAC_checkboxLeftWindowsKeyPushed.Enabled = false;
		this.OAC_checkboxLeftWindowsKeyPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftWindowsKeyPushed.Location = new System.Drawing.Point(31, 351);
		this.OAC_checkboxLeftWindowsKeyPushed.Name = "OAC_checkboxLeftWindowsKeyPushed";
		this.OAC_checkboxLeftWindowsKeyPushed.Size = new System.Drawing.Size(130, 30);
		this.OAC_checkboxLeftWindowsKeyPushed.TabIndex = 7;
		this.OAC_checkboxLeftWindowsKeyPushed.Text = "(左) Windows Key";
		this.OAC_checkboxLeftWindowsKeyPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftWindowsKeyPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_checkboxLeftAltPushed
		this.OAC_checkboxLeftAltPushed.AutoSize = true;
		this.OAC_checkboxLeftAltPushed.Enabled = false;
		this.OAC_checkboxLeftAltPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_checkboxLeftAltPushed.Location = new System.Drawing.Point(31, 328);
		this.OAC_checkboxLeftAltPushed.Name = "OAC_checkboxLeftAltPushed";
		this.OAC_checkboxLeftAltPushed.Size = new System.Drawing.Size(67, 17);
		this.OAC_checkboxLeftAltPushed.TabIndex = 6;
		this.OAC_checkboxLeftAltPushed.Text = "(左) Alt";
		this.OAC_checkboxLeftAltPushed.UseVisualStyleBackColor = true;
		this.OAC_checkboxLeftAltPushed.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);

		//OAC_labelExplanationPushed
		this.OAC_labelExplanationPushed.AutoSize = true;
		this.OAC_labelExplanationPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_labelExplanationPushed.Location = new System.Drawing.Point(20, 122);
		this.OAC_labelExplanationPushed.Name = "OAC_labelExplanationPushed";
		this.OAC_labelExplanationPushed.Size = new System.Drawing.Size(33, 13);
		this.OAC_labelExplanationPushed.TabIndex = 100;
		this.OAC_labelExplanationPushed.Text = "説明";

		//OAC_textboxExplanationPushed
		this.OAC_textboxExplanationPushed.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.OAC_textboxExplanationPushed.Location = new System.Drawing.Point(15, 138);
		this.OAC_textboxExplanationPushed.Multiline = true;
		this.OAC_textboxExplanationPushed.Name = "OAC_textboxExplanationPushed";
		this.OAC_textboxExplanationPushed.ReadOnly = true;
		this.OAC_textboxExplanationPushed.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.OAC_textboxExplanationPushed.Size = new System.Drawing.Size(282, 45);
		this.OAC_textboxExplanationPushed.TabIndex = 100;
		this.OAC_textboxExplanationPushed.TabStop = false;

		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_buttonInsert);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_labelTimeUnit);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_buttonDelete);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_buttonAdd);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_listboxOutput);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_groupboxContentsOfOutput);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_groupboxRepeat);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_labelIntervalTime);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_labelOnTime);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_numericupdownIntervalTime);
		tabpagePluralSimultaneousKeyOutput.Controls.Add(PSKO_numericupdownOnTime);
		tabpagePluralSimultaneousKeyOutput.Location = new System.Drawing.Point(4, 22);
		tabpagePluralSimultaneousKeyOutput.Name = "tabpagePluralSimultaneousKeyOutput";
		tabpagePluralSimultaneousKeyOutput.Size = new System.Drawing.Size(642, 414);
		tabpagePluralSimultaneousKeyOutput.TabIndex = 8;
		tabpagePluralSimultaneousKeyOutput.Text = "Plural (Simultaneous) Key Output";
		tabpagePluralSimultaneousKeyOutput.UseVisualStyleBackColor = true;

		//PSKO_buttonInsert
		this.PSKO_buttonInsert.Location = new System.Drawing.Point(119, 167);
		this.PSKO_buttonInsert.Name = "PSKO_buttonInsert";
		this.PSKO_buttonInsert.Size = new System.Drawing.Size(160, 30);
		this.PSKO_buttonInsert.TabIndex = 2;
		this.PSKO_buttonInsert.Text = "Insert an Output before This";
		this.PSKO_buttonInsert.UseVisualStyleBackColor = true;
		this.PSKO_buttonInsert.Click += new System.EventHandler(this.PSKO_buttonInsert_Click);

		//PSKO_labelTimeUnit
		this.PSKO_labelTimeUnit.AutoSize = true;
		this.PSKO_labelTimeUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_labelTimeUnit.Location = new System.Drawing.Point(591, 29);
		this.PSKO_labelTimeUnit.Name = "PSKO_labelTimeUnit";
		this.PSKO_labelTimeUnit.Size = new System.Drawing.Size(44, 13);
		this.PSKO_labelTimeUnit.TabIndex = 100;
		this.PSKO_labelTimeUnit.Text = "[ミリ秒]";

		//PSKO_buttonDelete
		this.PSKO_buttonDelete.Location = new System.Drawing.Point(296, 167);
		this.PSKO_buttonDelete.Name = "PSKO_buttonDelete";
		this.PSKO_buttonDelete.Size = new System.Drawing.Size(115, 30);
		this.PSKO_buttonDelete.TabIndex = 3;
		this.PSKO_buttonDelete.Text = "Delete This Output";
		this.PSKO_buttonDelete.UseVisualStyleBackColor = true;
		this.PSKO_buttonDelete.Click += new System.EventHandler(this.PSKO_buttonDelete_Click);

		//PSKO_buttonAdd
		this.PSKO_buttonAdd.Location = new System.Drawing.Point(12, 167);
		this.PSKO_buttonAdd.Name = "PSKO_buttonAdd";
		this.PSKO_buttonAdd.Size = new System.Drawing.Size(90, 30);
		this.PSKO_buttonAdd.TabIndex = 1;
		this.PSKO_buttonAdd.Text = "Add an Output";
		this.PSKO_buttonAdd.UseVisualStyleBackColor = true;
		this.PSKO_buttonAdd.Click += new System.EventHandler(this.PSKO_buttonAdd_Click);

		//PSKO_listboxOutput
		this.PSKO_listboxOutput.FormattingEnabled = true;
		this.PSKO_listboxOutput.HorizontalScrollbar = true;
		this.PSKO_listboxOutput.ItemHeight = 12;
		this.PSKO_listboxOutput.Location = new System.Drawing.Point(12, 13);
		this.PSKO_listboxOutput.Name = "PSKO_listboxOutput";
		this.PSKO_listboxOutput.Size = new System.Drawing.Size(398, 148);
		this.PSKO_listboxOutput.TabIndex = 0;
		this.PSKO_listboxOutput.SelectedIndexChanged += new System.EventHandler(this.PSKO_listboxOutput_SelectedIndexChanged);

		//PSKO_groupboxContentsOfOutput
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_groupboxModifiers);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_labelSelectKey);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton6);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton5);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton4);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton3);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton2);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_radiobutton1);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_groupboxContentsOfSelectedKey);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_labelNumberOfKeys);
		this.PSKO_groupboxContentsOfOutput.Controls.Add(this.PSKO_numericupdownNumberOfKeys);
		this.PSKO_groupboxContentsOfOutput.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_groupboxContentsOfOutput.Location = new System.Drawing.Point(12, 203);
		this.PSKO_groupboxContentsOfOutput.Name = "PSKO_groupboxContentsOfOutput";
		this.PSKO_groupboxContentsOfOutput.Size = new System.Drawing.Size(621, 209);
		this.PSKO_groupboxContentsOfOutput.TabIndex = 7;
		this.PSKO_groupboxContentsOfOutput.TabStop = false;
		this.PSKO_groupboxContentsOfOutput.Text = "Contents of N-th Output / Up to Six Keys (and Modifier)";

		//PSKO_groupboxModifiers
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_labelRight);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_labelLeft);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxLeftWindowsKey);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxLeftAlt);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxLeftShift);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxLeftCtrl);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxRightWindowsKey);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxRightAlt);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxRightCtrl);
		this.PSKO_groupboxModifiers.Controls.Add(this.PSKO_checkboxRightShift);
		this.PSKO_groupboxModifiers.Location = new System.Drawing.Point(6, 61);
		this.PSKO_groupboxModifiers.Name = "PSKO_groupboxModifiers";
		this.PSKO_groupboxModifiers.Size = new System.Drawing.Size(232, 142);
		this.PSKO_groupboxModifiers.TabIndex = 1;
		this.PSKO_groupboxModifiers.TabStop = false;
		this.PSKO_groupboxModifiers.Text = "Modifiers of This Output";

		//PSKO_labelRight
		this.PSKO_labelRight.AutoSize = true;
		this.PSKO_labelRight.Location = new System.Drawing.Point(141, 24);
		this.PSKO_labelRight.Name = "PSKO_labelRight";
		this.PSKO_labelRight.Size = new System.Drawing.Size(36, 13);
		this.PSKO_labelRight.TabIndex = 100;
		this.PSKO_labelRight.Text = "Right";

		//PSKO_labelLeft
		this.PSKO_labelLeft.AutoSize = true;
		this.PSKO_labelLeft.Location = new System.Drawing.Point(36, 24);
		this.PSKO_labelLeft.Name = "PSKO_labelLeft";
		this.PSKO_labelLeft.Size = new System.Drawing.Size(30, 13);
		this.PSKO_labelLeft.TabIndex = 100;
		this.PSKO_labelLeft.Text = "Left";

		//PSKO_checkboxLeftWindowsKey
		this.PSKO_checkboxLeftWindowsKey.AutoSize = true;
		this.PSKO_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxLeftWindowsKey.Location = new System.Drawing.Point(24, 116);
		this.PSKO_checkboxLeftWindowsKey.Name = "PSKO_checkboxLeftWindowsKey";
		this.PSKO_checkboxLeftWindowsKey.Size = new System.Drawing.Size(98, 17);
		this.PSKO_checkboxLeftWindowsKey.TabIndex = 3;
		this.PSKO_checkboxLeftWindowsKey.Text = "Windows Key";
		this.PSKO_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
		this.PSKO_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxLeftAlt
		this.PSKO_checkboxLeftAlt.AutoSize = true;
		this.PSKO_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxLeftAlt.Location = new System.Drawing.Point(24, 93);
		this.PSKO_checkboxLeftAlt.Name = "PSKO_checkboxLeftAlt";
		this.PSKO_checkboxLeftAlt.Size = new System.Drawing.Size(42, 17);
		this.PSKO_checkboxLeftAlt.TabIndex = 2;
		this.PSKO_checkboxLeftAlt.Text = "Alt";
		this.PSKO_checkboxLeftAlt.UseVisualStyleBackColor = true;
		this.PSKO_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxLeftShift
		this.PSKO_checkboxLeftShift.AutoSize = true;
		this.PSKO_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxLeftShift.Location = new System.Drawing.Point(24, 70);
		this.PSKO_checkboxLeftShift.Name = "PSKO_checkboxLeftShift";
		this.PSKO_checkboxLeftShift.Size = new System.Drawing.Size(53, 17);
		this.PSKO_checkboxLeftShift.TabIndex = 1;
		this.PSKO_checkboxLeftShift.Text = "Shift";
		this.PSKO_checkboxLeftShift.UseVisualStyleBackColor = true;
		this.PSKO_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxLeftCtrl
		this.PSKO_checkboxLeftCtrl.AutoSize = true;
		this.PSKO_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxLeftCtrl.Location = new System.Drawing.Point(24, 47);
		this.PSKO_checkboxLeftCtrl.Name = "PSKO_checkboxLeftCtrl";
		this.PSKO_checkboxLeftCtrl.Size = new System.Drawing.Size(48, 17);
		this.PSKO_checkboxLeftCtrl.TabIndex = 0;
		this.PSKO_checkboxLeftCtrl.Text = "Ctrl";
		this.PSKO_checkboxLeftCtrl.UseVisualStyleBackColor = true;
		this.PSKO_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxRightWindowsKey
		this.PSKO_checkboxRightWindowsKey.AutoSize = true;
		this.PSKO_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxRightWindowsKey.Location = new System.Drawing.Point(130, 116);
		this.PSKO_checkboxRightWindowsKey.Name = "PSKO_checkboxRightWindowsKey";
		this.PSKO_checkboxRightWindowsKey.Size = new System.Drawing.Size(98, 17);
		this.PSKO_checkboxRightWindowsKey.TabIndex = 7;
		this.PSKO_checkboxRightWindowsKey.Text = "Windows Key";
		this.PSKO_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
		this.PSKO_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxRightAlt
		this.PSKO_checkboxRightAlt.AutoSize = true;
		this.PSKO_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxRightAlt.Location = new System.Drawing.Point(130, 93);
		this.PSKO_checkboxRightAlt.Name = "PSKO_checkboxRightAlt";
		this.PSKO_checkboxRightAlt.Size = new System.Drawing.Size(42, 17);
		this.PSKO_checkboxRightAlt.TabIndex = 6;
		this.PSKO_checkboxRightAlt.Text = "Alt";
		this.PSKO_checkboxRightAlt.UseVisualStyleBackColor = true;
		this.PSKO_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxRightCtrl
		this.PSKO_checkboxRightCtrl.AutoSize = true;
		this.PSKO_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxRightCtrl.Location = new System.Drawing.Point(130, 47);
		this.PSKO_checkboxRightCtrl.Name = "PSKO_checkboxRightCtrl";
		this.PSKO_checkboxRightCtrl.Size = new System.Drawing.Size(48, 17);
		this.PSKO_checkboxRightCtrl.TabIndex = 4;
		this.PSKO_checkboxRightCtrl.Text = "Ctrl";
		this.PSKO_checkboxRightCtrl.UseVisualStyleBackColor = true;
		this.PSKO_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.PSKO_checkboxModifiers_CheckedChanged);

		//PSKO_checkboxRightShift
		this.PSKO_checkboxRightShift.AutoSize = true;
		this.PSKO_checkboxRightShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.PSKO_checkboxRightShift.Location = new System.Drawing.Point(130, 70);
		this.PSKO_checkboxRightShift.Name = "PSKO_checkboxRightShift";
		this.PSKO_checkboxRightShift.Size = new System.Drawing.Size(53, 17);
		this.PSKO_checkboxRightShift.TabIndex = 5;
		this.PSKO_checkboxRightShift.Text = "Shift";
	}
}
