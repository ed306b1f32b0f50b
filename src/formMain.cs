/*
 * Main window for setting up HID foot switches through Module1. A search lists the devices, and
 * picking one opens it and reads its info and settings. ShowPedals then fills and turns on the
 * controls of each pedal, and a timer polls which pedals are pressed and colours them. Every other
 * exchange with the switch goes through ExchangeWithFootSwitch, which keeps the tick off the
 * device while it runs; on any exception, LoseFootSwitch puts the window back in its no-device
 * state. Per-pedal setting forms are reached through ref-returning accessors over numbered fields
 * and flags. A trial mode shows pedals without a device and leaves the set buttons and the
 * initial-state menu off.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Drawing;
using HidSharp;



public partial class formMain : Form
{
    /// <summary>
    /// True only while ExchangeWithFootSwitch runs an exchange; timerCheckPedal_Tick returns at
    /// once while it is set. The finally block there lowers it again whether the exchange succeeds
    /// or throws.
    /// </summary>
    private bool TimerIsProhibited = false;

    public formMain()
    {

        InitializeComponent();
    }

    /// <summary>
    /// Each form is closed only when its flag says it is open. The handlers attached in
    /// buttonSetPedalStandard_Click and OpenAdvancedSetting then clear the flag and redraw that
    /// pedal's contents. The advanced flags are static fields of Module1, not of this form.
    /// </summary>
    private void CloseSettingForms()
    {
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
    /// No-device state: every pedal control, the set buttons and the list are disabled, blanked and
    /// given their default colours. Callers turn back on what they need afterwards. It also narrows
    /// the window to 696 and hides pedals 3 and 4. The remaining controls move 225 pixels left, so
    /// left to right the screen shows pedal 1, pedal 0, pedal 2.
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
        // 665 - 225 = 440, the designer position shifted by the same 225 pixels as the set
        // buttons, e.g. Set 1 from 500 to 275.
        buttonSearch.Left = 665 - 225;
        listboxFootSwitches.Left = 665 - 225;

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
        SaveSettingToolStripMenuItem.Enabled = false;
        InitialStateToolStripMenuItem.Enabled = false;


        SetPedal1ToolStripMenuItem.Text = "その設定をペダル2に書き込む(&2)...";
        SetPedal2ToolStripMenuItem.Text = "その設定をペダル3に書き込む(&3)...";
        SetPedal1ToolStripMenuItem.Enabled = false;
        SetPedal2ToolStripMenuItem.Enabled = false;
        SetPedal3ToolStripMenuItem.Visible = false;
        SetPedal4ToolStripMenuItem.Visible = false;


        OnPedal1ToolStripMenuItem.Text = "ペダル2の設定を(&2)...";
        OnPedal2ToolStripMenuItem.Text = "ペダル3の設定を(&3)...";
        OnPedal1ToolStripMenuItem.Enabled = false;
        OnPedal2ToolStripMenuItem.Enabled = false;
        OnPedal3ToolStripMenuItem.Visible = false;
        OnPedal4ToolStripMenuItem.Visible = false;
    }

    /// <summary>
    /// Stops polling once closing starts, so no tick reads the device while the window goes away.
    /// </summary>
    private void formMain_FormClosing(object sender, FormClosingEventArgs e)
    {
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
        // Shown joined by dots as MAIN.SUB1.SUB2.
        const int MAIN = 2;
        const int SUB1 = 2;
        const int SUB2 = 4;

        MessageBox.Show("galvalio フットスイッチ FS2用 Windowsアプリ\r\nバージョン: " + MAIN + "." + SUB1 + "." + SUB2,
            "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }


    /// <summary>
    /// Green marks the active set's button and, per pedal, the setting button whose form matches
    /// the stored setting; pink marks a pedal that is held down.
    /// </summary>
    private static readonly Color ColorOfSelected = Color.FromArgb(128, 255, 128);
    private static readonly Color ColorOfPressed = Color.FromArgb(255, 160, 160);

    /// <summary>
    /// Devices from the last search, in list-box order, so a list index is also an index here. It
    /// starts empty, so Length is 0 before any search.
    /// </summary>
    private HidDevice[] FootSwitches = new HidDevice[0];

    /// <summary>
    /// Each getter builds a new array indexed by pedal or set number, not by screen position.
    /// Array.IndexOf(array, sender) therefore turns a clicked control into its number, or -1 if it
    /// is not in the array.
    /// </summary>
    private Label[] PedalNames { get { return new Label[] { labelPedal0Name, labelPedal1Name, labelPedal2Name, labelPedal3Name, labelPedal4Name }; } }
    private TextBox[] PedalContents { get { return new TextBox[] { textboxPedal0Contents, textboxPedal1Contents, textboxPedal2Contents, textboxPedal3Contents, textboxPedal4Contents }; } }
    private Button[] PedalStandardButtons { get { return new Button[] { buttonSetPedal0Standard, buttonSetPedal1Standard, buttonSetPedal2Standard, buttonSetPedal3Standard, buttonSetPedal4Standard }; } }
    private Button[] PedalAdvancedButtons { get { return new Button[] { buttonSetPedal0Advanced, buttonSetPedal1Advanced, buttonSetPedal2Advanced, buttonSetPedal3Advanced, buttonSetPedal4Advanced }; } }
    private Button[] SetButtons { get { return new Button[] { buttonSet1, buttonSet2, buttonSet3, buttonSet4, buttonSet5 }; } }
    private ToolStripMenuItem[] SetPedalMenuItems { get { return new ToolStripMenuItem[] { SetPedal0ToolStripMenuItem, SetPedal1ToolStripMenuItem, SetPedal2ToolStripMenuItem, SetPedal3ToolStripMenuItem, SetPedal4ToolStripMenuItem }; } }
    private ToolStripMenuItem[] OnPedalMenuItems { get { return new ToolStripMenuItem[] { OnPedal0ToolStripMenuItem, OnPedal1ToolStripMenuItem, OnPedal2ToolStripMenuItem, OnPedal3ToolStripMenuItem, OnPedal4ToolStripMenuItem }; } }

    /// <summary>
    /// Returns the field itself by reference, so callers can also assign through it, e.g.
    /// StandardSetting(2) = Form writes formStandardSetting2. Every number other than 0 to 3,
    /// including -1, lands on field 4.
    /// </summary>
    private ref formStandardSettingC StandardSetting(int PedalNo)
    {
        switch (PedalNo)
        {
            case 0: return ref formStandardSetting0;
            case 1: return ref formStandardSetting1;
            case 2: return ref formStandardSetting2;
            case 3: return ref formStandardSetting3;
            default: return ref formStandardSetting4;
        }
    }

    private ref bool StandardSettingExisting(int PedalNo)
    {
        switch (PedalNo)
        {
            case 0: return ref StandardSettingExisting0;
            case 1: return ref StandardSettingExisting1;
            case 2: return ref StandardSettingExisting2;
            case 3: return ref StandardSettingExisting3;
            default: return ref StandardSettingExisting4;
        }
    }

    private ref formAdvancedSettingC AdvancedSetting(int PedalNo)
    {
        switch (PedalNo)
        {
            case 0: return ref formAdvancedSetting0;
            case 1: return ref formAdvancedSetting1;
            case 2: return ref formAdvancedSetting2;
            case 3: return ref formAdvancedSetting3;
            default: return ref formAdvancedSetting4;
        }
    }

    /// <summary>
    /// Static because the flags it returns are static fields of Module1; any number other than 0 to
    /// 3 maps to the flag for pedal 4.
    /// </summary>
    private static ref bool AdvancedSettingExisting(int PedalNo)
    {
        switch (PedalNo)
        {
            case 0: return ref Module1.AdvancedSettingExisting0;
            case 1: return ref Module1.AdvancedSettingExisting1;
            case 2: return ref Module1.AdvancedSettingExisting2;
            case 3: return ref Module1.AdvancedSettingExisting3;
            default: return ref Module1.AdvancedSettingExisting4;
        }
    }

    private void formMain_Load(object sender, EventArgs e)
    {
        // No device is open yet, so the window starts in the no-device state.
        InitializeControls();
        richtextboxMessage.Text = "フットスイッチをパソコンのUSBポートに接続して、[Search for Foot Switch(es)]ボタンをクリックして下さい。";

        WriteLog("formMain was loaded.");
    }

    private void buttonSearch_Click(object sender, EventArgs e)
    {
        // Forms are closed and the timer stopped before the device is closed, so no tick polls a
        // closed device.
        CloseSettingForms();
        timerCheckPedal.Enabled = false;
        Module1.CloseFootSwitch();
        // Clearing trial mode lets ShowPedals turn the set buttons and firmware label on again for
        // a real device.
        TryingFunctions = false;
        InitializeControls();

        listboxFootSwitches.Items.Clear();
        FootSwitches = Module1.SearchFootSwitches();
        foreach (HidDevice FootSwitch in FootSwitches)
        {
            // One line per device: product name and serial number. Items are added in array order,
            // so list indexes match FootSwitches.
            listboxFootSwitches.Items.Add(FootSwitch.GetProductName() + "  S/N: " + FootSwitch.GetSerialNumber());
        }

        // With zero devices the list stays disabled, as InitializeControls left it.
        if (FootSwitches.Length > 0)
        {
            listboxFootSwitches.Enabled = true;
            richtextboxMessage.Text = FootSwitches.Length.ToString() + "台のフットスイッチが見つかりました。\r\n設定するフットスイッチをリストから選んで下さい。";
        }
        else
        {
            richtextboxMessage.Text = "フットスイッチが見つかりませんでした。\r\nフットスイッチが接続されていることを確かめて、もう一度[Search for Foot Switch(es)]ボタンをクリックして下さい。";
        }

        WriteLog("Search button was clicked and " + FootSwitches.Length.ToString() + " foot switch(es) were found.");
    }

    private void listboxFootSwitches_SelectedIndexChanged(object sender, EventArgs e)
    {
        int Index = listboxFootSwitches.SelectedIndex;
        // -1 means no item is selected, so there is nothing to open.
        if (Index == -1) return;

        CloseSettingForms();
        timerCheckPedal.Enabled = false;
        // Open, GetInfo and ReadSettings run in that order inside one exchange. If any of them
        // throws, the window returns to the no-device state and the timer stays off. Polling
        // restarts only after all three succeed.
        if (!ExchangeWithFootSwitch("フットスイッチと通信できませんでした。", () =>
        {
            Module1.OpenFootSwitch(FootSwitches[Index]);
            Module1.GetInfo();
            Module1.ReadSettings();
        })) return;

        ShowPedals();
        richtextboxMessage.Text = "ペダルの[Standard Setting]または[Advanced Setting]ボタンで、設定を変更することができます。\r\nペダルを踏むと、そのペダルの名称と内容の色が変わります。";
        timerCheckPedal.Enabled = true;

        // ActiveSet is zero-based; adding 1 matches the labels on the set buttons.
        WriteLog("Foot switch " + Index.ToString() + " was selected. Firmware Version: " + Module1.FirmwareVersion + ", Set " + (Module1.ActiveSet + 1).ToString());
    }

    /// <summary>
    /// Shows the pedals of the active set from Module1's bytes and turns on what they need. The
    /// Set buttons and the initial-state menu need a switch, so they stay off while trying.
    /// </summary>
    private void ShowPedals()
    {
        // Each pedal's contents and button colours come from ShowPedalContents. Nothing here
        // disables controls, so callers run InitializeControls first when pedals must be cleared.
        for (int PedalNo = 0; PedalNo < Module1.NumberOfPedals; PedalNo++)
        {
            PedalNames[PedalNo].Enabled = true;
            PedalNames[PedalNo].Text = Module1.GetPedalName(PedalNo);
            PedalContents[PedalNo].Enabled = true;
            PedalStandardButtons[PedalNo].Enabled = true;
            PedalStandardButtons[PedalNo].Text = "Standard Setting";
            PedalAdvancedButtons[PedalNo].Enabled = true;
            PedalAdvancedButtons[PedalNo].Text = "Advanced Setting";
            SetPedalMenuItems[PedalNo].Enabled = true;
            OnPedalMenuItems[PedalNo].Enabled = true;
            ShowPedalContents(PedalNo);
        }
        ReadSettingToolStripMenuItem.Enabled = true;
        SaveSettingToolStripMenuItem.Enabled = true;

        if (TryingFunctions) return;

        labelFirmwareVersion.Enabled = true;
        labelFirmwareVersion.Text = "Firmware Version: " + Module1.FirmwareVersion;
        // SetNo is zero-based like Module1.ActiveSet, so ActiveSet 2 turns "Set 3" green. The
        // other buttons get their default colour back, and UseVisualStyleBackColor restores their
        // themed look.
        for (int SetNo = 0; SetNo < SetButtons.Length; SetNo++)
        {
            SetButtons[SetNo].Enabled = true;
            if (SetNo == Module1.ActiveSet)
            {
                SetButtons[SetNo].BackColor = ColorOfSelected;
            }
            else
            {
                SetButtons[SetNo].ResetBackColor();
                SetButtons[SetNo].UseVisualStyleBackColor = true;
            }
        }
        InitialStateToolStripMenuItem.Enabled = true;
    }

    /// <summary>
    /// The text of the pedal's setting, and the colour of the button whose form can show it.
    /// </summary>
    private void ShowPedalContents(int PedalNo)
    {
        byte[] Setting = Module1.PedalSetting[PedalNo];
        PedalContents[PedalNo].Text = Module1.GetSettingText(Setting);

        // The Standard button is coloured when the standard form can hold the setting, otherwise
        // the Advanced button. The other button of the pair is reset to its default.
        Button Coloured = formStandardSettingC.IsWithinStandard(Setting) ? PedalStandardButtons[PedalNo] : PedalAdvancedButtons[PedalNo];
        Button Reset = Coloured == PedalStandardButtons[PedalNo] ? PedalAdvancedButtons[PedalNo] : PedalStandardButtons[PedalNo];
        Coloured.BackColor = ColorOfSelected;
        Reset.ResetBackColor();
        Reset.UseVisualStyleBackColor = true;
    }

    /// <summary>
    /// The switch did not answer: back to the no-device state, with the reason in the message box.
    /// </summary>
    private void LoseFootSwitch(string Message, Exception Error)
    {
        timerCheckPedal.Enabled = false;
        CloseSettingForms();
        Module1.CloseFootSwitch();
        InitializeControls();
        // Results of the last search are kept, so the user can pick a device again without a new
        // search when the list still has items.
        listboxFootSwitches.Enabled = listboxFootSwitches.Items.Count > 0;
        richtextboxMessage.Text = Message + "\r\nフットスイッチの接続を確かめて、[Search for Foot Switch(es)]ボタンをクリックして下さい。";

        WriteLog("The foot switch was lost: " + Error.Message);
    }

    /// <summary>
    /// Runs an exchange with the switch while the pedal timer keeps off it. When the switch fails,
    /// the window goes back to its no-device state with the message, and the answer is false.
    /// </summary>
    private bool ExchangeWithFootSwitch(string Message, Action Exchange)
    {
        TimerIsProhibited = true;
        try
        {
            // Every exception type is caught here, including any thrown by non-device code inside
            // Exchange.
            Exchange();
            return true;
        }
        catch (Exception Error)
        {
            LoseFootSwitch(Message, Error);
            return false;
        }
        finally
        {
            // Runs after the catch as well, so the flag is down again once LoseFootSwitch has
            // returned.
            TimerIsProhibited = false;
        }
    }

    private void timerCheckPedal_Tick(object sender, EventArgs e)
    {
        if (TimerIsProhibited) return;

        int PressedPedals;
        try
        {
            // Bit n of the result is pedal n, e.g. 5 (binary 101) means pedals 0 and 2 are down. A
            // read failure drops the device, and LoseFootSwitch turns this timer off.
            PressedPedals = Module1.ReadPedals();
        }
        catch (Exception Error)
        {
            LoseFootSwitch("フットスイッチが応答しなくなりました。", Error);
            return;
        }

        // The properties build new arrays on each access, so they are read once outside the loop.
        Label[] Names = PedalNames;
        TextBox[] Contents = PedalContents;
        for (int PedalNo = 0; PedalNo < Module1.NumberOfPedals; PedalNo++)
        {
            // Pressed pedals turn pink; released pedals get their default colour back on the next
            // tick.
            if ((PressedPedals & (1 << PedalNo)) != 0)
            {
                Names[PedalNo].BackColor = ColorOfPressed;
                Contents[PedalNo].BackColor = ColorOfPressed;
            }
            else
            {
                Names[PedalNo].ResetBackColor();
                Contents[PedalNo].ResetBackColor();
            }
        }
    }

    private void buttonSet_Click(object sender, EventArgs e)
    {
        // Zero-based: Set 1 gives 0.
        int SetNo = Array.IndexOf(SetButtons, sender);

        // Forms are closed first, so none stays open across the set change. After SelectSet,
        // ReadSettings reloads the pedals of the new set, and ShowPedals moves the green mark.
        CloseSettingForms();
        if (!ExchangeWithFootSwitch("セットを切り換えることができませんでした。", () =>
        {
            Module1.SelectSet(SetNo);
            Module1.ReadSettings();
        })) return;
        ShowPedals();

        WriteLog("Set " + (SetNo + 1).ToString() + " button was clicked.");
    }

    private void InitialStateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Only an explicit Yes goes on; No or closing the box leaves the switch as it is.
        if (MessageBox.Show("フットスイッチを初期状態に戻します。\r\n全てのセットの全てのペダルの設定が消えます。よろしいですか?",
            "ELNEBEX FootSwitch", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            return;
        }

        CloseSettingForms();
        if (!ExchangeWithFootSwitch("フットスイッチを初期状態に戻すことができませんでした。", () =>
        {
            // The settings are reread after the reset, so the pedals are redrawn from what the
            // switch now holds.
            Module1.InitialState();
            Module1.ReadSettings();
        })) return;
        ShowPedals();

        WriteLog("The foot switch was returned to the initial state.");
    }

    private void buttonSetPedalStandard_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(PedalStandardButtons, sender);

        // One standard form per pedal: a second click brings the open form to the front instead of
        // making another.
        if (StandardSettingExisting(PedalNo))
        {
            StandardSetting(PedalNo).Activate();
            return;
        }

        // The pedal number is set in Module1 before the form is constructed.
        Module1.SelectedPedalNo = PedalNo;
        formStandardSettingC Form = new formStandardSettingC();
        StandardSetting(PedalNo) = Form;
        StandardSettingExisting(PedalNo) = true;
        Form.FormClosed += (FormSender, FormEventArgs) =>
        {
            // The handler does nothing if a newer form has been stored for this pedal since, so an
            // older form's close cannot clear the newer form's flag.
            if (StandardSetting(PedalNo) != Form) return;
            StandardSettingExisting(PedalNo) = false;
            // Redraws the pedal's text and button colour from Module1.PedalSetting after the form
            // is gone.
            ShowPedalContents(PedalNo);
        };
        Form.Show();

        WriteLog("Standard setting for Pedal " + PedalNo.ToString() + " was opened.");
    }

    private void buttonSetPedalAdvanced_Click(object sender, EventArgs e)
    {
        OpenAdvancedSetting(Array.IndexOf(PedalAdvancedButtons, sender));
    }

    /// <summary>
    /// The advanced form hides on Cancel and closes after Program; either way its flag is cleared.
    /// </summary>
    private void OpenAdvancedSetting(int PedalNo)
    {
        if (AdvancedSettingExisting(PedalNo))
        {
            AdvancedSetting(PedalNo).Activate();
            return;
        }

        Module1.SelectedPedalNo = PedalNo;
        formAdvancedSettingC Form = new formAdvancedSettingC();
        AdvancedSetting(PedalNo) = Form;
        AdvancedSettingExisting(PedalNo) = true;
        Action Gone = () =>
        {
            // Closing a shown form can raise both VisibleChanged and FormClosed. The flag check
            // makes the work run once, and the form check ignores forms that have been replaced.
            if (AdvancedSetting(PedalNo) != Form || !AdvancedSettingExisting(PedalNo)) return;
            AdvancedSettingExisting(PedalNo) = false;
            ShowPedalContents(PedalNo);
        };
        // Hiding counts as leaving, so a hidden form no longer blocks opening a new one for the
        // pedal.
        Form.VisibleChanged += (FormSender, FormEventArgs) => { if (!Form.Visible) Gone(); };
        Form.FormClosed += (FormSender, FormEventArgs) => Gone();
        Form.Show();

        WriteLog("Advanced setting for Pedal " + PedalNo.ToString() + " was opened.");
    }

    private void OnPedalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(OnPedalMenuItems, sender);

        saveFileDialog1.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
        // The default file name is the pedal's name plus ".txt". Cancel saves nothing.
        saveFileDialog1.FileName = Module1.GetPedalName(PedalNo) + ".txt";
        if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

        Module1.SaveSettingFile(saveFileDialog1.FileName, Module1.PedalSetting[PedalNo]);

        WriteLog("The setting of Pedal " + PedalNo.ToString() + " was saved to a file.");
    }

    private void SetPedalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(SetPedalMenuItems, sender);

        openFileDialog1.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
        openFileDialog1.FileName = "";
        if (openFileDialog1.ShowDialog() != DialogResult.OK) return;

        // A false result means the file is not a pedal settings file; the user is told, and no
        // form is touched.
        if (!Module1.ReadSettingFile(openFileDialog1.FileName))
        {
            MessageBox.Show("このファイルは、フットスイッチFS2のペダルの設定ファイルではありません。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // An open advanced form of this pedal shows the pedal's setting; the file's needs a new one.
        if (AdvancedSettingExisting(PedalNo)) AdvancedSetting(PedalNo).Close();
        // Raised only after any old form has closed, so the flag is already set when the new form
        // is constructed.
        Module1.SettingByTextFile = true;
        OpenAdvancedSetting(PedalNo);

        WriteLog("A setting was read from a file for Pedal " + PedalNo.ToString() + ".");
    }

    private void TryFunctionsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Forms are closed and polling stopped before Module1 switches to trial data. The timer is
        // not restarted, because there is no device to poll.
        CloseSettingForms();
        timerCheckPedal.Enabled = false;
        Module1.StartTrial();
        // Set before ShowPedals, which stops early in trial mode and leaves the set buttons,
        // firmware label and initial-state menu off.
        TryingFunctions = true;
        InitializeControls();
        ShowPedals();
        richtextboxMessage.Text = "フットスイッチを接続せずに、機能を体験しています。\r\n設定はフットスイッチには書き込まれません。フットスイッチを使う時は[Search for Foot Switch(es)]ボタンをクリックして下さい。";

        WriteLog("Trying functions without a foot switch.");
    }

    void WriteLog(string LogMessage)
    {
        // Logging runs only when Module1.DebugLogNeeded is set. Each call appends one line to
        // FootSwitch.log in the current working directory, prefixed with the time of day, e.g.
        // "13:05:42.1234567 formMain was loaded."
        if (Module1.DebugLogNeeded)
        {
            // With ASCII encoding, any non-ASCII character in a message is written as '?'.
            StreamWriter fsLOG = new StreamWriter(".\\FootSwitch.log", true, System.Text.Encoding.ASCII);
            fsLOG.Write(DateTime.Now.TimeOfDay + " " + LogMessage + "\r\n");
            fsLOG.Flush();
            fsLOG.Close();


        }
    }

}
