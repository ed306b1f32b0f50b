using System;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{
/// <summary>
/// This keeps at least one of Pushed and Released checked. Unchecking Released while Pushed is also
/// unchecked re-checks it.
/// </summary>
private void OAC_checkboxReleased_CheckedChanged(object sender, System.EventArgs e)
{
    if (this.OAC_checkboxReleased.Checked)
    {
        this.OAC_groupboxReleased.Enabled = true;
    }
    else if (this.OAC_checkboxPushed.Checked)
    {
        this.OAC_groupboxReleased.Enabled = false;
    }
    else
    {
        // Setting Checked raises this handler again. The re-entered call takes the first branch
        // and enables the group box.
        this.OAC_checkboxReleased.Checked = true;
    }
    this.Change_OAC_buttonProgramFootSwitch_Enabled();
}
    private void OAC_listboxKeysPushed_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        // The list index is 0-based, so it is shifted by one to give the key code. With no
        // selection this passes 0.
        this.OAC_textboxExplanationPushed.Text = Module1.GetKeyExplanation(this.OAC_listboxKeysPushed.SelectedIndex + 1);
    }
    private void OAC_listboxKeysReleased_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        this.OAC_textboxExplanationReleased.Text = Module1.GetKeyExplanation(this.OAC_listboxKeysReleased.SelectedIndex + 1);
    }

    /// <summary>
    /// Each branch reads the current radio states, not the sender. That makes the result the same
    /// whichever of the three buttons raised the event.
    /// </summary>
    private void OAC_radiobuttonNoWithOnlyModifiersPushed_CheckedChanged(object sender, System.EventArgs e)
    {
        if (this.OAC_radiobuttonNoModifiersPushed.Checked)
        {
            this.OAC_labelSelectKeyPushed.Enabled = true;
            this.OAC_listboxKeysPushed.Enabled = true;
            this.OAC_labelExplanationPushed.Enabled = true;
            this.OAC_textboxExplanationPushed.Enabled = true;
            this.OAC_checkboxLeftCtrlPushed.Enabled = false;
            this.OAC_checkboxLeftShiftPushed.Enabled = false;
            this.OAC_checkboxLeftAltPushed.Enabled = false;
            this.OAC_checkboxLeftWindowsKeyPushed.Enabled = false;
            this.OAC_checkboxRightCtrlPushed.Enabled = false;
            this.OAC_checkboxRightShiftPushed.Enabled = false;
            this.OAC_checkboxRightAltPushed.Enabled = false;
            this.OAC_checkboxRightWindowsKeyPushed.Enabled = false;
        }
        else if (this.OAC_radiobuttonWithModifiersPushed.Checked)
        {
            this.OAC_labelSelectKeyPushed.Enabled = true;
            this.OAC_listboxKeysPushed.Enabled = true;
            this.OAC_labelExplanationPushed.Enabled = true;
            this.OAC_textboxExplanationPushed.Enabled = true;
            this.OAC_checkboxLeftCtrlPushed.Enabled = true;
            this.OAC_checkboxLeftShiftPushed.Enabled = true;
            this.OAC_checkboxLeftAltPushed.Enabled = true;
            this.OAC_checkboxLeftWindowsKeyPushed.Enabled = true;
            this.OAC_checkboxRightCtrlPushed.Enabled = true;
            this.OAC_checkboxRightShiftPushed.Enabled = true;
            this.OAC_checkboxRightAltPushed.Enabled = true;
            this.OAC_checkboxRightWindowsKeyPushed.Enabled = true;
        }
        else if (this.OAC_radiobuttonOnlyModifiersPushed.Checked)
        {
            this.OAC_labelSelectKeyPushed.Enabled = false;
            this.OAC_listboxKeysPushed.Enabled = false;
            this.OAC_labelExplanationPushed.Enabled = false;
            this.OAC_textboxExplanationPushed.Enabled = false;
            this.OAC_checkboxLeftCtrlPushed.Enabled = true;
            this.OAC_checkboxLeftShiftPushed.Enabled = true;
            this.OAC_checkboxLeftAltPushed.Enabled = true;
            this.OAC_checkboxLeftWindowsKeyPushed.Enabled = true;
            this.OAC_checkboxRightCtrlPushed.Enabled = true;
            this.OAC_checkboxRightShiftPushed.Enabled = true;
            this.OAC_checkboxRightAltPushed.Enabled = true;
            this.OAC_checkboxRightWindowsKeyPushed.Enabled = true;
        }
        this.Change_OAC_buttonProgramFootSwitch_Enabled();
    }

    private void OAC_radiobuttonNoWithOnlyModifiersReleased_CheckedChanged(object sender, System.EventArgs e)
    {
        if (this.OAC_radiobuttonNoModifiersReleased.Checked)
        {
            this.OAC_labelSelectKeyReleased.Enabled = true;
            this.OAC_listboxKeysReleased.Enabled = true;
            this.OAC_labelExplanationReleased.Enabled = true;
            this.OAC_textboxExplanationReleased.Enabled = true;
            this.OAC_checkboxLeftCtrlReleased.Enabled = false;
            this.OAC_checkboxLeftShiftReleased.Enabled = false;
            this.OAC_checkboxLeftAltReleased.Enabled = false;
            this.OAC_checkboxLeftWindowsKeyReleased.Enabled = false;
            this.OAC_checkboxRightCtrlReleased.Enabled = false;
            this.OAC_checkboxRightShiftReleased.Enabled = false;
            this.OAC_checkboxRightAltReleased.Enabled = false;
            this.OAC_checkboxRightWindowsKeyReleased.Enabled = false;
        }
        else if (this.OAC_radiobuttonWithModifiersReleased.Checked)
        {
            this.OAC_labelSelectKeyReleased.Enabled = true;
            this.OAC_listboxKeysReleased.Enabled = true;
            this.OAC_labelExplanationReleased.Enabled = true;
            this.OAC_textboxExplanationReleased.Enabled = true;
            this.OAC_checkboxLeftCtrlReleased.Enabled = true;
            this.OAC_checkboxLeftShiftReleased.Enabled = true;
            this.OAC_checkboxLeftAltReleased.Enabled = true;
            this.OAC_checkboxLeftWindowsKeyReleased.Enabled = true;
            this.OAC_checkboxRightCtrlReleased.Enabled = true;
            this.OAC_checkboxRightShiftReleased.Enabled = true;
            this.OAC_checkboxRightAltReleased.Enabled = true;
            this.OAC_checkboxRightWindowsKeyReleased.Enabled = true;
        }
        else if (this.OAC_radiobuttonOnlyModifiersReleased.Checked)
        {
            this.OAC_labelSelectKeyReleased.Enabled = false;
            this.OAC_listboxKeysReleased.Enabled = false;
            this.OAC_labelExplanationReleased.Enabled = false;
            this.OAC_textboxExplanationReleased.Enabled = false;
            this.OAC_checkboxLeftCtrlReleased.Enabled = true;
            this.OAC_checkboxLeftShiftReleased.Enabled = true;
            this.OAC_checkboxLeftAltReleased.Enabled = true;
            this.OAC_checkboxLeftWindowsKeyReleased.Enabled = true;
            this.OAC_checkboxRightCtrlReleased.Enabled = true;
            this.OAC_checkboxRightShiftReleased.Enabled = true;
            this.OAC_checkboxRightAltReleased.Enabled = true;
            this.OAC_checkboxRightWindowsKeyReleased.Enabled = true;
        }
        this.Change_OAC_buttonProgramFootSwitch_Enabled();
    }

    private void OAC_checkboxModifiers_CheckedChanged(object sender, System.EventArgs e)
    {
        this.Change_OAC_buttonProgramFootSwitch_Enabled();
    }

    /// <summary>
    /// A side counts as assigned if it has "no modifiers" selected or at least one modifier box
    /// checked. "With modifiers" with no modifier ticked does not count. The result is also stored
    /// in OAC_buttonProgramFootSwitch_Enabled.
    /// </summary>
    private void Change_OAC_buttonProgramFootSwitch_Enabled()
    {
        bool AssignmentWhenPushedSensorIsOn;
        bool AssignmentWhenReleasedSensorIsOn;
        if (this.OAC_radiobuttonNoModifiersPushed.Checked)
        {
            AssignmentWhenPushedSensorIsOn = true;
        }
        else if (this.OAC_checkboxLeftCtrlPushed.Checked || this.OAC_checkboxLeftShiftPushed.Checked || this.OAC_checkboxLeftAltPushed.Checked || this.OAC_checkboxLeftWindowsKeyPushed.Checked || this.OAC_checkboxRightCtrlPushed.Checked || this.OAC_checkboxRightShiftPushed.Checked || this.OAC_checkboxRightAltPushed.Checked || this.OAC_checkboxRightWindowsKeyPushed.Checked)
        {
            AssignmentWhenPushedSensorIsOn = true;
        }
        else
        {
            AssignmentWhenPushedSensorIsOn = false;
        }
        if (this.OAC_radiobuttonNoModifiersReleased.Checked)
        {
            AssignmentWhenReleasedSensorIsOn = true;
        }
        else if (this.OAC_checkboxLeftCtrlReleased.Checked || this.OAC_checkboxLeftShiftReleased.Checked || this.OAC_checkboxLeftAltReleased.Checked || this.OAC_checkboxLeftWindowsKeyReleased.Checked || this.OAC_checkboxRightCtrlReleased.Checked || this.OAC_checkboxRightShiftReleased.Checked || this.OAC_checkboxRightAltReleased.Checked || this.OAC_checkboxRightWindowsKeyReleased.Checked)
        {
            AssignmentWhenReleasedSensorIsOn = true;
        }
        else
        {
            AssignmentWhenReleasedSensorIsOn = false;
        }

        // The button is disabled only when a side that is checked lacks an assignment. An
        // unchecked side is ignored.
        if ((!AssignmentWhenPushedSensorIsOn && this.OAC_checkboxPushed.Checked) || (!AssignmentWhenReleasedSensorIsOn && this.OAC_checkboxReleased.Checked))
        {
            this.buttonProgramFootSwitch.Enabled = false;
            OAC_buttonProgramFootSwitch_Enabled = false;
        }
        else
        {
            this.buttonProgramFootSwitch.Enabled = true;
            OAC_buttonProgramFootSwitch_Enabled = true;
        }
    }
/// <summary>
/// The -1 check stops a cleared selection, such as the one from Items.Clear in PSKO_SetControls,
/// from overwriting the selected output.
/// </summary>
private void PSKO_listboxOutput_SelectedIndexChanged(object sender, System.EventArgs e)
{
    if (!PSKO_Changing)
    {
        if (this.PSKO_listboxOutput.SelectedIndex != -1)
        {
            PSKO_SelectedOutput = this.PSKO_listboxOutput.SelectedIndex;
        }
        this.PSKO_SetControls();
    }
}
/// <summary>
/// This appends a default output at row PSKO_NumberOfOutput-1. Column 0 is the modifier byte and
/// columns 1..6 are key codes. There is no bound check here, because PSKO_SetControls disables Add
/// and Insert once there are 10 outputs.
/// </summary>
private void PSKO_buttonAdd_Click(object sender, System.EventArgs e)
{
    PSKO_NumberOfOutput += 1;
    PSKO_KeyData[PSKO_NumberOfOutput - 1, 0] = 0;
    // Each new output gets the next default key code, which cycles through 4..29. For example,
    // after 29 is used the counter reaches 30 and wraps to 4.
    PSKO_KeyData[PSKO_NumberOfOutput - 1, 1] = PSKO_NewOutputCharacter;
    PSKO_NewOutputCharacter++;
    if (PSKO_NewOutputCharacter > 29)
    {
        PSKO_NewOutputCharacter = 4;
    }
    for (int KeySerial = 2; KeySerial <= 6; KeySerial++)
    {
        PSKO_KeyData[PSKO_NumberOfOutput - 1, KeySerial] = 0;
    }
    PSKO_NumberOfKeysOriginal[PSKO_NumberOfOutput - 1] = 1;
    PSKO_NumberOfKeys[PSKO_NumberOfOutput - 1] = 1;
    PSKO_SelectedKey[PSKO_NumberOfOutput - 1] = 1;
    this.PSKO_SetControls();
}
/// <summary>
/// This inserts a default output at the selected row. Rows are copied upward starting from the old
/// end, so each row is moved before it is overwritten. For example, with 3 outputs and row 1
/// selected, the count becomes 4, rows 2→3 and 1→2 are copied, and row 1 is reset.
/// PSKO_SelectedOutput is left unchanged, so it now points at the new row.
/// </summary>
private void PSKO_buttonInsert_Click(object sender, System.EventArgs e)
{
    int OutputSerial;
    int KeySerial;
    int ForwardSerial;

    PSKO_NumberOfOutput += 1;
    OutputSerial = PSKO_NumberOfOutput - 1;
    if (this.PSKO_listboxOutput.SelectedIndex < OutputSerial)
    {
        do
        {
            for (KeySerial = 0; KeySerial <= 6; KeySerial++)
            {
                PSKO_KeyData[OutputSerial, KeySerial] = PSKO_KeyData[OutputSerial - 1, KeySerial];
            }
            ForwardSerial = OutputSerial - 1;
            // The moved row's current key count is copied into both count arrays, so the next
            // count change compares against the value the row actually has.
            PSKO_NumberOfKeysOriginal[OutputSerial] = PSKO_NumberOfKeys[ForwardSerial];
            PSKO_NumberOfKeys[OutputSerial] = PSKO_NumberOfKeysOriginal[OutputSerial];
            PSKO_SelectedKey[OutputSerial] = PSKO_SelectedKey[ForwardSerial];
            OutputSerial = ForwardSerial;
        } while (this.PSKO_listboxOutput.SelectedIndex < OutputSerial);
    }
    PSKO_KeyData[this.PSKO_listboxOutput.SelectedIndex, 0] = 0;
    PSKO_KeyData[this.PSKO_listboxOutput.SelectedIndex, 1] = PSKO_NewOutputCharacter;
    PSKO_NewOutputCharacter++;
    if (PSKO_NewOutputCharacter > 29)
    {
        PSKO_NewOutputCharacter = 4;
    }
    for (KeySerial = 2; KeySerial <= 6; KeySerial++)
    {
        PSKO_KeyData[this.PSKO_listboxOutput.SelectedIndex, KeySerial] = 0;
    }
    PSKO_NumberOfKeysOriginal[this.PSKO_listboxOutput.SelectedIndex] = 1;
    PSKO_NumberOfKeys[this.PSKO_listboxOutput.SelectedIndex] = 1;
    PSKO_SelectedKey[this.PSKO_listboxOutput.SelectedIndex] = 1;
    this.PSKO_SetControls();
}
/// <summary>
/// This shifts the later rows down over the selected one, then resets the vacated last row to the
/// defaults. Delete is disabled when only one output is left, so the count stays at least 1.
/// </summary>
private void PSKO_buttonDelete_Click(object sender, System.EventArgs e)
{
    PSKO_NumberOfOutput--;
    int OutputSerial = this.PSKO_listboxOutput.SelectedIndex;
    if (OutputSerial < PSKO_NumberOfOutput)
    {
        do
        {
            for (int KeySerial = 0; KeySerial <= 6; KeySerial++)
            {
                PSKO_KeyData[OutputSerial, KeySerial] = PSKO_KeyData[OutputSerial + 1, KeySerial];
            }
            int BackwardSerial = OutputSerial + 1;
            PSKO_NumberOfKeysOriginal[OutputSerial] = PSKO_NumberOfKeys[BackwardSerial];
            PSKO_NumberOfKeys[OutputSerial] = PSKO_NumberOfKeysOriginal[OutputSerial];
            PSKO_SelectedKey[OutputSerial] = PSKO_SelectedKey[BackwardSerial];
            OutputSerial = BackwardSerial;
        } while (OutputSerial < PSKO_NumberOfOutput);
    }
    for (int KeySerial = 0; KeySerial <= 6; KeySerial++)
    {
        PSKO_KeyData[PSKO_NumberOfOutput, KeySerial] = 0;
    }
    PSKO_NumberOfKeysOriginal[PSKO_NumberOfOutput] = 1;
    PSKO_NumberOfKeys[PSKO_NumberOfOutput] = 1;
    PSKO_SelectedKey[PSKO_NumberOfOutput] = 1;
    // If the selection was the old last row, it moves to the new last row. For example, with 3
    // outputs and row 2 selected, the count becomes 2 and the selection becomes 1.
    if (PSKO_NumberOfOutput <= PSKO_SelectedOutput)
    {
        PSKO_SelectedOutput = PSKO_NumberOfOutput - 1;
    }
    this.PSKO_SetControls();
}
/// <summary>
/// The first change after PSKO_IntervalTimeIsZeroWhenFormIsLoaded is set only clears the flag, so
/// that change shows no warning. After that, choosing 0 warns that output may become less frequent
/// when it does not change.
/// </summary>
private void PSKO_numericupdownIntervalTime_ValueChanged(object sender, System.EventArgs e)
{
    if (!PSKO_IntervalTimeIsZeroWhenFormIsLoaded)
    {
        if (this.PSKO_numericupdownIntervalTime.Value == 0)
        {
            MessageBox.Show("間の時間をゼロにすると、出力に変化がない場合はキーボードのキーを押し続けたのと同じになり、出力の頻度は下がります。\r\n出力に変化がある場合は高い頻度で出力されます。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
    else
    {
        PSKO_IntervalTimeIsZeroWhenFormIsLoaded = false;
    }
}
/// <summary>
/// The repeat count and its unit apply only to the set-number mode.
/// </summary>
private void PSKO_radiobuttonRepeat_CheckedChanged(object sender, System.EventArgs e)
{
    if (this.PSKO_radiobuttonUntilRelease.Checked)
    {
        this.PSKO_numericupdownNumberOfRepeats.Enabled = false;
        this.PSKO_groupboxUnit.Enabled = false;
    }
    else if (this.PSKO_radiobuttonSetNumber.Checked)
    {
        this.PSKO_numericupdownNumberOfRepeats.Enabled = true;
        this.PSKO_groupboxUnit.Enabled = true;
    }
    this.PSKO_SetControls();
}
    /// <summary>
    /// PSKO_NumberOfKeysOriginal holds the count from before this change. Comparing against it
    /// tells whether the control stepped up or down.
    /// </summary>
    private void PSKO_numericupdownNumberOfKeys_ValueChanged(object sender, System.EventArgs e)
{
    if (!PSKO_Changing)
    {
        int NumberOfKeysNew = (int)this.PSKO_numericupdownNumberOfKeys.Value;
        PSKO_NumberOfKeys[PSKO_SelectedOutput] = NumberOfKeysNew;
        // A first key of code 0 ("none") allows only one key, so the count is forced back to 1.
        // PSKO_SetControls then resets the control from the array.
        if (PSKO_KeyData[PSKO_SelectedOutput, 1] == 0)
        {
            MessageBox.Show("(UsageID:0)[なし]の場合、この出力のキーの数は2以上に変更できません。\r\n[なし]は何も出力しないのと同じです。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            NumberOfKeysNew = 1;
            PSKO_NumberOfKeys[PSKO_SelectedOutput] = 1;
        }
        // The selected key number is 1-based and must not exceed the key count.
        if (NumberOfKeysNew < PSKO_SelectedKey[PSKO_SelectedOutput])
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = NumberOfKeysNew;
        }
        if (NumberOfKeysNew < PSKO_NumberOfKeysOriginal[PSKO_SelectedOutput])
        {
            // When the count shrinks, the slot just past the new count is cleared. For example,
            // going from 3 to 2 zeroes column 3.
            PSKO_KeyData[PSKO_SelectedOutput, NumberOfKeysNew + 1] = 0;
        }
        else if (PSKO_NumberOfKeysOriginal[PSKO_SelectedOutput] < NumberOfKeysNew)
        {
            // When the count grows, the new slot takes the next default code for this output,
            // which cycles through 30..39. For example, after 39 is used the counter reaches 40
            // and wraps to 30.
            PSKO_KeyData[PSKO_SelectedOutput, NumberOfKeysNew] = (byte)PSKO_NewKeyNumber[PSKO_SelectedOutput];
            PSKO_NewKeyNumber[PSKO_SelectedOutput]++;
            if (PSKO_NewKeyNumber[PSKO_SelectedOutput] >= 40)
            {
                PSKO_NewKeyNumber[PSKO_SelectedOutput] = 30;
            }
        }
        PSKO_NumberOfKeysOriginal[PSKO_SelectedOutput] = NumberOfKeysNew;
        this.PSKO_SetControls();
    }
}
/// <summary>
/// The modifier byte uses the USB HID keyboard modifier bit order. Bits 0..3 are Left Ctrl, Shift,
/// Alt and Windows, and bits 4..7 are the same keys on the right. For example, Left Ctrl plus Right
/// Shift gives 1|32 = 33.
/// </summary>
private void PSKO_checkboxModifiers_CheckedChanged(object sender, System.EventArgs e)
{
    if (PSKO_Changing) return;
    // The first assignment overwrites the whole byte, so bits for unchecked boxes do not survive.
    if (this.PSKO_checkboxLeftCtrl.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0]  =   1;
    else
        PSKO_KeyData[PSKO_SelectedOutput, 0]  =   0;
    if (this.PSKO_checkboxLeftShift.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=   2;
    if (this.PSKO_checkboxLeftAlt.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=   4;
    if (this.PSKO_checkboxLeftWindowsKey.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=   8;
    if (this.PSKO_checkboxRightCtrl.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=  16;
    if (this.PSKO_checkboxRightShift.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=  32;
    if (this.PSKO_checkboxRightAlt.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |=  64;
    if (this.PSKO_checkboxRightWindowsKey.Checked)
        PSKO_KeyData[PSKO_SelectedOutput, 0] |= 128;
    this.PSKO_SetControls();
}
/// <summary>
/// The key number here is 1-based and also serves as the KeyData column index.
/// </summary>
private void PSKO_radiobuttonKeyNumber_CheckedChanged(object sender, System.EventArgs e)
{
    if (!PSKO_Changing)
    {
        if (this.PSKO_radiobutton1.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 1;
        }
        else if (this.PSKO_radiobutton2.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 2;
        }
        else if (this.PSKO_radiobutton3.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 3;
        }
        else if (this.PSKO_radiobutton4.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 4;
        }
        else if (this.PSKO_radiobutton5.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 5;
        }
        else if (this.PSKO_radiobutton6.Checked)
        {
            PSKO_SelectedKey[PSKO_SelectedOutput] = 6;
        }
        this.PSKO_SetControls();
    }
}
/// <summary>
/// The list index is stored directly as the key code, so index 0 is "none" (UsageID 0). A rejected
/// pick stores nothing, and the PSKO_SetControls call at the end moves the list back to the stored
/// code.
/// </summary>
private void PSKO_listboxKeys_SelectedIndexChanged(object sender, System.EventArgs e)
{
    if (PSKO_Changing) return;
    if (this.PSKO_listboxKeys.SelectedIndex == 0)
    {
        // "None" is allowed only for key 1. On any other key the pick is refused.
        if (PSKO_SelectedKey[PSKO_SelectedOutput] != 1)
        {
            MessageBox.Show("(UsageID:0)[なし]を選ぶことができるのは、1番目のキー・クリックだけです。\r\n[なし]は、何のキーも出力せず、クリックの状態も変化させない、ということです。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (PSKO_NumberOfKeys[PSKO_SelectedOutput] != 1)
        {
            // Choosing "none" for key 1 cuts the output down to a single key.
            MessageBox.Show("(UsageID:0)[なし]を選んだ場合、この出力のキー・クリックの数は1に変更されます。\r\n[なし]は、何のキーも出力せず、クリックの状態も変化させない、ということです。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            PSKO_NumberOfKeysOriginal[PSKO_SelectedOutput] = 1;
            PSKO_NumberOfKeys[PSKO_SelectedOutput] = 1;
            PSKO_KeyData[PSKO_SelectedOutput, 1] = 0;
        }
        else
        {
            PSKO_KeyData[PSKO_SelectedOutput, 1] = 0;
        }
    }
    else if (this.PSKO_listboxKeys.SelectedIndex > 231)
    {
        bool UsageIDAlreadyUsed = false;
        // Codes 232 to 237 form three pairs, (232,233), (234,235) and (236,237), and each pair may
        // appear only once among this output's keys. The slot being edited is skipped. For
        // example, if key 2 holds 233, picking 232 for key 3 is refused. Codes above 237 match no
        // pair and are stored without this check.
        for (int ButtonDownUsageID = 232; ButtonDownUsageID <= 236; ButtonDownUsageID += 2)
        {
            if (this.PSKO_listboxKeys.SelectedIndex == ButtonDownUsageID || this.PSKO_listboxKeys.SelectedIndex == (ButtonDownUsageID + 1))
            {
                for (int KeySerial = 1; KeySerial <= 6; KeySerial++)
                {
                    if (KeySerial != PSKO_SelectedKey[PSKO_SelectedOutput])
                    {
                        if (PSKO_KeyData[PSKO_SelectedOutput, KeySerial] == ButtonDownUsageID || PSKO_KeyData[PSKO_SelectedOutput, KeySerial] == (ButtonDownUsageID + 1))
                        {
                            UsageIDAlreadyUsed = true;
                        }
                    }
                }
            }
        }
        if (UsageIDAlreadyUsed)
        {
            MessageBox.Show("同じボタンのクリック関係が既に設定されています。\r\n別の出力を選んで下さい。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
            PSKO_KeyData[PSKO_SelectedOutput, PSKO_SelectedKey[PSKO_SelectedOutput]] = (byte)this.PSKO_listboxKeys.SelectedIndex;
        }
    }
    else if (this.PSKO_listboxKeys.SelectedIndex != -1)
    {
        PSKO_KeyData[PSKO_SelectedOutput, PSKO_SelectedKey[PSKO_SelectedOutput]] = (byte)this.PSKO_listboxKeys.SelectedIndex;
    }
    this.PSKO_SetControls();
}
/// <summary>
/// This rebuilds every PSKO control from the arrays. PSKO_Changing is true for the whole rebuild,
/// so the change events raised by these programmatic updates return early instead of writing back
/// into the arrays.
/// </summary>
private void PSKO_SetControls()
{
    int OutputSerial, KeySerial;
    string KeyOutputString;

        PSKO_Changing = true;
        this.PSKO_listboxOutput.Items.Clear();
        for (OutputSerial = 0; OutputSerial < PSKO_NumberOfOutput; OutputSerial++)
        {
            // If the modifier name is empty, the "[modifiers] +" part is left out of the label.
            KeyOutputString = Module1.GetModifierName(PSKO_KeyData[OutputSerial, 0]);
            if (KeyOutputString != "")
            {
                KeyOutputString = "[" + KeyOutputString + "] + [" + Module1.GetKeyName(PSKO_KeyData[OutputSerial, 1]) + "]";
            }
            else
            {
                KeyOutputString = "[" + Module1.GetKeyName(PSKO_KeyData[OutputSerial, 1]) + "]";
            }
            for (KeySerial = 2; KeySerial <= PSKO_NumberOfKeys[OutputSerial]; KeySerial++)
            {
                KeyOutputString += " + [" + Module1.GetKeyName(PSKO_KeyData[OutputSerial, KeySerial]) + "]";
            }
            this.PSKO_listboxOutput.Items.Add(KeyOutputString);
        }
        // The list is cleared and refilled above, so the selection has to be set again here.
        this.PSKO_listboxOutput.SelectedIndex = PSKO_SelectedOutput;
        // 10 is the maximum number of outputs.
        if (PSKO_NumberOfOutput == 10)
        {
            this.PSKO_buttonAdd.Enabled = false;
            this.PSKO_buttonInsert.Enabled = false;
        }
        else
        {
            this.PSKO_buttonAdd.Enabled = true;
            this.PSKO_buttonInsert.Enabled = true;
        }
        if (PSKO_NumberOfOutput == 1)
        {
            this.PSKO_buttonDelete.Enabled = false;
        }
        else
        {
            this.PSKO_buttonDelete.Enabled = true;
        }
        // With a single output only the single-output mode is possible, so Series is disabled and
        // Output is forced.
        if (PSKO_NumberOfOutput == 1)
        {
            this.PSKO_radiobuttonSeries.Enabled = false;
            this.PSKO_radiobuttonOutput.Checked = true;
        }
        else
        {
            this.PSKO_radiobuttonSeries.Enabled = true;
        }
        this.PSKO_groupboxContentsOfOutput.Text = (PSKO_SelectedOutput + 1).ToString() + "番目の出力の内容 / 6個までのキー・クリック (とモディファイア)";
        this.PSKO_numericupdownNumberOfKeys.Value = PSKO_NumberOfKeys[PSKO_SelectedOutput];
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 1) != 0)
        {
            this.PSKO_checkboxLeftCtrl.Checked = true;
        }
        else
        {
            this.PSKO_checkboxLeftCtrl.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 2) != 0)
        {
            this.PSKO_checkboxLeftShift.Checked = true;
        }
        else
        {
            this.PSKO_checkboxLeftShift.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 4) != 0)
        {
            this.PSKO_checkboxLeftAlt.Checked = true;
        }
        else
        {
            this.PSKO_checkboxLeftAlt.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 8) != 0)
        {
            this.PSKO_checkboxLeftWindowsKey.Checked = true;
        }
        else
        {
            this.PSKO_checkboxLeftWindowsKey.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 16) != 0)
        {
            this.PSKO_checkboxRightCtrl.Checked = true;
        }
        else
        {
            this.PSKO_checkboxRightCtrl.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 32) != 0)
        {
            this.PSKO_checkboxRightShift.Checked = true;
        }
        else
        {
            this.PSKO_checkboxRightShift.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 64) != 0)
        {
            this.PSKO_checkboxRightAlt.Checked = true;
        }
        else
        {
            this.PSKO_checkboxRightAlt.Checked = false;
        }
        if ((PSKO_KeyData[PSKO_SelectedOutput, 0] & 128) != 0)
        {
            this.PSKO_checkboxRightWindowsKey.Checked = true;
        }
        else
        {
            this.PSKO_checkboxRightWindowsKey.Checked = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] > 1)
        {
            PSKO_labelSelectKey.Enabled = true;
        }
        else
        {
            PSKO_labelSelectKey.Enabled = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] >= 2)
        {
            this.PSKO_radiobutton2.Enabled = true;
        }
        else
        {
            this.PSKO_radiobutton2.Enabled = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] >= 3)
        {
            this.PSKO_radiobutton3.Enabled = true;
        }
        else
        {
            this.PSKO_radiobutton3.Enabled = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] >= 4)
        {
            this.PSKO_radiobutton4.Enabled = true;
        }
        else
        {
            this.PSKO_radiobutton4.Enabled = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] >= 5)
        {
            this.PSKO_radiobutton5.Enabled = true;
        }
        else
        {
            this.PSKO_radiobutton5.Enabled = false;
        }
        if (PSKO_NumberOfKeys[PSKO_SelectedOutput] >= 6)
        {
            this.PSKO_radiobutton6.Enabled = true;
        }
        else
        {
            this.PSKO_radiobutton6.Enabled = false;
        }
        switch (PSKO_SelectedKey[PSKO_SelectedOutput])
        {
            case 1:
                this.PSKO_radiobutton1.Checked = true;
                break;
            case 2:
                this.PSKO_radiobutton2.Checked = true;
                break;
            case 3:
                this.PSKO_radiobutton3.Checked = true;
                break;
            case 4:
                this.PSKO_radiobutton4.Checked = true;
                break;
            case 5:
                this.PSKO_radiobutton5.Checked = true;
                break;
            case 6:
                this.PSKO_radiobutton6.Checked = true;
                break;
        }
        // The list index equals the stored key code.
        this.PSKO_listboxKeys.SelectedIndex = PSKO_KeyData[PSKO_SelectedOutput, PSKO_SelectedKey[PSKO_SelectedOutput]];
        this.PSKO_textboxExplanation.Text = Module1.GetKeyExplanation(PSKO_KeyData[PSKO_SelectedOutput, PSKO_SelectedKey[PSKO_SelectedOutput]]);
        PSKO_Changing = false;
    }
/// <summary>
/// The form is hidden, not closed, so its instance and control state are kept for the next time it
/// is shown.
/// </summary>
private void buttonCancel_Click(object sender, System.EventArgs e)
{
    this.Hide();

    WriteLog("Cancel button on Advanced setting for Pedal " + Module1.SelectedPedalNo.ToString() + " was clicked and the form is hiding.");
}
/// <summary>
/// When Module1.DebugLogNeeded is set, this appends to FootSwitch.log in the current working
/// directory, with a time-of-day prefix. The file is opened and closed on each call. ASCII encoding
/// turns non-ASCII characters into '?'.
/// </summary>
private void WriteLog(string LogMessage)
{
    if (Module1.DebugLogNeeded)
    {
        System.IO.StreamWriter StreamWriterOfLogText = new System.IO.StreamWriter(".\\FootSwitch.log", true, System.Text.Encoding.ASCII);
        StreamWriterOfLogText.Write(DateTime.Now.TimeOfDay + " " + LogMessage + "\r\n");
        StreamWriterOfLogText.Flush();
        StreamWriterOfLogText.Close();
    }
}
}
