using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Media;



public partial class formMain : Form
{
    private bool TimerIsProhibited = false;

    public formMain()
    {

        InitializeComponent();
    }

    private void CloseSettingForms()
    {
        // Standard forms are tracked by flags on this form, advanced forms by flags in Module1. A
        // form reference is closed only while its flag is set, so the flag has to be set for
        // exactly as long as that form is open.
        if (StandardSettingExisting0) formStandardSetting0.Close();
        if (StandardSettingExisting1) formStandardSetting1.Close();
        if (StandardSettingExisting2) formStandardSetting2.Close();
        if (StandardSettingExisting3) formStandardSetting3.Close();
        if (StandardSettingExisting4) formStandardSetting4.Close();
        if (Module1.AdvancedSettingExisting0) formAdvancedSetting0.Close();
        if (Module1.AdvancedSettingExisting1) formAdvancedSetting1.Close();
        if (Module1.AdvancedSettingExisting2) formAdvancedSetting2.Close();
        if (Module1.AdvancedSettingExisting3) formAdvancedSetting3.Close();
        if (Module1.AdvancedSettingExisting4) formAdvancedSetting4.Close();
    }

    /// <summary>
    /// Puts the window back into its no-device state. All pedal controls are disabled and blanked,
    /// and their colours are reset. The layout shrinks to three pedals: pedals 3 and 4 are hidden
    /// and everything else shifts left.
    /// </summary>
    private void InitializeControls()
    {
        buttonSetPedal0Standard.Enabled = false;
        buttonSetPedal1Standard.Enabled = false;
        buttonSetPedal2Standard.Enabled = false;
        buttonSetPedal3Standard.Enabled = false;
        buttonSetPedal4Standard.Enabled = false;
        buttonSetPedal0Advanced.Enabled = false;
        buttonSetPedal1Advanced.Enabled = false;
        buttonSetPedal2Advanced.Enabled = false;
        buttonSetPedal3Advanced.Enabled = false;
        buttonSetPedal4Advanced.Enabled = false;

        listboxFootSwitches.Enabled = false;

        buttonSet1.Enabled = false;
        buttonSet2.Enabled = false;
        buttonSet3.Enabled = false;
        buttonSet4.Enabled = false;
        buttonSet5.Enabled = false;

        labelPedal0Name.Enabled = false;
        labelPedal1Name.Enabled = false;
        labelPedal2Name.Enabled = false;
        labelPedal3Name.Enabled = false;
        labelPedal4Name.Enabled = false;

        textboxPedal0Contents.Enabled = false;
        textboxPedal1Contents.Enabled = false;
        textboxPedal2Contents.Enabled = false;
        textboxPedal3Contents.Enabled = false;
        textboxPedal4Contents.Enabled = false;

        labelFirmwareVersion.Enabled = false;

        labelPedal0Name.Text = "ペダル名称";
        labelPedal1Name.Text = "ペダル名称";
        labelPedal2Name.Text = "ペダル名称";
        labelPedal3Name.Text = "ペダル名称";
        labelPedal4Name.Text = "ペダル名称";

        textboxPedal0Contents.Text = "";
        textboxPedal1Contents.Text = "";
        textboxPedal2Contents.Text = "";
        textboxPedal3Contents.Text = "";
        textboxPedal4Contents.Text = "";


        buttonSetPedal0Standard.Text = "";
        buttonSetPedal1Standard.Text = "";
        buttonSetPedal2Standard.Text = "";
        buttonSetPedal3Standard.Text = "";
        buttonSetPedal4Standard.Text = "";
        buttonSetPedal0Advanced.Text = "";
        buttonSetPedal1Advanced.Text = "";
        buttonSetPedal2Advanced.Text = "";
        buttonSetPedal3Advanced.Text = "";
        buttonSetPedal4Advanced.Text = "";
        labelFirmwareVersion.Text = "Firmware Version:";

        labelPedal0Name.ResetBackColor();
        labelPedal1Name.ResetBackColor();
        labelPedal2Name.ResetBackColor();
        labelPedal3Name.ResetBackColor();
        labelPedal4Name.ResetBackColor();
        textboxPedal0Contents.ResetBackColor();
        textboxPedal1Contents.ResetBackColor();
        textboxPedal2Contents.ResetBackColor();
        textboxPedal3Contents.ResetBackColor();
        textboxPedal4Contents.ResetBackColor();
        buttonSetPedal0Standard.ResetBackColor();
        buttonSetPedal1Standard.ResetBackColor();
        buttonSetPedal2Standard.ResetBackColor();
        buttonSetPedal3Standard.ResetBackColor();
        buttonSetPedal4Standard.ResetBackColor();
        buttonSetPedal0Advanced.ResetBackColor();
        buttonSetPedal1Advanced.ResetBackColor();
        buttonSetPedal2Advanced.ResetBackColor();
        buttonSetPedal3Advanced.ResetBackColor();
        buttonSetPedal4Advanced.ResetBackColor();
        buttonSetPedal0Standard.UseVisualStyleBackColor = true;
        buttonSetPedal1Standard.UseVisualStyleBackColor = true;
        buttonSetPedal2Standard.UseVisualStyleBackColor = true;
        buttonSetPedal3Standard.UseVisualStyleBackColor = true;
        buttonSetPedal4Standard.UseVisualStyleBackColor = true;
        buttonSetPedal0Advanced.UseVisualStyleBackColor = true;
        buttonSetPedal1Advanced.UseVisualStyleBackColor = true;
        buttonSetPedal2Advanced.UseVisualStyleBackColor = true;
        buttonSetPedal3Advanced.UseVisualStyleBackColor = true;
        buttonSetPedal4Advanced.UseVisualStyleBackColor = true;


        //---------下のペダル3・4のパーツをごっそり隠す-------------
        Width = 696;
        // With Width at 696, the right-hand column is cut off. Pedals 3 and 4 are also hidden so
        // that they cannot be reached by tabbing or from the menu.
        labelPedal3Name.Visible = false;
        labelPedal4Name.Visible = false;
        textboxPedal3Contents.Visible = false;
        textboxPedal4Contents.Visible = false;
        buttonSetPedal3Standard.Visible = false;
        buttonSetPedal4Standard.Visible = false;
        buttonSetPedal3Advanced.Visible = false;
        buttonSetPedal4Advanced.Visible = false;
        //---------左寄せ用

        richtextboxMessage.Left = 15;
        // Every control moves left by the same 225 pixels. For example, the search button goes
        // from 665 to 440, pedal 0 goes from 465 to 240, and Set 1 goes from 500 to 275. Keep the
        // same offset when adding controls.
        buttonSearch.Left = 665 - 225;
        listboxFootSwitches.Left = 665 - 225;

        // The on-screen order is pedal 1, pedal 0, pedal 2 from left to right, not by index.
        labelPedal0Name.Left = 240;
        labelPedal1Name.Left = 15;
        labelPedal2Name.Left = 465;
        textboxPedal0Contents.Left = 240;
        textboxPedal1Contents.Left = 15;
        textboxPedal2Contents.Left = 465;
        buttonSetPedal0Standard.Left = 240;
        buttonSetPedal1Standard.Left = 15;
        buttonSetPedal2Standard.Left = 465;
        buttonSetPedal0Advanced.Left = 245;
        buttonSetPedal1Advanced.Left = 20;
        buttonSetPedal2Advanced.Left = 470;
        labelFirmwareVersion.Left = 45;
        buttonSet1.Left = 275;
        buttonSet2.Left = 350;
        buttonSet3.Left = 425;
        buttonSet4.Left = 500;
        buttonSet5.Left = 575;


        //---------デフォありなし切換-------
        ReadSettingToolStripMenuItem.Enabled = false;
        // File read/save and reset stay disabled until a switch is selected, because each of them
        // needs a connected device.
        SaveSettingToolStripMenuItem.Enabled = false;
        InitialStateToolStripMenuItem.Enabled = false;


        // Both the captions and the enabled state are restored here, so this method leaves the
        // menus in a known state whatever was set earlier. Menu numbers are one higher than the
        // item indices: item 1 is "pedal 2".
        SetPedal1ToolStripMenuItem.Text = "その設定をペダル2に書き込む(&2)...";
        SetPedal2ToolStripMenuItem.Text = "その設定をペダル3に書き込む(&3)...";
        SetPedal1ToolStripMenuItem.Enabled = false;
        SetPedal2ToolStripMenuItem.Enabled = false;
        // The menu entries for pedals 4 and 5 are hidden, matching the three-pedal layout above.
        SetPedal3ToolStripMenuItem.Visible = false;
        SetPedal4ToolStripMenuItem.Visible = false;


        OnPedal1ToolStripMenuItem.Text = "ペダル2の設定を(&2)...";
        OnPedal2ToolStripMenuItem.Text = "ペダル3の設定を(&3)...";
        OnPedal1ToolStripMenuItem.Enabled = false;
        OnPedal2ToolStripMenuItem.Enabled = false;
        OnPedal3ToolStripMenuItem.Visible = false;
        OnPedal4ToolStripMenuItem.Visible = false;
    }

    private void formMain_FormClosing(object sender, FormClosingEventArgs e)
    {
        // The 10 ms poll timer is stopped first, so that no further ticks reach the pedal controls
        // while the form is being torn down.
        timerCheckPedal.Enabled = false;
    }

    private void QuickStartGuideToolStripMenuItem_Click(object sender, EventArgs e)
    {
        MessageBox.Show("クイックスタートガイドは、下記からダウンロードすることができます。\r\n" +
            "https://www.elnebex.example/support/index.htm",
            "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void ManualToolStripMenuItem_Click(object sender, EventArgs e)
    {
        MessageBox.Show("取扱説明書は、下記からダウンロードすることができます。\r\n" +
            "https://www.elnebex.example/support/index.htm",
            "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void VersionInformationToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // These three parts are joined as MAIN.SUB1.SUB2, so the dialog shows "2.2.4".
        const int MAIN = 2;
        const int SUB1 = 2;
        const int SUB2 = 4;

        MessageBox.Show("galvalio フットスイッチ FS2用 Windowsアプリ\r\nバージョン: " + MAIN + "." + SUB1 + "." + SUB2,
            "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Exit closes every open form, so the FormClosing handler still runs and stops the timer.
        Application.Exit();
    }


    /// <summary>
    /// Logging happens only while Module1.DebugLogNeeded is true. Each call opens, appends to and
    /// closes FootSwitch.log in the current working directory.
    /// </summary>
    void WriteLog(string LogMessage)
    {
        if (Module1.DebugLogNeeded)
        {
            // ASCII encoding turns every non-ASCII character into '?', so Japanese text in a
            // message will not survive.
            StreamWriter fsLOG = new StreamWriter(".\\FootSwitch.log", true, System.Text.Encoding.ASCII);
            // The timestamp is the time of day only. Entries from different days look alike and
            // are told apart only by their order in the file.
            TimeSpan time = DateTime.Now.TimeOfDay;
            fsLOG.Write(time.ToString() + " " + LogMessage + "\r\n");
            fsLOG.Flush();
            fsLOG.Close();


        }
    }

}
