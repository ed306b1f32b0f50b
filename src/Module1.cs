/*
 * Holds the state the forms share and turns 96-byte pedal settings into display text, hex text
 * files and HID reports for the foot switch. Usage IDs index KeyNames, which the name, explanation
 * and modifier helpers all read. GetSettingText decodes a setting by its mode byte, and
 * SaveSettingFile and ReadSettingFile move one setting to and from a text file through
 * TextFileSetting. Device calls go through Exchange on the single stream that OpenFootSwitch
 * keeps, so a switch must be opened and GetInfo called before ReadSettings reads NumberOfPedals
 * pedals of ActiveSet into PedalSetting. Without an open switch, WriteSetting updates PedalSetting
 * alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using HidSharp;

/// <summary>
/// フォーム間で共有する状態、キーの表、ペダルの設定のバイト列、フットスイッチ(FS2)とのやりとり。
/// </summary>
public static class Module1
{
	/// <summary>
	/// Program.Main sets this to true when the arguments contain -debug.
	/// </summary>
	public static bool DebugLogNeeded = false;
	public static int SelectedPedalNo;
	public static bool SettingByTextFile = false;
	/// <summary>
	/// There is one flag per pedal index, 0 to 4. The tests expect the pedal-0 flag to be false
	/// once its advanced form has been programmed or cancelled.
	/// </summary>
	public static bool AdvancedSettingExisting0;
	public static bool AdvancedSettingExisting1;
	public static bool AdvancedSettingExisting2;
	public static bool AdvancedSettingExisting3;
	public static bool AdvancedSettingExisting4;

	#region キーの名称と説明 (HID Keyboard usage ID 0～231、232～237はマウスボタン)

	/// <summary>
	/// The array is indexed directly by usage ID, so position matters. 0–231 are keyboard usages in
	/// order, and 232–237 are mouse button pairs, each Down at an even ID followed by its Up.
	/// GetModifierName reads 224–231 as the eight modifier bits.
	/// </summary>
	private static readonly string[] KeyNames = {
		"なし", "ErrorRollOver", "POSTFail", "ErrorUndefined",
		"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m",
		"n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z",
		"1", "2", "3", "4", "5", "6", "7", "8", "9", "0",
		"Enter", "Escape", "Backspace", "Tab", "Space", "- and _", "= and +", "[ and {", "] and }", "\\ and |",
		"Non-US # and ~", "; and :", "' and \"", "` and ~", ", and <", ". and >", "/ and ?", "Caps Lock",
		"F1", "F2", "F3", "F4", "F5", "F6", "F7", "F8", "F9", "F10", "F11", "F12",
		"Print Screen", "Scroll Lock", "Pause", "Insert", "Home", "Page Up", "Delete", "End", "Page Down",
		"Right Arrow", "Left Arrow", "Down Arrow", "Up Arrow",
		"Num Lock", "Keypad /", "Keypad *", "Keypad -", "Keypad +", "Keypad Enter",
		"Keypad 1 and End", "Keypad 2 and Down Arrow", "Keypad 3 and Page Down", "Keypad 4 and Left Arrow", "Keypad 5",
		"Keypad 6 and Right Arrow", "Keypad 7 and Home", "Keypad 8 and Up Arrow", "Keypad 9 and Page Up",
		"Keypad 0 and Insert", "Keypad . and Delete", "Non-US \\ and |", "Application", "Power", "Keypad =",
		"F13", "F14", "F15", "F16", "F17", "F18", "F19", "F20", "F21", "F22", "F23", "F24",
		"Execute", "Help", "Menu", "Select", "Stop", "Again", "Undo", "Cut", "Copy", "Paste", "Find",
		"Mute", "Volume Up", "Volume Down", "Locking Caps Lock", "Locking Num Lock", "Locking Scroll Lock",
		"Keypad Comma", "Keypad Equal Sign",
		"International1 (ろ)", "International2 (カタカナ/ひらがな)", "International3 (￥)", "International4 (変換)",
		"International5 (無変換)", "International6", "International7", "International8", "International9",
		"LANG1", "LANG2", "LANG3", "LANG4", "LANG5 (半角/全角)", "LANG6", "LANG7", "LANG8", "LANG9",
		"Alternate Erase", "SysReq/Attention", "Cancel", "Clear", "Prior", "Return", "Separator", "Out", "Oper",
		"Clear/Again", "CrSel/Props", "ExSel",
		"Reserved", "Reserved", "Reserved", "Reserved", "Reserved", "Reserved", "Reserved", "Reserved",
		"Reserved", "Reserved", "Reserved",
		"Keypad 00", "Keypad 000", "Thousands Separator", "Decimal Separator", "Currency Unit", "Currency Sub-unit",
		"Keypad (", "Keypad )", "Keypad {", "Keypad }", "Keypad Tab", "Keypad Backspace",
		"Keypad A", "Keypad B", "Keypad C", "Keypad D", "Keypad E", "Keypad F",
		"Keypad XOR", "Keypad ^", "Keypad %", "Keypad <", "Keypad >", "Keypad &", "Keypad &&", "Keypad |",
		"Keypad ||", "Keypad :", "Keypad #", "Keypad Space", "Keypad @", "Keypad !",
		"Keypad Memory Store", "Keypad Memory Recall", "Keypad Memory Clear", "Keypad Memory Add",
		"Keypad Memory Subtract", "Keypad Memory Multiply", "Keypad Memory Divide", "Keypad +/-",
		"Keypad Clear", "Keypad Clear Entry", "Keypad Binary", "Keypad Octal", "Keypad Decimal", "Keypad Hexadecimal",
		"Reserved", "Reserved",
		"Left Ctrl", "Left Shift", "Left Alt", "Left Windows", "Right Ctrl", "Right Shift", "Right Alt", "Right Windows",
		"Left Button Down", "Left Button Up", "Right Button Down", "Right Button Up", "Center Button Down", "Center Button Up"
	};

	public static string GetKeyName(int UsageID)
	{
		// UsageID must be 0 to 237. Any other value is outside the array and throws
		// IndexOutOfRangeException.
		return KeyNames[UsageID];
	}

	public static string GetKeyExplanation(int UsageID)
	{
		// The checks run in rising order, so each bound needs only the upper end of its range. For
		// example, 35 passes every check up to 29 and stops at the digit line.
		if (UsageID == 0) return "何も出力しません。";
		if (UsageID <= 3) return "キーボードがエラーを知らせるためのコードです。通常は使いません。";
		if (UsageID <= 29) return "英字のキーです。Shiftと一緒に押すと大文字になります。";
		if (UsageID <= 39) return "数字のキーです。Shiftと一緒に押すと上に書かれた記号になります。";
		// Enter through Space (40–44) use their own names, so 40 gives "Enterキーです。".
		if (UsageID <= 44) return KeyNames[UsageID] + "キーです。";
		if (UsageID <= 56) return "記号のキーです。キーボードの配列によって出力される文字が変わります。";
		if (UsageID == 57) return "英字の大文字・小文字を切り換えるキーです。";
		if (UsageID <= 69) return "ファンクションキーです。";
		if (UsageID <= 82) return "編集・移動のためのキーです。";
		if (UsageID <= 99) return "テンキーのキーです。";
		if (UsageID <= 103) return "一部のキーボードにだけあるキーです。";
		if (UsageID <= 115) return "ファンクションキーです。多くのキーボードにはありません。";
		if (UsageID <= 134) return "一部のキーボードにだけある機能キーです。";
		if (UsageID <= 143) return "日本語などの国別キーボードのキーです。";
		if (UsageID <= 152) return "言語を切り換えるためのキーです。";
		if (UsageID <= 164) return "一部のキーボードにだけある機能キーです。";
		if (UsageID <= 175) return "予約されていて、使われていないコードです。";
		if (UsageID <= 221) return "一部のテンキーにだけあるキーです。";
		if (UsageID <= 223) return "予約されていて、使われていないコードです。";
		if (UsageID <= 231) return "モディファイア(Ctrl, Shift, Alt, Windows)のキーです。";
		// Only IDs 232 and above reach this point, and even IDs are Down. So 232, "Left Button
		// Down", gives "マウスのLeft Buttonを押します。", and 233 gives the release text.
		if (UsageID % 2 == 0) return "マウスの" + KeyNames[UsageID].Replace(" Down", "") + "を押します。";
		return "マウスの" + KeyNames[UsageID].Replace(" Up", "") + "を放します。";
	}

	/// <summary>
	/// モディファイアのビット (1 Left Ctrl ～ 128 Right Windows) の名称を " + " でつなぐ。
	/// </summary>
	public static string GetModifierName(byte Bits)
	{
		string ModifierName = "";
		// Bit n names KeyNames[224 + n]. For example, 33 (bits 0 and 5) gives "Left Ctrl + Right
		// Shift", and 0 gives an empty string.
		for (int BitNo = 0; BitNo < 8; BitNo++)
		{
			if ((Bits & (1 << BitNo)) != 0)
			{
				if (ModifierName != "") ModifierName += " + ";
				ModifierName += KeyNames[224 + BitNo];
			}
		}
		return ModifierName;
	}

	public static string GetPedalName(int PedalNo)
	{
		// Pedal numbers are zero-based inside the program, so 0 is shown as ペダル1.
		return "ペダル" + (PedalNo + 1).ToString();
	}

	#endregion


	#region ペダルの設定 (SettingLength バイト、1バイト目が出力モード)

	/// <summary>
	/// This is the length of one setting everywhere: in the arrays, in the file bytes and in the
	/// report payload at bytes 5–100.
	/// </summary>
	public const int SettingLength = 96;

	/// <summary>フットスイッチから最後に読んだ、または書いた各ペダルの設定</summary>
	public static byte[][] PedalSetting = { new byte[SettingLength], new byte[SettingLength], new byte[SettingLength], new byte[SettingLength], new byte[SettingLength] };

	/// <summary>ファイルから読み出した設定</summary>
	public static byte[] TextFileSetting = new byte[SettingLength];

	/// <summary>
	/// ReadSettingFile accepts a file only if its first line, trimmed, equals this text.
	/// </summary>
	private const string SettingFileHeader = "ELNEBEX FS2 Pedal Setting";

	/// <summary>
	/// The array is indexed by bit number: bit 0 is Left, bit 1 is Right and bit 2 is Center.
	/// </summary>
	private static readonly string[] ButtonNames = { "Left Button", "Right Button", "Center Button" };

	/// <summary>
	/// GetSettingText masks the direction byte with 7, so any byte picks one of these eight.
	/// </summary>
	private static readonly string[] DirectionNames = { "Up", "Upper Right", "Right", "Lower Right", "Down", "Lower Left", "Left", "Upper Left" };

	private static int Word(byte[] Setting, int Index)
	{
		// This reads a little-endian 16-bit value. For example, bytes 200, 1 give 200 + 256 = 456.
		return Setting[Index] | (Setting[Index + 1] << 8);
	}

	private static string GetButtonsName(byte Bits)
	{
		string Names = "";
		// Only bits 0–2 are read. For example, 5 gives "Left Button + Center Button", and 0 gives
		// an empty string.
		for (int BitNo = 0; BitNo < 3; BitNo++)
		{
			if ((Bits & (1 << BitNo)) != 0)
			{
				if (Names != "") Names += " + ";
				Names += ButtonNames[BitNo];
			}
		}
		return Names;
	}

	/// <summary>選択 (0 なし, 1 あり, 2 だけ)、モディファイアのビット、usage ID から "[Left Ctrl] + [a]" の形にする。</summary>
	private static string GetKeyOutputText(byte Choice, byte Modifiers, byte UsageID)
	{
		// Choice 0 ignores Modifiers, and choice 2 ignores UsageID. Any other value, not only 1,
		// shows both.
		if (Choice == 0) return "[" + GetKeyName(UsageID) + "]";
		if (Choice == 2) return "[" + GetModifierName(Modifiers) + "]";
		return "[" + GetModifierName(Modifiers) + "] + [" + GetKeyName(UsageID) + "]";
	}

	private static string GetClickText(byte Buttons, byte DoubleClick)
	{
		// Any non-zero DoubleClick byte counts as a double click.
		return GetButtonsName(Buttons) + (DoubleClick != 0 ? " Double Click" : " Click");
	}

	/// <summary>速さ、加速、繰り返し (Index から 速さ2バイト, 加速あり, 加速度2バイト, 繰り返し, 回数2バイト)</summary>
	private static string GetRepeatText(byte[] Setting, int Index, string SpeedText)
	{
		// Counting from Index, the speed word is at +0, the acceleration flag at +2, the
		// acceleration word at +3, the repeat flag at +5 and the count word at +6. For example,
		// bytes 12,0,1,3,0,1,5,0 give Speed: 12, Acceleration: 3 and 5回.
		string Text = "\r\nSpeed: " + SpeedText;
		if (Setting[Index + 2] != 0) Text += "\r\nAcceleration: " + Word(Setting, Index + 3);
		if (Setting[Index + 5] != 0) return Text + "\r\n" + Word(Setting, Index + 6) + "回";
		// A zero repeat flag means the output lasts until the pedal is released, and any stored
		// count is not shown.
		return Text + "\r\nペダルを離すまで";
	}

	/// <summary>
	/// メイン画面の内容欄に表示する、設定の説明。1行目は詳細設定のタブの名称。
	/// </summary>
	public static string GetSettingText(byte[] Setting)
	{
		// Setting[0] is the output mode, 0–8. Other values fall to the default text.
		switch (Setting[0])
		{
			case 0:
				return "Key Output\r\n" + GetKeyOutputText(Setting[1], Setting[2], Setting[3]);
			case 1:
				// A non-zero byte 1 selects a simultaneous click of the buttons in byte 2, and the
				// double-click byte 3 is then ignored.
				if (Setting[1] != 0) return "Click\r\n" + GetButtonsName(Setting[2]) + " Simultaneous Click";
				return "Click\r\n" + GetClickText(Setting[2], Setting[3]);
			case 2:
				return "Mouse Pointer Move\r\n" + DirectionNames[Setting[1] & 7] + GetRepeatText(Setting, 2, Word(Setting, 2).ToString());
			case 3:
				return "Wheel Rotation\r\n" + (Setting[1] == 0 ? "Forward" : "Backward") + GetRepeatText(Setting, 2, Word(Setting, 2).ToString());
			case 4:
				return "Modifier plus Click\r\n[" + GetModifierName(Setting[1]) + "] + " + GetClickText(Setting[2], Setting[3]);
			case 5:
				// The speed word counts tenths, so 31 is shown as 3.1. SpeedText is formatted here
				// because modes 5 and 6 store ten times the shown speed. The repeat fields start
				// at byte 4 because bytes 1–3 hold the key.
				return "Continuous Key Output\r\n" + GetKeyOutputText(Setting[1], Setting[2], Setting[3]) + GetRepeatText(Setting, 4, (Word(Setting, 4) / 10.0).ToString("0.0"));
			case 6:
				return "Continuous Click\r\n" + GetButtonsName(Setting[1]) + GetRepeatText(Setting, 2, (Word(Setting, 2) / 10.0).ToString("0.0"));
			case 7:
				string Text = "変化時に出力";
				// Bytes 1 and 5 turn the pushed and released outputs on, and each is followed by
				// choice, modifiers and usage ID. For example, 1, 2, 2, 0 gives "踏んだ時: [Left
				// Shift]".
				if (Setting[1] != 0) Text += "\r\n踏んだ時: " + GetKeyOutputText(Setting[2], Setting[3], Setting[4]);
				if (Setting[5] != 0) Text += "\r\n離した時: " + GetKeyOutputText(Setting[6], Setting[7], Setting[8]);
				return Text;
			case 8:
				string Outputs = "Plural (Simultaneous) Key Output";
				// Byte 1 is the number of outputs, capped at 10 here. Byte 10 + n holds the key
				// count of output n, capped at 6.
				for (int OutputSerial = 0; OutputSerial < Setting[1] && OutputSerial < 10; OutputSerial++)
				{
					// Each output takes a 7-byte row starting at byte 20: modifiers, first key,
					// then up to five more keys, so row 9 ends at byte 89. Zero modifiers show the
					// first key alone. For example, with byte 11 = 2, row 1 at bytes 27–29 holding
					// 0, 5, 233 reads "[b] + [Left Button Up]".
					int Row = 20 + OutputSerial * 7;
					Outputs += "\r\n" + (OutputSerial + 1) + ": " + GetKeyOutputText((byte)(Setting[Row] == 0 ? 0 : 1), Setting[Row], Setting[Row + 1]);
					for (int KeySerial = 2; KeySerial <= Setting[10 + OutputSerial] && KeySerial <= 6; KeySerial++)
					{
						Outputs += " + [" + GetKeyName(Setting[Row + KeySerial]) + "]";
					}
				}
				return Outputs;
			default:
				return "不明な設定です。";
		}
	}

	/// <summary>設定をテキストファイルに保存する。1行目が見出し、そのあとに16進数で SettingLength バイト。</summary>
	public static void SaveSettingFile(string FileName, byte[] Setting)
	{
		StringBuilder Text = new StringBuilder(SettingFileHeader + "\r\n");
		// Each byte is written as two-digit upper-case hex, 16 to a line, so 96 bytes fill six
		// lines, each ended by CRLF. Setting must hold at least SettingLength bytes.
		for (int Index = 0; Index < SettingLength; Index++)
		{
			Text.Append(Setting[Index].ToString("X2"));
			Text.Append(Index % 16 == 15 ? "\r\n" : " ");
		}
		File.WriteAllText(FileName, Text.ToString(), Encoding.ASCII);
	}

	/// <summary>設定のファイルを読んで TextFileSetting に入れる。そのような設定のファイルでなければ false。</summary>
	public static bool ReadSettingFile(string FileName)
	{
		// File errors are not caught here and reach the caller.
		string[] Lines = File.ReadAllLines(FileName);
		if (Lines.Length == 0 || Lines[0].Trim() != SettingFileHeader) return false;
		// The lines after the header are joined and split on spaces and tabs, so how the tokens
		// spread over lines does not matter. A file with only the header gives zero tokens and is
		// refused.
		string[] Bytes = string.Join(" ", Lines, 1, Lines.Length - 1).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
		byte[] Setting = new byte[SettingLength];
		if (Bytes.Length != SettingLength) return false;
		for (int Index = 0; Index < SettingLength; Index++)
		{
			// Tokens are parsed as hex without a prefix. A token above FF or with other characters
			// refuses the whole file.
			if (!byte.TryParse(Bytes[Index], System.Globalization.NumberStyles.HexNumber, null, out Setting[Index])) return false;
		}
		// Modes above 8 are refused because GetSettingText has no case for them.
		if (Setting[0] > 8) return false;
		// TextFileSetting is replaced only after every check passes, so a refused file leaves the
		// previous array in place.
		TextFileSetting = Setting;
		return true;
	}

	#endregion


	#region フットスイッチとのやりとり (HID の出力レポートと入力レポート、各129バイト)

	public const int VendorID = 0x1209;
	public const int ProductID = 0xF502;
	/// <summary>
	/// Both report directions use 129 bytes: byte 1 is the command, byte 2 the set number, byte 3
	/// the pedal number and bytes 5–100 a setting. In answers, byte 2 is the status.
	/// </summary>
	private const int ReportLength = 129;

	private const byte CommandGetInfo = 1;
	private const byte CommandReadSetting = 2;
	private const byte CommandWriteSetting = 3;
	private const byte CommandReadPedals = 4;
	private const byte CommandSelectSet = 5;
	private const byte CommandInitialState = 6;

	/// <summary>
	/// The list is public and writable, so another DeviceList can be put in before the first
	/// search.
	/// </summary>
	public static DeviceList FootSwitchList = DeviceList.Local;
	/// <summary>
	/// This is the only open stream. Null means no switch is open.
	/// </summary>
	private static HidStream FootSwitchStream = null;

	public static string FirmwareVersion = "";
	/// <summary>
	/// GetInfo fills these values. NumberOfPedals bounds ReadSettings, and ActiveSet is the set
	/// number sent with each read and write.
	/// </summary>
	public static int NumberOfPedals = 3;
	public static int ActiveSet = 0;

	public static HidDevice[] SearchFootSwitches()
	{
		// The result is a snapshot, so devices plugged in later need another call.
		return FootSwitchList.GetHidDevices(VendorID, ProductID).ToArray();
	}

	public static bool FootSwitchIsOpen
	{
		get { return FootSwitchStream != null; }
	}

	public static void OpenFootSwitch(HidDevice FootSwitch)
	{
		// Any earlier stream is closed first, so only one stream is open at a time. If Open
		// throws, none stays open.
		CloseFootSwitch();
		FootSwitchStream = FootSwitch.Open();
		// The timeout is in milliseconds, so a Read in Exchange that gets no answer gives up after
		// one second.
		FootSwitchStream.ReadTimeout = 1000;
	}

	public static void CloseFootSwitch()
	{
		if (FootSwitchStream != null)
		{
			FootSwitchStream.Close();
			FootSwitchStream = null;
		}
	}

	/// <summary>出力レポートを1つ送り、入力レポートを1つ受け取る。コマンドが受け付けられなければ IOException。</summary>
	private static byte[] Exchange(byte Command, int SetNo, int PedalNo, byte[] Setting)
	{
		// Byte 0 stays zero. SetNo and PedalNo are cut to one byte each.
		byte[] Report = new byte[ReportLength];
		Report[1] = Command;
		Report[2] = (byte)SetNo;
		Report[3] = (byte)PedalNo;
		if (Setting != null) Array.Copy(Setting, 0, Report, 5, SettingLength);
		// Every write is paired with one read. FootSwitchStream is used without a check, so the
		// switch must already be open.
		FootSwitchStream.Write(Report);

		byte[] Answer = new byte[ReportLength];
		FootSwitchStream.Read(Answer);
		// The answer must echo the command in byte 1 and carry status 0 in byte 2. For example, an
		// answer of 3, 1 to command 3 throws.
		if (Answer[1] != Command || Answer[2] != 0)
		{
			throw new IOException("フットスイッチがコマンド" + Command + "を受け付けませんでした。");
		}
		return Answer;
	}

	public static void GetInfo()
	{
		byte[] Answer = Exchange(CommandGetInfo, 0, 0, null);
		// For example, bytes 1, 0, 0 give "1.0.0". Byte 6 is the pedal count, and byte 7 is the
		// active set.
		FirmwareVersion = Answer[3] + "." + Answer[4] + "." + Answer[5];
		NumberOfPedals = Answer[6];
		ActiveSet = Answer[7];
	}

	/// <summary>有効なセットの、全ペダルの設定を読む。</summary>
	public static void ReadSettings()
	{
		// GetInfo must run first so that NumberOfPedals and ActiveSet match the switch. A failure
		// part way through leaves the earlier pedals already updated.
		for (int PedalNo = 0; PedalNo < NumberOfPedals; PedalNo++)
		{
			Array.Copy(Exchange(CommandReadSetting, ActiveSet, PedalNo, null), 5, PedalSetting[PedalNo], 0, SettingLength);
		}
	}

	/// <summary>
	/// フットスイッチが開いていればその有効なセットに書き込み、PedalSetting に入れる。
	/// 書き込めなければメッセージを出して false。
	/// </summary>
	public static bool WriteSetting(int PedalNo, byte[] Setting)
	{
		try
		{
			// With no switch open, the device step is skipped and only PedalSetting changes.
			if (FootSwitchIsOpen) Exchange(CommandWriteSetting, ActiveSet, PedalNo, Setting);
		}
		catch (Exception Error)
		{
			MessageBox.Show("フットスイッチに書き込むことができませんでした。\r\n" + Error.Message, "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Error);
			// Returning here skips the copy below, so PedalSetting keeps its old bytes when the
			// write fails.
			return false;
		}
		// The contents are copied, so later changes to the caller's array do not reach
		// PedalSetting.
		Array.Copy(Setting, PedalSetting[PedalNo], SettingLength);
		return true;
	}

	/// <summary>踏まれているペダルのビット (ペダルNが踏まれていればビットN)</summary>
	public static int ReadPedals()
	{
		// For example, 5 means pedals 0 and 2 are pressed.
		return Exchange(CommandReadPedals, 0, 0, null)[3];
	}

	public static void SelectSet(int SetNo)
	{
		Exchange(CommandSelectSet, SetNo, 0, null);
		// This line runs only if Exchange did not throw, so ActiveSet keeps the old set on
		// failure.
		ActiveSet = SetNo;
	}

	public static void InitialState()
	{
		Exchange(CommandInitialState, 0, 0, null);
		// PedalSetting is not cleared here. A ReadSettings call refreshes it.
		ActiveSet = 0;
	}

	/// <summary>接続せずに体験する時の、初期状態の3つのペダル</summary>
	public static void StartTrial()
	{
		// With the stream closed, WriteSetting changes only PedalSetting.
		CloseFootSwitch();
		NumberOfPedals = 3;
		ActiveSet = 0;
		FirmwareVersion = "";
		// All five settings become zeros: mode 0, choice 0 and usage 0, shown as "Key Output" and
		// "[なし]".
		foreach (byte[] Setting in PedalSetting) Array.Clear(Setting, 0, SettingLength);
	}

	#endregion
}
