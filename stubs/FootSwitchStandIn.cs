// Stand-in for the ELNEBEX FS2 foot switch (no switch is attached to these machines).
// A HidSharp DeviceList of two stand-in switches; each answers FootSwitch's HID reports from its
// own memory: five sets of three pedal settings, all zero at first, firmware 1.0.0.
using System;
using System.Collections.Generic;
using System.IO;
using HidSharp;

public class FootSwitchStandInList : DeviceList
{
	public readonly List<FootSwitchStandIn> FootSwitches = new List<FootSwitchStandIn> { new FootSwitchStandIn("FS2-0001"), new FootSwitchStandIn("FS2-0002") };

	public override IEnumerable<Device> GetAllDevices()
	{
		return FootSwitches;
	}

	public override bool AreDriversBeingInstalled
	{
		get { return false; }
	}

	[STAThread]
	public static void Main(string[] args)
	{
		Module1.FootSwitchList = new FootSwitchStandInList();
		Program.Main(args);
	}
}

public class FootSwitchStandIn : HidDevice
{
	public const int ReportLength = 129;
	public const int SettingLength = 96;

	public readonly byte[][,] Settings = new byte[5][,];
	public int ActiveSet = 0;
	/// <summary>Bit N set while pedal N is pressed (set by a test).</summary>
	public int PressedPedals = 0;
	/// <summary>While true the switch gives no answer, as one that was pulled out.</summary>
	public bool Unplugged = false;
	private readonly string Serial;

	public FootSwitchStandIn(string SerialNumber)
	{
		Serial = SerialNumber;
		for (int SetNo = 0; SetNo < 5; SetNo++) Settings[SetNo] = new byte[3, SettingLength];
	}

	public byte[] GetSetting(int SetNo, int PedalNo)
	{
		byte[] Setting = new byte[SettingLength];
		for (int Index = 0; Index < SettingLength; Index++) Setting[Index] = Settings[SetNo][PedalNo, Index];
		return Setting;
	}

	/// <summary>The pressed pedals: the field, and the first line of the file FOOTSWITCH_PEDALS names ('0' or '1' a pedal).</summary>
	private int ReadPedals()
	{
		int Pedals = PressedPedals;
		string FileName = Environment.GetEnvironmentVariable("FOOTSWITCH_PEDALS");
		if (!string.IsNullOrEmpty(FileName) && File.Exists(FileName))
		{
			string[] Lines = File.ReadAllLines(FileName);
			string Line = Lines.Length > 0 ? Lines[0] : "";
			for (int PedalNo = 0; PedalNo < Line.Length && PedalNo < 3; PedalNo++)
			{
				if (Line[PedalNo] == '1') Pedals |= 1 << PedalNo;
			}
		}
		return Pedals;
	}

	/// <summary>The input report that answers one output report.</summary>
	public byte[] Answer(byte[] Report)
	{
		byte[] Answer = new byte[ReportLength];
		byte Command = Report[1];
		int SetNo = Report[2];
		int PedalNo = Report[3];
		Answer[1] = Command;
		switch (Command)
		{
			case 1:  // GetInfo
				Answer[3] = 1; Answer[4] = 0; Answer[5] = 0;
				Answer[6] = 3;
				Answer[7] = (byte)ActiveSet;
				break;
			case 2:  // ReadSetting
			case 3:  // WriteSetting
				if (SetNo >= 5 || PedalNo >= 3) { Answer[2] = 1; break; }
				for (int Index = 0; Index < SettingLength; Index++)
				{
					if (Command == 3) Settings[SetNo][PedalNo, Index] = Report[5 + Index];
					Answer[5 + Index] = Settings[SetNo][PedalNo, Index];
				}
				break;
			case 4:  // ReadPedals
				Answer[3] = (byte)ReadPedals();
				break;
			case 5:  // SelectSet
				if (SetNo >= 5) { Answer[2] = 1; break; }
				ActiveSet = SetNo;
				break;
			case 6:  // InitialState
				foreach (byte[,] Set in Settings) Array.Clear(Set, 0, Set.Length);
				ActiveSet = 0;
				break;
			default:
				Answer[2] = 1;
				break;
		}
		return Answer;
	}

	public override int VendorID { get { return Module1.VendorID; } }
	public override int ProductID { get { return Module1.ProductID; } }
	public override int ReleaseNumberBcd { get { return 0x0100; } }
	public override string DevicePath { get { return "standin://" + Serial; } }
	public override string GetFileSystemName() { return DevicePath; }
	public override string GetManufacturer(GetStringFlags Flags) { return "ELNEBEX"; }
	public override string GetProductName(GetStringFlags Flags) { return "FS2"; }
	public override string GetSerialNumber(GetStringFlags Flags) { return Serial; }
	public override int GetMaxInputReportLength() { return ReportLength; }
	public override int GetMaxOutputReportLength() { return ReportLength; }
	public override int GetMaxFeatureReportLength() { return 0; }

	protected override DeviceStream OpenDeviceDirectly(OpenConfiguration Configuration)
	{
		return new FootSwitchStandInStream(this);
	}
}

/// <summary>Each written output report queues the stand-in's answer for the next read.</summary>
public class FootSwitchStandInStream : HidStream
{
	private readonly FootSwitchStandIn FootSwitch;
	private readonly Queue<byte[]> Answers = new Queue<byte[]>();

	public FootSwitchStandInStream(FootSwitchStandIn FootSwitch) : base(FootSwitch)
	{
		this.FootSwitch = FootSwitch;
	}

	public override void Write(byte[] Buffer, int Offset, int Count)
	{
		if (FootSwitch.Unplugged) throw new IOException("The stand-in foot switch is unplugged.");
		byte[] Report = new byte[FootSwitchStandIn.ReportLength];
		Array.Copy(Buffer, Offset, Report, 0, Math.Min(Count, Report.Length));
		Answers.Enqueue(FootSwitch.Answer(Report));
	}

	public override int Read(byte[] Buffer, int Offset, int Count)
	{
		if (FootSwitch.Unplugged || Answers.Count == 0) throw new TimeoutException("The stand-in foot switch gave no answer.");
		byte[] Answer = Answers.Dequeue();
		int Length = Math.Min(Count, Answer.Length);
		Array.Copy(Answer, 0, Buffer, Offset, Length);
		return Length;
	}

	public override void GetFeature(byte[] Buffer, int Offset, int Count) { throw new NotSupportedException(); }
	public override void SetFeature(byte[] Buffer, int Offset, int Count) { throw new NotSupportedException(); }
	public override int ReadTimeout { get; set; }
	public override int WriteTimeout { get; set; }
}
