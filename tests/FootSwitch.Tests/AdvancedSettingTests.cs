/*
 * UI tests for the advanced setting form of pedal index 0 on the first listed switch. Most facts
 * open one tab, whose index matches the mode byte the form writes, and set its controls. They then
 * program the switch through ProgramAndReopen and compare the leading bytes stored for set 0,
 * pedal 0 with an expected array. After that they check the main form's pedal text and the
 * controls the reopened form restores. The remaining facts check which buttons are enabled,
 * editing of the plural output list, a refused key choice, and that cancelling leaves the pedal as
 * it was.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class AdvancedSettingTests : UiTest
{
	/// <summary>
	/// xUnit makes a new instance for each fact, so every fact begins with switch 0 selected.
	/// </summary>
	public AdvancedSettingTests()
	{
		SelectSwitch(0);
	}

	private formAdvancedSettingC Open(int Tab)
	{
		// The form always opens for pedal index 0. The tab index chosen is the output mode, for
		// example 3 for wheel rotation.
		formAdvancedSettingC Form = OpenAdvanced(0);
		Get<TabControl>(Form, "tabcontrolOutputMode").SelectedIndex = Tab;
		return Form;
	}

	/// <summary>Programs the form and reopens the pedal's advanced form, which must come back on the same tab.</summary>
	private formAdvancedSettingC ProgramAndReopen(formAdvancedSettingC Form, byte[] Expected)
	{
		// The tab is noted before programming so that the reopened form can be compared against
		// it.
		int Tab = Get<TabControl>(Form, "tabcontrolOutputMode").SelectedIndex;
		Assert.True(Get<Button>(Form, "buttonProgramFootSwitch").Enabled);
		Click(Form, "buttonProgramFootSwitch");
		Assert.False(Module1.AdvancedSettingExisting0);
		// Only the first Expected.Length bytes of set 0, pedal 0 are compared, so the later bytes
		// are not checked.
		Assert.Equal(Expected, StandIns.FootSwitches[0].GetSetting(0, 0).Take(Expected.Length).ToArray());

		formAdvancedSettingC Reopened = OpenAdvanced(0);
		// A new form instance is required, not the one that was programmed.
		Assert.NotSame(Form, Reopened);
		Assert.Equal(Tab, Get<TabControl>(Reopened, "tabcontrolOutputMode").SelectedIndex);
		return Reopened;
	}

	private static T Control<T>(formAdvancedSettingC Form, string Name)
	{
		return Get<T>(Form, Name);
	}

	[Fact]
	public void KeyOutput()
	{
		formAdvancedSettingC Form = Open(0);
		Assert.Equal("ペダル1 - Advanced Setting", Form.Text);
		// "With modifiers" stores choice 1, and Right Alt is modifier bit 6 (64). List index 4 is
		// stored as usage 5, "b", one above the index.
		Control<RadioButton>(Form, "KO_radiobuttonWithModifiers").Checked = true;
		Control<CheckBox>(Form, "KO_checkboxRightAlt").Checked = true;
		Control<ListBox>(Form, "KO_listboxKeys").SelectedIndex = 4;

		Form = ProgramAndReopen(Form, new byte[] { 0, 1, 64, 5, 0 });
		Assert.Equal("Key Output\r\n[Right Alt] + [b]", PedalText(0));
		Assert.True(Control<RadioButton>(Form, "KO_radiobuttonWithModifiers").Checked);
		Assert.True(Control<CheckBox>(Form, "KO_checkboxRightAlt").Checked);
		Assert.Equal("b", Control<ListBox>(Form, "KO_listboxKeys").SelectedItem);
	}

	[Fact]
	public void ClickOfPluralButtons()
	{
		formAdvancedSettingC Form = Open(1);
		// Left and Center give button bits 1 + 4 = 5 in byte 2. The length 30 lands in byte 4, and
		// the interval 20 lands in byte 6.
		Control<CheckBox>(Form, "C_checkboxPluralButtonSimultaneousClick").Checked = true;
		Control<CheckBox>(Form, "C_checkboxLeftClick").Checked = true;
		Control<CheckBox>(Form, "C_checkboxCenterClick").Checked = true;
		Control<NumericUpDown>(Form, "C_numericupdownLengthOfClick").Value = 30;
		Control<RadioButton>(Form, "C_radiobuttonUntillRelease").Checked = true;
		Control<NumericUpDown>(Form, "C_numericupdownLengthOfInterval").Value = 20;

		Form = ProgramAndReopen(Form, new byte[] { 1, 1, 5, 0, 30, 1, 20, 0 });
		Assert.True(Control<CheckBox>(Form, "C_checkboxPluralButtonSimultaneousClick").Checked);
		Assert.True(Control<CheckBox>(Form, "C_checkboxCenterClick").Checked);
		Assert.False(Control<CheckBox>(Form, "C_checkboxRightClick").Checked);
		Assert.Equal(30, Control<NumericUpDown>(Form, "C_numericupdownLengthOfClick").Value);
		Assert.True(Control<RadioButton>(Form, "C_radiobuttonUntillRelease").Checked);
	}

	[Fact]
	public void PointerMoveTakesTheSpeedFromTheSlidersRounding()
	{
		formAdvancedSettingC Form = Open(2);
		Control<RadioButton>(Form, "PM_radiobuttonLowerLeft").Checked = true;
		// Thumb position 1500 stands for 10^1.5 ≈ 31.6, which is stored rounded as speed 32 in
		// bytes 2–3. The reopened bar then shows 1000 × log10(32) ≈ 1505.
		Call(Form, "PM_hscrollbarThousandLogSpeedIndex_Scroll", null, new ScrollEventArgs(ScrollEventType.ThumbTrack, 1500));
		Control<CheckBox>(Form, "PM_checkboxAccelerated").Checked = true;
		Control<NumericUpDown>(Form, "PM_numericupdownAccelerationIndex").Value = 200;
		Control<RadioButton>(Form, "PM_radiobuttonSetNumber").Checked = true;
		Control<NumericUpDown>(Form, "PM_numericupdownNumberOfRepeats").Value = 7;

		// Lower Left is direction 5. After speed 32 come the acceleration flag and 200, then the
		// repeat flag and count 7, laid out as GetRepeatText reads them from byte 2.
		Form = ProgramAndReopen(Form, new byte[] { 2, 5, 32, 0, 1, 200, 0, 1, 7, 0, 0 });
		Assert.True(Control<RadioButton>(Form, "PM_radiobuttonLowerLeft").Checked);
		Assert.Equal(32, Control<NumericUpDown>(Form, "PM_numericupdownSpeedIndex").Value);
		Assert.Equal(1505, Control<HScrollBar>(Form, "PM_hscrollbarThousandLogSpeedIndex").Value);
		// 1495 lies nearer to log10(31) × 1000 = 1491 than to log10(32) × 1000 = 1505.
		Call(Form, "PM_hscrollbarThousandLogSpeedIndex_Scroll", null, new ScrollEventArgs(ScrollEventType.ThumbTrack, 1495));
		Assert.Equal(31, Control<NumericUpDown>(Form, "PM_numericupdownSpeedIndex").Value);
		Assert.True(Control<NumericUpDown>(Form, "PM_numericupdownAccelerationIndex").Enabled);
		Assert.Equal(7, Control<NumericUpDown>(Form, "PM_numericupdownNumberOfRepeats").Value);
		Assert.True(Control<NumericUpDown>(Form, "PM_numericupdownNumberOfRepeats").Enabled);
	}

	[Fact]
	public void WheelRotation()
	{
		formAdvancedSettingC Form = Open(3);
		Control<RadioButton>(Form, "WR_radiobuttonBackward").Checked = true;
		Control<NumericUpDown>(Form, "WR_numericupdownSpeedIndex").Value = 12;
		Control<CheckBox>(Form, "WR_checkboxAccelerated").Checked = true;
		Control<NumericUpDown>(Form, "WR_numericupdownAccelerationIndex").Value = 3;
		Control<RadioButton>(Form, "WR_radiobuttonSetNumber").Checked = true;
		Control<NumericUpDown>(Form, "WR_numericupdownNumberOfRepeats").Value = 5;

		// Byte 1 is 1 for Backward, and the repeat fields from byte 2 produce the expected text.
		Form = ProgramAndReopen(Form, new byte[] { 3, 1, 12, 0, 1, 3, 0, 1, 5, 0 });
		Assert.Equal("Wheel Rotation\r\nBackward\r\nSpeed: 12\r\nAcceleration: 3\r\n5回", PedalText(0));
		Assert.True(Control<RadioButton>(Form, "WR_radiobuttonBackward").Checked);
		Assert.Equal(12, Control<NumericUpDown>(Form, "WR_numericupdownSpeedIndex").Value);
		Assert.Equal(3, Control<NumericUpDown>(Form, "WR_numericupdownAccelerationIndex").Value);
		Assert.True(Control<RadioButton>(Form, "WR_radiobuttonSetNumber").Checked);
	}

	[Fact]
	public void ModifierPlusClick()
	{
		formAdvancedSettingC Form = Open(4);
		// The program button is disabled when this tab opens with its starting values.
		Assert.False(Control<Button>(Form, "buttonProgramFootSwitch").Enabled);
		Control<CheckBox>(Form, "MPC_checkboxLeftCtrl").Checked = true;
		Control<CheckBox>(Form, "MPC_checkboxRightShift").Checked = true;
		Control<RadioButton>(Form, "MPC_radiobuttonRightDoubleClick").Checked = true;
		Control<NumericUpDown>(Form, "MPC_numericupdownLengthOfInterval").Value = 40;

		// Left Ctrl (1) plus Right Shift (32) give 33. Byte 2 is 2 for the Right button, and byte
		// 3 is 1 for double click. Byte 4 holds 15, which the test never sets, and the interval 40
		// lands in byte 6.
		Form = ProgramAndReopen(Form, new byte[] { 4, 33, 2, 1, 15, 0, 40 });
		Assert.Equal("Modifier plus Click\r\n[Left Ctrl + Right Shift] + Right Button Double Click", PedalText(0));
		Assert.True(Control<RadioButton>(Form, "MPC_radiobuttonRightDoubleClick").Checked);
		Assert.True(Control<GroupBox>(Form, "MPC_groupboxLengthOfDoubleClick").Enabled);
		Assert.Equal(40, Control<NumericUpDown>(Form, "MPC_numericupdownLengthOfInterval").Value);
	}

	[Fact]
	public void ContinuousKeyOutputSpeedIsTheBoxTimesTen()
	{
		formAdvancedSettingC Form = Open(5);
		Control<RadioButton>(Form, "CKO_radiobuttonNoModifiers").Checked = true;
		Control<ListBox>(Form, "CKO_listboxKeys").SelectedIndex = 5;
		// The box shows tenths, so 3.1 is stored as 31 in bytes 4–5.
		Control<NumericUpDown>(Form, "CKO_numericupdownSpeedIndexDivided").Value = 3.1m;

		// List index 5 stores usage 6, "c". The repeat flag in byte 9 stays 0, so the text ends in
		// ペダルを離すまで even though bytes 10–11 hold a count of 1.
		Form = ProgramAndReopen(Form, new byte[] { 5, 0, 0, 6, 31, 0, 0, 1, 0, 0, 1, 0 });
		Assert.Equal("Continuous Key Output\r\n[c]\r\nSpeed: 3.1\r\nペダルを離すまで", PedalText(0));
		Assert.Equal(3.1m, Control<NumericUpDown>(Form, "CKO_numericupdownSpeedIndexDivided").Value);
		Assert.Equal("c", Control<ListBox>(Form, "CKO_listboxKeys").SelectedItem);
		Assert.True(Control<RadioButton>(Form, "CKO_radiobuttonUntilRelease").Checked);
	}

	[Fact]
	public void ContinuousClick()
	{
		formAdvancedSettingC Form = Open(6);
		Control<RadioButton>(Form, "CC_radiobuttonCenterClick").Checked = true;
		// Center is button bit 4, and speed 2.5 is stored as 25.
		Control<NumericUpDown>(Form, "CC_numericupdownSpeedIndexDivided").Value = 2.5m;
		Control<RadioButton>(Form, "CC_radiobuttonSetNumber").Checked = true;
		Control<NumericUpDown>(Form, "CC_numericupdownNumberOfRepeats").Value = 3;

		// From byte 2: speed 25, acceleration off with word 1, repeat flag 1 and count 3.
		Form = ProgramAndReopen(Form, new byte[] { 6, 4, 25, 0, 0, 1, 0, 1, 3, 0 });
		Assert.True(Control<RadioButton>(Form, "CC_radiobuttonCenterClick").Checked);
		Assert.Equal(2.5m, Control<NumericUpDown>(Form, "CC_numericupdownSpeedIndexDivided").Value);
		Assert.Equal(3, Control<NumericUpDown>(Form, "CC_numericupdownNumberOfRepeats").Value);
	}

	[Fact]
	public void OutputAtChange()
	{
		formAdvancedSettingC Form = Open(7);
		Control<RadioButton>(Form, "OAC_radiobuttonOnlyModifiersPushed").Checked = true;
		// "Only modifiers" with no modifier checked keeps programming disabled. ProgramAndReopen
		// later requires it enabled once Left Shift is checked.
		Assert.False(Control<Button>(Form, "buttonProgramFootSwitch").Enabled);
		Control<CheckBox>(Form, "OAC_checkboxLeftShiftPushed").Checked = true;
		Control<RadioButton>(Form, "OAC_radiobuttonNoModifiersReleased").Checked = true;
		Control<ListBox>(Form, "OAC_listboxKeysReleased").SelectedIndex = 39;

		// Pushed output: on, choice 2, Left Shift bit 1 (value 2), usage 0. Released output: on,
		// choice 0, no modifiers, list index 39 stored as usage 40, Enter.
		Form = ProgramAndReopen(Form, new byte[] { 7, 1, 2, 2, 0, 1, 0, 0, 40 });
		Assert.Equal("変化時に出力\r\n踏んだ時: [Left Shift]\r\n離した時: [Enter]", PedalText(0));
		Assert.True(Control<RadioButton>(Form, "OAC_radiobuttonOnlyModifiersPushed").Checked);
		Assert.True(Control<CheckBox>(Form, "OAC_checkboxLeftShiftPushed").Checked);
		Assert.Equal("Enter", Control<ListBox>(Form, "OAC_listboxKeysReleased").SelectedItem);
	}

	[Fact]
	public void PluralKeyOutputOfThreeOutputsInSeriesWithAMouseButtonPair()
	{
		formAdvancedSettingC Form = Open(8);
		ListBox Outputs = Control<ListBox>(Form, "PSKO_listboxOutput");
		ListBox Keys = Control<ListBox>(Form, "PSKO_listboxKeys");
		// The list starts with one output, so two Adds make three: "[a]", "[b]" and "[c]".
		Click(Form, "PSKO_buttonAdd");
		Click(Form, "PSKO_buttonAdd");
		Outputs.SelectedIndex = 0;
		// In this key list the index equals the usage ID, so 232 is Left Button Down.
		Keys.SelectedIndex = 232;
		Outputs.SelectedIndex = 1;
		// Output 1 gets two keys, and its second key is set to 233, Left Button Up.
		Control<NumericUpDown>(Form, "PSKO_numericupdownNumberOfKeys").Value = 2;
		Control<RadioButton>(Form, "PSKO_radiobutton2").Checked = true;
		Keys.SelectedIndex = 233;
		Control<RadioButton>(Form, "PSKO_radiobuttonSeries").Checked = true;
		Control<RadioButton>(Form, "PSKO_radiobuttonSetNumber").Checked = true;
		Control<NumericUpDown>(Form, "PSKO_numericupdownNumberOfRepeats").Value = 2;

		byte[] Expected = new byte[41];
		// Byte 1 says 3 outputs, and bytes 10–12 give key counts 1, 2, 1. The rows start at 20, 27
		// and 34, so byte 21 is 232, bytes 28–29 are 5 and 233, and byte 35 is 6.
		new byte[] { 8, 3, 1, 1, 2, 0, 10, 0, 10, 0, 1, 2, 1 }.CopyTo(Expected, 0);
		Expected[21] = 232;
		Expected[28] = 5;
		Expected[29] = 233;
		Expected[35] = 6;
		Form = ProgramAndReopen(Form, Expected);
		Assert.Equal("Plural (Simultaneous) Key Output\r\n1: [Left Button Down]\r\n2: [b] + [Left Button Up]\r\n3: [c]", PedalText(0));
		Assert.Equal(new[] { "[Left Button Down]", "[b] + [Left Button Up]", "[c]" }, Control<ListBox>(Form, "PSKO_listboxOutput").Items.Cast<string>());
		Assert.True(Control<RadioButton>(Form, "PSKO_radiobuttonSeries").Checked);
		Assert.Equal(2, Control<NumericUpDown>(Form, "PSKO_numericupdownNumberOfRepeats").Value);
	}

	[Fact]
	public void SimultaneousClickNeedsTwoButtons()
	{
		formAdvancedSettingC Form = Open(1);
		Button Program = Control<Button>(Form, "buttonProgramFootSwitch");
		Control<CheckBox>(Form, "C_checkboxPluralButtonSimultaneousClick").Checked = true;
		// With simultaneous click on, one button is not enough; Right plus Center enables
		// programming.
		Assert.False(Program.Enabled);
		Control<CheckBox>(Form, "C_checkboxRightClick").Checked = true;
		Assert.False(Program.Enabled);
		Control<CheckBox>(Form, "C_checkboxCenterClick").Checked = true;
		Assert.True(Program.Enabled);
		Control<CheckBox>(Form, "C_checkboxPluralButtonSimultaneousClick").Checked = false;
		Control<CheckBox>(Form, "C_checkboxRightClick").Checked = false;
		// With simultaneous click off, Center alone is enough.
		Assert.True(Program.Enabled);
	}

	[Fact]
	public void OutputAtChangeKeepsPushedOrReleasedChecked()
	{
		formAdvancedSettingC Form = Open(7);
		CheckBox Pushed = Control<CheckBox>(Form, "OAC_checkboxPushed");
		CheckBox Released = Control<CheckBox>(Form, "OAC_checkboxReleased");
		Pushed.Checked = false;
		// Unchecking Pushed disables its group. Released is then the only output left, so
		// unchecking it is undone.
		Assert.False(Control<GroupBox>(Form, "OAC_groupboxPushed").Enabled);
		Released.Checked = false;
		Assert.True(Released.Checked);
		Released.Checked = false;
		Assert.True(Released.Checked);
		Pushed.Checked = true;
		Released.Checked = false;
		// The same rule holds the other way: with Released off, Pushed cannot be unchecked.
		Assert.False(Control<GroupBox>(Form, "OAC_groupboxReleased").Enabled);
		Pushed.Checked = false;
		Assert.True(Pushed.Checked);
	}

	[Fact]
	public void PluralKeyOutputAddInsertAndDeleteKeepTheOutputsInOrder()
	{
		formAdvancedSettingC Form = Open(8);
		ListBox Outputs = Control<ListBox>(Form, "PSKO_listboxOutput");
		Assert.False(Control<Button>(Form, "PSKO_buttonDelete").Enabled);
		Click(Form, "PSKO_buttonAdd");
		Click(Form, "PSKO_buttonAdd");
		Assert.Equal(new[] { "[a]", "[b]", "[c]" }, Outputs.Items.Cast<string>());

		Outputs.SelectedIndex = 1;
		Click(Form, "PSKO_buttonInsert");
		// Insert puts the new "[d]" before the selected output.
		Assert.Equal(new[] { "[a]", "[d]", "[b]", "[c]" }, Outputs.Items.Cast<string>());
		Outputs.SelectedIndex = 0;
		Click(Form, "PSKO_buttonDelete");
		Assert.Equal(new[] { "[d]", "[b]", "[c]" }, Outputs.Items.Cast<string>());

		while (Outputs.Items.Count < 10) Click(Form, "PSKO_buttonAdd");
		// Ten outputs is the limit, the same cap GetSettingText applies, so Add and Insert turn
		// off.
		Assert.False(Control<Button>(Form, "PSKO_buttonAdd").Enabled);
		Assert.False(Control<Button>(Form, "PSKO_buttonInsert").Enabled);
		Outputs.SelectedIndex = 9;
		Click(Form, "PSKO_buttonDelete");
		Assert.Equal(9, Outputs.Items.Count);
		// Deleting the last output moves the selection to the new last one and enables Add again.
		Assert.Equal(8, Outputs.SelectedIndex);
		Assert.True(Control<Button>(Form, "PSKO_buttonAdd").Enabled);
	}

	[Fact]
	public void NothingCanBeChosenOnlyForTheFirstKey()
	{
		formAdvancedSettingC Form = Open(8);
		Control<NumericUpDown>(Form, "PSKO_numericupdownNumberOfKeys").Value = 2;
		Control<RadioButton>(Form, "PSKO_radiobutton2").Checked = true;
		ListBox Keys = Control<ListBox>(Form, "PSKO_listboxKeys");

		// Usage 0 is refused for the second key. One message is shown and answered OK, and the
		// list moves to index 30, the key "1".
		var Messages = Answer(DialogResult.OK, () => Keys.SelectedIndex = 0);

		Assert.Contains("1番目のキー・クリックだけ", Assert.Single(Messages));
		Assert.Equal(30, Keys.SelectedIndex);
		Assert.Equal(new[] { "[a] + [1]" }, Control<ListBox>(Form, "PSKO_listboxOutput").Items.Cast<string>());
	}

	[Fact]
	public void CancelLeavesThePedalAsItWas()
	{
		// This puts usage 4 ("a") in byte 3 of set 0, pedal 0. SelectSwitch runs again because the
		// constructor's call came before this change.
		StandIns.FootSwitches[0].Settings[0][0, 3] = 4;
		SelectSwitch(0);
		formAdvancedSettingC Form = Open(3);
		Control<RadioButton>(Form, "WR_radiobuttonBackward").Checked = true;

		Click(Form, "buttonCancel");

		Assert.False(Form.Visible);
		Assert.False(Module1.AdvancedSettingExisting0);
		// Cancelling after changing a control writes nothing, so the first four bytes are still 0,
		// 0, 0, 4 and the pedal still reads "[a]".
		Assert.Equal(new byte[] { 0, 0, 0, 4 }, StandIns.FootSwitches[0].GetSetting(0, 0).Take(4).ToArray());
		Assert.Equal("Key Output\r\n[a]", PedalText(0));
		// A cancelled form is not reused when the pedal is opened again.
		Assert.NotSame(Form, OpenAdvanced(0));
	}
}
