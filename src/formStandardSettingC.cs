/*
 * Shows a dialog for choosing a standard output for the pedal given by Module1.SelectedPedalNo:
 * either a key from a fixed list with optional modifier bits, or a single mouse click. On Load it
 * builds the table that maps list rows to usage IDs, reads the pedal's stored byte array and, if
 * IsWithinStandard accepts it, restores the matching tab and controls. Each radio, checkbox, list
 * or tab event recomputes an enable flag for its tab, and Change_buttonProgramFootSwitch_Enabled
 * copies the visible tab's flag to the Program button. Clicking Program packs the controls into a
 * new byte array, passes it to Module1.WriteSetting and closes the form only when that returns
 * true.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

public partial class formStandardSettingC : System.Windows.Forms.Form
{
	/// <summary>
	/// 必要なデザイナ変数です。
	/// </summary>




	private TabControl tabcontrolOutputMode;
	private TabPage tabpageKeyboard;
	private TabPage tabpageMouse;
	private Button buttonProgramFootSwitch;
	private Button buttonCancel;
	private ListBox listboxKeys;
	private Label labelExplanation;
	private TextBox textboxExplanation;
	private RadioButton radiobuttonNoModifiers;
	private RadioButton radiobuttonWithModifiers;
	private RadioButton radiobuttonOnlyModifiers;
	private CheckBox checkboxCtrl;
	private CheckBox checkboxShift;
	private CheckBox checkboxAlt;
	private CheckBox checkboxWindowsKey;
	private RadioButton radiobuttonLeftClick;
	private RadioButton radiobuttonRightClick;
	private RadioButton radiobuttonCenterClick;
	private RadioButton radiobuttonDoubleClick;
	/// <summary>
	/// Maps each row of listboxKeys to a usage ID. Load fills it before adding the items, so row N
	/// and entry N always match; both the list handler and the Program click index into it.
	/// </summary>
	private int[] IndexToUsageID;
	private System.ComponentModel.Container components = null;

	public formStandardSettingC()
	{
		//
		// Windows フォーム デザイナ サポートに必要です。
		//
		this.InitializeComponent();
	}

	/// <summary>
	/// 使用されているリソースに後処理を実行します。
	/// </summary>
	private new void Dispose()
	{
		// Hides Component.Dispose(); only the Dispose(bool) override calls it, and it releases
		// only the designer container.
		if (this.components != null)
		{
			this.components.Dispose();
		}
	}

	#region Windows フォーム デザイナで生成されたコード
	/// <summary>
	/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
	/// コード エディタで修正しないでください。
	/// </summary>
	private void InitializeComponent()
	{
			this.listboxKeys = new System.Windows.Forms.ListBox();
			this.buttonProgramFootSwitch = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkboxCtrl = new System.Windows.Forms.CheckBox();
			this.checkboxShift = new System.Windows.Forms.CheckBox();
			this.checkboxAlt = new System.Windows.Forms.CheckBox();
			this.checkboxWindowsKey = new System.Windows.Forms.CheckBox();
			this.textboxExplanation = new System.Windows.Forms.TextBox();
			this.labelExplanation = new System.Windows.Forms.Label();
			this.tabcontrolOutputMode = new System.Windows.Forms.TabControl();
			this.tabpageKeyboard = new System.Windows.Forms.TabPage();
			this.radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
			this.radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
			this.radiobuttonNoModifiers = new System.Windows.Forms.RadioButton();
			this.tabpageMouse = new System.Windows.Forms.TabPage();
			this.radiobuttonCenterClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonDoubleClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonRightClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
			this.tabcontrolOutputMode.SuspendLayout();
			this.tabpageKeyboard.SuspendLayout();
			this.tabpageMouse.SuspendLayout();
			this.SuspendLayout();
			// 
			// listboxKeys
			// 
			this.listboxKeys.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.listboxKeys.FormattingEnabled = true;
			this.listboxKeys.Location = new System.Drawing.Point(15, 16);
			this.listboxKeys.Name = "listboxKeys";
			this.listboxKeys.Size = new System.Drawing.Size(311, 108);
			this.listboxKeys.TabIndex = 0;
			this.listboxKeys.SelectedIndexChanged += new System.EventHandler(this.listboxKeys_SelectedIndexChanged);
			// 
			// buttonProgramFootSwitch
			// 
			this.buttonProgramFootSwitch.Enabled = false;
			this.buttonProgramFootSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonProgramFootSwitch.Location = new System.Drawing.Point(25, 370);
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
			this.buttonCancel.Location = new System.Drawing.Point(255, 370);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(100, 35);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// checkboxCtrl
			// 
			this.checkboxCtrl.AutoSize = true;
			this.checkboxCtrl.Enabled = false;
			this.checkboxCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkboxCtrl.Location = new System.Drawing.Point(43, 286);
			this.checkboxCtrl.Name = "checkboxCtrl";
			this.checkboxCtrl.Size = new System.Drawing.Size(48, 17);
			this.checkboxCtrl.TabIndex = 4;
			this.checkboxCtrl.Text = "Ctrl";
			this.checkboxCtrl.UseVisualStyleBackColor = true;
			this.checkboxCtrl.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxShift
			// 
			this.checkboxShift.AutoSize = true;
			this.checkboxShift.Enabled = false;
			this.checkboxShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkboxShift.Location = new System.Drawing.Point(103, 286);
			this.checkboxShift.Name = "checkboxShift";
			this.checkboxShift.Size = new System.Drawing.Size(53, 17);
			this.checkboxShift.TabIndex = 5;
			this.checkboxShift.Text = "Shift";
			this.checkboxShift.UseVisualStyleBackColor = true;
			this.checkboxShift.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxAlt
			// 
			this.checkboxAlt.AutoSize = true;
			this.checkboxAlt.Enabled = false;
			this.checkboxAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkboxAlt.Location = new System.Drawing.Point(166, 286);
			this.checkboxAlt.Name = "checkboxAlt";
			this.checkboxAlt.Size = new System.Drawing.Size(42, 17);
			this.checkboxAlt.TabIndex = 6;
			this.checkboxAlt.Text = "Alt";
			this.checkboxAlt.UseVisualStyleBackColor = true;
			this.checkboxAlt.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxWindowsKey
			// 
			this.checkboxWindowsKey.AutoSize = true;
			this.checkboxWindowsKey.Enabled = false;
			this.checkboxWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkboxWindowsKey.Location = new System.Drawing.Point(218, 286);
			this.checkboxWindowsKey.Name = "checkboxWindowsKey";
			this.checkboxWindowsKey.Size = new System.Drawing.Size(98, 17);
			this.checkboxWindowsKey.TabIndex = 7;
			this.checkboxWindowsKey.Text = "Windows Key";
			this.checkboxWindowsKey.UseVisualStyleBackColor = true;
			this.checkboxWindowsKey.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// textboxExplanation
			// 
			this.textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textboxExplanation.Location = new System.Drawing.Point(15, 150);
			this.textboxExplanation.Multiline = true;
			this.textboxExplanation.Name = "textboxExplanation";
			this.textboxExplanation.ReadOnly = true;
			this.textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textboxExplanation.Size = new System.Drawing.Size(311, 45);
			this.textboxExplanation.TabIndex = 100;
			this.textboxExplanation.TabStop = false;
			// 
			// labelExplanation
			// 
			this.labelExplanation.AutoSize = true;
			this.labelExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelExplanation.Location = new System.Drawing.Point(53, 134);
			this.labelExplanation.Name = "labelExplanation";
			this.labelExplanation.Size = new System.Drawing.Size(70, 13);
			this.labelExplanation.TabIndex = 100;
			this.labelExplanation.Text = "Explanation";
			// 
			// tabcontrolOutputMode
			// 
			this.tabcontrolOutputMode.Controls.Add(this.tabpageKeyboard);
			this.tabcontrolOutputMode.Controls.Add(this.tabpageMouse);
			this.tabcontrolOutputMode.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tabcontrolOutputMode.Location = new System.Drawing.Point(15, 15);
			this.tabcontrolOutputMode.Name = "tabcontrolOutputMode";
			this.tabcontrolOutputMode.SelectedIndex = 0;
			this.tabcontrolOutputMode.Size = new System.Drawing.Size(350, 340);
			this.tabcontrolOutputMode.TabIndex = 0;
			this.tabcontrolOutputMode.SelectedIndexChanged += new System.EventHandler(this.tabcontrolOutputMode_SelectedIndexChanged);
			// 
			// tabpageKeyboard
			// 
			this.tabpageKeyboard.Controls.Add(this.radiobuttonOnlyModifiers);
			this.tabpageKeyboard.Controls.Add(this.radiobuttonWithModifiers);
			this.tabpageKeyboard.Controls.Add(this.radiobuttonNoModifiers);
			this.tabpageKeyboard.Controls.Add(this.listboxKeys);
			this.tabpageKeyboard.Controls.Add(this.labelExplanation);
			this.tabpageKeyboard.Controls.Add(this.checkboxCtrl);
			this.tabpageKeyboard.Controls.Add(this.textboxExplanation);
			this.tabpageKeyboard.Controls.Add(this.checkboxShift);
			this.tabpageKeyboard.Controls.Add(this.checkboxWindowsKey);
			this.tabpageKeyboard.Controls.Add(this.checkboxAlt);
			this.tabpageKeyboard.Location = new System.Drawing.Point(4, 23);
			this.tabpageKeyboard.Name = "tabpageKeyboard";
			this.tabpageKeyboard.Padding = new System.Windows.Forms.Padding(3);
			this.tabpageKeyboard.Size = new System.Drawing.Size(342, 313);
			this.tabpageKeyboard.TabIndex = 0;
			this.tabpageKeyboard.Text = "Keyboard";
			this.tabpageKeyboard.UseVisualStyleBackColor = true;
			// 
			// radiobuttonOnlyModifiers
			// 
			this.radiobuttonOnlyModifiers.AutoSize = true;
			this.radiobuttonOnlyModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonOnlyModifiers.Location = new System.Drawing.Point(68, 259);
			this.radiobuttonOnlyModifiers.Name = "radiobuttonOnlyModifiers";
			this.radiobuttonOnlyModifiers.Size = new System.Drawing.Size(218, 17);
			this.radiobuttonOnlyModifiers.TabIndex = 3;
			this.radiobuttonOnlyModifiers.TabStop = true;
			this.radiobuttonOnlyModifiers.Text = "Only Ctrl, Shift, Alt, Windows Keys";
			this.radiobuttonOnlyModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonOnlyModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// radiobuttonWithModifiers
			// 
			this.radiobuttonWithModifiers.AutoSize = true;
			this.radiobuttonWithModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonWithModifiers.Location = new System.Drawing.Point(68, 237);
			this.radiobuttonWithModifiers.Name = "radiobuttonWithModifiers";
			this.radiobuttonWithModifiers.Size = new System.Drawing.Size(218, 17);
			this.radiobuttonWithModifiers.TabIndex = 2;
			this.radiobuttonWithModifiers.TabStop = true;
			this.radiobuttonWithModifiers.Text = "With Ctrl, Shift, Alt, Windows Keys";
			this.radiobuttonWithModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonWithModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// radiobuttonNoModifiers
			// 
			this.radiobuttonNoModifiers.AutoSize = true;
			this.radiobuttonNoModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonNoModifiers.Location = new System.Drawing.Point(68, 215);
			this.radiobuttonNoModifiers.Name = "radiobuttonNoModifiers";
			this.radiobuttonNoModifiers.Size = new System.Drawing.Size(208, 17);
			this.radiobuttonNoModifiers.TabIndex = 1;
			this.radiobuttonNoModifiers.TabStop = true;
			this.radiobuttonNoModifiers.Text = "No Ctrl, Shift, Alt, Windows Keys";
			this.radiobuttonNoModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonNoModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonNoWithOnlyModifiers_CheckedChanged);
			// 
			// tabpageMouse
			// 
			this.tabpageMouse.Controls.Add(this.radiobuttonCenterClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonDoubleClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonRightClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonLeftClick);
			this.tabpageMouse.Location = new System.Drawing.Point(4, 23);
			this.tabpageMouse.Name = "tabpageMouse";
			this.tabpageMouse.Padding = new System.Windows.Forms.Padding(3);
			this.tabpageMouse.Size = new System.Drawing.Size(342, 313);
			this.tabpageMouse.TabIndex = 1;
			this.tabpageMouse.Text = "Mouse";
			this.tabpageMouse.UseVisualStyleBackColor = true;
			// 
			// radiobuttonLeftClick
			// 
			this.radiobuttonLeftClick.AutoSize = true;
			this.radiobuttonLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonLeftClick.Location = new System.Drawing.Point(116, 75);
			this.radiobuttonLeftClick.Name = "radiobuttonLeftClick";
			this.radiobuttonLeftClick.Size = new System.Drawing.Size(123, 17);
			this.radiobuttonLeftClick.TabIndex = 0;
			this.radiobuttonLeftClick.TabStop = true;
			this.radiobuttonLeftClick.Text = "Left Button Click";
			this.radiobuttonLeftClick.UseVisualStyleBackColor = true;
			this.radiobuttonLeftClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonRightClick
			// 
			this.radiobuttonRightClick.AutoSize = true;
			this.radiobuttonRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonRightClick.Location = new System.Drawing.Point(116, 115);
			this.radiobuttonRightClick.Name = "radiobuttonRightClick";
			this.radiobuttonRightClick.Size = new System.Drawing.Size(129, 17);
			this.radiobuttonRightClick.TabIndex = 1;
			this.radiobuttonRightClick.TabStop = true;
			this.radiobuttonRightClick.Text = "Right Button Click";
			this.radiobuttonRightClick.UseVisualStyleBackColor = true;
			this.radiobuttonRightClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonCenterClick
			// 
			this.radiobuttonCenterClick.AutoSize = true;
			this.radiobuttonCenterClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonCenterClick.Location = new System.Drawing.Point(116, 155);
			this.radiobuttonCenterClick.Name = "radiobuttonCenterClick";
			this.radiobuttonCenterClick.Size = new System.Drawing.Size(140, 17);
			this.radiobuttonCenterClick.TabIndex = 2;
			this.radiobuttonCenterClick.TabStop = true;
			this.radiobuttonCenterClick.Text = "Center Button Click";
			this.radiobuttonCenterClick.UseVisualStyleBackColor = true;
			this.radiobuttonCenterClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonDoubleClick
			// 
			this.radiobuttonDoubleClick.AutoSize = true;
			this.radiobuttonDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radiobuttonDoubleClick.Location = new System.Drawing.Point(116, 195);
			this.radiobuttonDoubleClick.Name = "radiobuttonDoubleClick";
			this.radiobuttonDoubleClick.Size = new System.Drawing.Size(95, 17);
			this.radiobuttonDoubleClick.TabIndex = 3;
			this.radiobuttonDoubleClick.TabStop = true;
			this.radiobuttonDoubleClick.Text = "Double Click";
			this.radiobuttonDoubleClick.UseVisualStyleBackColor = true;
			this.radiobuttonDoubleClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// formStandardSettingC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 420);
			this.Controls.Add(this.tabcontrolOutputMode);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonProgramFootSwitch);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formStandardSettingC";
			this.Text = "formStandardSetting";
			this.Load += new System.EventHandler(this.formStandardSettingC_Load);
			this.tabcontrolOutputMode.ResumeLayout(false);
			this.tabpageKeyboard.ResumeLayout(false);
			this.tabpageKeyboard.PerformLayout();
			this.tabpageMouse.ResumeLayout(false);
			this.tabpageMouse.PerformLayout();
			this.ResumeLayout(false);
	}
	#endregion

	/// <summary>
	/// When disposing is true, the private Dispose releases components and base.Dispose(true) still
	/// runs even if that throws. When disposing is false, only the base is called, because managed
	/// components must not be touched then.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if ( disposing )
		{
			try
			{
				this.Dispose();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
	private void listboxKeys_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		// The explanation is looked up by the usage ID of the chosen row, not by the row number.
		textboxExplanation.Text = Module1.GetKeyExplanation(this.IndexToUsageID[listboxKeys.SelectedIndex]);

		this.Change_K_buttonProgramFootSwitch_Enabled();
	}

	private void radiobuttonNoWithOnlyModifiers_CheckedChanged(object sender, System.EventArgs e)
	{
		// Enabling the controls comes first so that the button check below sees the new mode.
		this.Change_K_Controls_Enabled();
		this.Change_K_buttonProgramFootSwitch_Enabled();
	}

	private void checkboxModifiers_CheckedChanged(object sender, System.EventArgs e)
	{
		this.Change_K_buttonProgramFootSwitch_Enabled();
	}

	private void Change_K_Controls_Enabled()
	{

		// If no radio is checked yet, nothing changes and the checkboxes keep the disabled state
		// set by the designer. Disabled checkboxes keep their Checked value, but the Program click
		// ignores them in "No" mode.
		if (radiobuttonNoModifiers.Checked)
		{
			listboxKeys.Enabled = true;
			labelExplanation.Enabled = true;
			textboxExplanation.Enabled = true;
			checkboxCtrl.Enabled = false;
			checkboxShift.Enabled = false;
			checkboxAlt.Enabled = false;
			checkboxWindowsKey.Enabled = false;
		}
		else if (radiobuttonWithModifiers.Checked)
		{
			listboxKeys.Enabled = true;
			labelExplanation.Enabled = true;
			textboxExplanation.Enabled = true;
			checkboxCtrl.Enabled = true;
			checkboxShift.Enabled = true;
			checkboxAlt.Enabled = true;
			checkboxWindowsKey.Enabled = true;
		}
		else if (radiobuttonOnlyModifiers.Checked)
		{
			listboxKeys.Enabled = false;
			labelExplanation.Enabled = false;
			textboxExplanation.Enabled = false;
			checkboxCtrl.Enabled = true;
			checkboxShift.Enabled = true;
			checkboxAlt.Enabled = true;
			checkboxWindowsKey.Enabled = true;
		}
	}

	private void Change_K_buttonProgramFootSwitch_Enabled()
	{

		// Rules for the key tab: "No" needs a row, "With" needs a row and at least one modifier,
		// and "Only" needs at least one modifier and ignores the list. For example, "With" with
		// row 0 selected and no box ticked leaves the button disabled.
		if (radiobuttonNoModifiers.Checked)
		{
			if (listboxKeys.SelectedIndex == -1)
			{
				K_buttonProgramFootSwitch_Enabled = false;
			}
			else
			{
				K_buttonProgramFootSwitch_Enabled = true;
			}
		}
		else if (radiobuttonWithModifiers.Checked)
		{
			if (listboxKeys.SelectedIndex != -1)
			{
				if (checkboxCtrl.Checked || checkboxShift.Checked || checkboxAlt.Checked || checkboxWindowsKey.Checked)
				{
					K_buttonProgramFootSwitch_Enabled = true;
				}
				else
				{
					K_buttonProgramFootSwitch_Enabled = false;
				}
			}
			else
			{
				K_buttonProgramFootSwitch_Enabled = false;
			}
		}
		else if (radiobuttonOnlyModifiers.Checked)
		{
			if (checkboxCtrl.Checked || checkboxShift.Checked || checkboxAlt.Checked || checkboxWindowsKey.Checked)
			{
				K_buttonProgramFootSwitch_Enabled = true;
			}
			else
			{
				K_buttonProgramFootSwitch_Enabled = false;
			}
		}

		// The flag is cached per tab, so switching tabs later restores the right enabled state
		// without rechecking the controls.
		this.Change_buttonProgramFootSwitch_Enabled();
	}

	private void radiobuttonClick_CheckedChanged(object sender, System.EventArgs e)
	{

		// Any one of the four buttons being checked is enough. The false branch applies only
		// before a button has been chosen.
		if (radiobuttonLeftClick.Checked == true)
		{
			M_buttonProgramFootSwitch_Enabled = true;
		}
		else if (radiobuttonRightClick.Checked == true)
		{
			M_buttonProgramFootSwitch_Enabled = true;
		}
		else if (radiobuttonCenterClick.Checked == true)
		{
			M_buttonProgramFootSwitch_Enabled = true;
		}
		else if (radiobuttonDoubleClick.Checked == true)
		{
			M_buttonProgramFootSwitch_Enabled = true;
		}
		else
		{
			M_buttonProgramFootSwitch_Enabled = false;
		}

		this.Change_buttonProgramFootSwitch_Enabled();
	}

	private void tabcontrolOutputMode_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		Change_buttonProgramFootSwitch_Enabled();
	}

	private void Change_buttonProgramFootSwitch_Enabled()
	{
		// Index 0 is the key tab and 1 is the mouse tab. Any other index is forced back to the key
		// tab.
		switch (tabcontrolOutputMode.SelectedIndex)
		{
			case 0:
				buttonProgramFootSwitch.Enabled = K_buttonProgramFootSwitch_Enabled;
				break;
			case 1:
				buttonProgramFootSwitch.Enabled = M_buttonProgramFootSwitch_Enabled;
				break;
			default:
				tabcontrolOutputMode.SelectedIndex = 0;
				buttonProgramFootSwitch.Enabled = K_buttonProgramFootSwitch_Enabled;
				break;
		}
	}

	/// <summary>
	/// The list rows are the common keys: a to z, 1 to 0, Enter to the arrows (usages 4 to 82),
	/// and the Japanese keys (usages 135 to 139).
	/// </summary>
	private static int[] MakeIndexToUsageID()
	{
		// The array has 84 rows: rows 0 to 78 hold 4 to 82, and rows 79 to 83 hold 135 to 139. For
		// example, row 80 maps to 136.
		int[] UsageIDs = new int[79 + 5];
		for (int Index = 0; Index < 79; Index++) UsageIDs[Index] = 4 + Index;
		for (int Index = 0; Index < 5; Index++) UsageIDs[79 + Index] = 135 + Index;
		return UsageIDs;
	}

	// マウスのクリックは、詳細設定のClickタブの初期値と同じ長さ
	private const byte LengthOfClick = 15;
	/// <summary>
	/// Both lengths are written into bytes 4 and 6 of a click setting, and IsWithinStandard
	/// requires exactly these values there.
	/// </summary>
	private const byte LengthOfInterval = 15;

	/// <summary>
	/// True when the setting is one that this form writes: a key of the list with left modifiers
	/// only, or one button's click, or the left button's double click.
	/// </summary>
	public static bool IsWithinStandard(byte[] Setting)
	{
		// Every byte from 7 to the end must be zero, or the setting is not one this form can show.
		for (int Index = 7; Index < Module1.SettingLength; Index++)
		{
			if (Setting[Index] != 0) return false;
		}
		bool KeyInList = Array.IndexOf(MakeIndexToUsageID(), (int)Setting[3]) != -1;
		// At least one of the low four bits must be set and the high four bits must be clear. For
		// example, 0x03 passes and 0x10 fails.
		bool LeftModifiers = Setting[2] != 0 && (Setting[2] & 0xF0) == 0;
		switch (Setting[0])
		{
			case 0:
				if (Setting[4] != 0 || Setting[5] != 0 || Setting[6] != 0) return false;
				// In "No" mode the modifier byte must be zero, because the Program click writes no
				// modifiers then.
				if (Setting[1] == 0) return Setting[2] == 0 && KeyInList;
				if (Setting[1] == 1) return LeftModifiers && KeyInList;
				// In "Only" mode byte 3 must be zero, matching the Program click, which leaves it
				// unset.
				if (Setting[1] == 2) return LeftModifiers && Setting[3] == 0;
				return false;
			case 1:
				if (Setting[1] != 0 || Setting[4] != LengthOfClick || Setting[5] != 0 || Setting[6] != LengthOfInterval) return false;
				// A single click allows bit 1, 2 or 4 in byte 2; a double click (byte 3 = 1) is
				// accepted only with button bit 1.
				if (Setting[3] == 0) return Setting[2] == 1 || Setting[2] == 2 || Setting[2] == 4;
				return Setting[3] == 1 && Setting[2] == 1;
			default:
				return false;
		}
	}

	private void formStandardSettingC_Load(object sender, System.EventArgs e)
	{
		PedalNo = Module1.SelectedPedalNo;
		this.Text = Module1.GetPedalName(PedalNo) + " - Standard Setting";

		this.IndexToUsageID = MakeIndexToUsageID();
		foreach (int UsageID in this.IndexToUsageID)
		{
			listboxKeys.Items.Add(Module1.GetKeyName(UsageID));
		}

		byte[] Setting = Module1.PedalSetting[PedalNo];
		// A setting that fails the check leaves all controls unselected, so both flags stay false
		// and the button stays disabled.
		WithinStandard = IsWithinStandard(Setting);
		if (WithinStandard && Setting[0] == 0)
		{
			tabcontrolOutputMode.SelectedIndex = 0;
			// The checkboxes are set before the radio, so the radio's CheckedChanged handler
			// already sees their values when it computes the flag.
			checkboxCtrl.Checked = (Setting[2] & 1) != 0;
			checkboxShift.Checked = (Setting[2] & 2) != 0;
			checkboxAlt.Checked = (Setting[2] & 4) != 0;
			checkboxWindowsKey.Checked = (Setting[2] & 8) != 0;
			if (Setting[1] == 0) radiobuttonNoModifiers.Checked = true;
			else if (Setting[1] == 1) radiobuttonWithModifiers.Checked = true;
			else radiobuttonOnlyModifiers.Checked = true;
			// Setting the row raises SelectedIndexChanged, which fills the explanation and
			// rechecks the button.
			if (Setting[1] != 2) listboxKeys.SelectedIndex = Array.IndexOf(this.IndexToUsageID, (int)Setting[3]);
		}
		else if (WithinStandard)
		{
			tabcontrolOutputMode.SelectedIndex = 1;
			if (Setting[3] == 1) radiobuttonDoubleClick.Checked = true;
			else if (Setting[2] == 1) radiobuttonLeftClick.Checked = true;
			else if (Setting[2] == 2) radiobuttonRightClick.Checked = true;
			else radiobuttonCenterClick.Checked = true;
		}
		// Called so that the button reflects the restored tab even when no control event fired.
		this.Change_buttonProgramFootSwitch_Enabled();

		WriteLog("Standard setting for Pedal " + PedalNo.ToString() + " was loaded.");
	}

	private void buttonProgramFootSwitch_Click(object sender, System.EventArgs e)
	{
		// The new array starts all zero, so bytes that are not assigned below stay zero, which
		// IsWithinStandard expects.
		byte[] Setting = new byte[Module1.SettingLength];

		if (tabcontrolOutputMode.SelectedIndex == 0)
		{
			// Key Output: 選択, 左のモディファイア, usage ID
			Setting[0] = 0;
			if (radiobuttonWithModifiers.Checked) Setting[1] = 1;
			else if (radiobuttonOnlyModifiers.Checked) Setting[1] = 2;
			// Modifier bits are written only in "With" or "Only" mode. For example, "With" plus
			// Ctrl and Shift and row 0 gives {0, 1, 3, 4, 0, …}.
			if (Setting[1] != 0)
			{
				if (checkboxCtrl.Checked) Setting[2] |= 1;
				if (checkboxShift.Checked) Setting[2] |= 2;
				if (checkboxAlt.Checked) Setting[2] |= 4;
				if (checkboxWindowsKey.Checked) Setting[2] |= 8;
			}
			// The button is enabled in these modes only when a row is selected, so SelectedIndex
			// is not -1 here.
			if (Setting[1] != 2) Setting[3] = (byte)this.IndexToUsageID[listboxKeys.SelectedIndex];
		}
		else
		{
			// Click: ボタン1つ、ダブルクリックは左ボタン
			Setting[0] = 1;
			// Left click and double click both fall through to button bit 1.
			if (radiobuttonRightClick.Checked) Setting[2] = 2;
			else if (radiobuttonCenterClick.Checked) Setting[2] = 4;
			else Setting[2] = 1;
			Setting[3] = (byte)(radiobuttonDoubleClick.Checked ? 1 : 0);
			Setting[4] = LengthOfClick;
			Setting[6] = LengthOfInterval;
		}

		// If the write fails, the form stays open and nothing is logged.
		if (!Module1.WriteSetting(PedalNo, Setting)) return;

		WriteLog("Program button on Standard setting for Pedal " + PedalNo.ToString() + " was clicked and mode " + Setting[0].ToString() + " was written.");

		this.Close();
	}

	private void buttonCancel_Click(object sender, System.EventArgs e)
	{
		WriteLog("Cancel button on Stadard setting for Pedal " + Module1.SelectedPedalNo.ToString() + " was clicked and the form is closing.");

		this.Close();
	}

	/// <summary>
	/// Per-tab enable states: K for the key tab and M for the mouse tab. Both start false.
	/// </summary>
	private bool K_buttonProgramFootSwitch_Enabled;
	private bool M_buttonProgramFootSwitch_Enabled;

	void WriteLog(String LogMessage)
	{
		if (Module1.DebugLogNeeded == true)
		{
			// The log is opened in append mode in the working directory for each message, then
			// flushed and closed.
			StreamWriter swLogFile = new StreamWriter(@".\FootSwitch.log", true, Encoding.ASCII);

			swLogFile.Write(DateTime.Now.TimeOfDay + " " + LogMessage + "\r\n");
			swLogFile.Flush();
			swLogFile.Close();
		}
	}

	/// <summary>
	/// Set in Load from IsWithinStandard on the pedal's stored setting.
	/// </summary>
	private bool WithinStandard;
	/// <summary>
	/// Taken from Module1.SelectedPedalNo in Load. It is used for the title, for reading the
	/// setting and for WriteSetting.
	/// </summary>
	private int PedalNo;
}
