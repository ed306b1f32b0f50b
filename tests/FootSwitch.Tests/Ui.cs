using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The main window as Program builds it, with the stand-in switches from stubs/ in place of the
/// USB ones, and the means to reach the forms' controls and answer their dialogs.
/// </summary>
public abstract class UiTest : IDisposable
{
	protected readonly FootSwitchStandInList StandIns = new FootSwitchStandInList();
	protected readonly formMain Main;

	protected UiTest()
	{
		Module1.FootSwitchList = StandIns;
		Main = new formMain();
		Main.Show();
	}

	public void Dispose()
	{
		foreach (Form OpenForm in Application.OpenForms.Cast<Form>().Reverse().ToArray()) OpenForm.Close();
		Module1.CloseFootSwitch();
		Module1.SettingByTextFile = false;
		Module1.AdvancedSettingExisting0 = Module1.AdvancedSettingExisting1 = Module1.AdvancedSettingExisting2 = false;
		Module1.AdvancedSettingExisting3 = Module1.AdvancedSettingExisting4 = false;
		Application.DoEvents();
	}

	protected static T Get<T>(object Owner, string Name)
	{
		Type Owning = Owner.GetType();
		while (Owning.GetField(Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null) Owning = Owning.BaseType;
		return (T)Owning.GetField(Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(Owner);
	}

	protected static void Call(object Owner, string Name, params object[] Arguments)
	{
		Type Owning = Owner.GetType();
		while (Owning.GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Instance) == null) Owning = Owning.BaseType;
		Owning.GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Owner, Arguments);
	}

	protected static void Click(object Owner, string Name)
	{
		object Control = Get<object>(Owner, Name);
		if (Control is ToolStripItem) ((ToolStripItem)Control).PerformClick();
		else ((Button)Control).PerformClick();
	}

	/// <summary>Lets the window's timer run until the condition holds (five seconds at most).</summary>
	protected static void WaitFor(Func<bool> Condition)
	{
		DateTime Limit = DateTime.Now.AddSeconds(5);
		while (!Condition() && DateTime.Now < Limit)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	protected string PedalText(int PedalNo)
	{
		return Get<TextBox>(Main, "textboxPedal" + PedalNo + "Contents").Text;
	}

	protected void SelectSwitch(int Index)
	{
		Click(Main, "buttonSearch");
		Get<ListBox>(Main, "listboxFootSwitches").SelectedIndex = Index;
	}

	protected formStandardSettingC OpenStandard(int PedalNo)
	{
		Click(Main, "buttonSetPedal" + PedalNo + "Standard");
		return Get<formStandardSettingC>(Main, "formStandardSetting" + PedalNo);
	}

	protected formAdvancedSettingC OpenAdvanced(int PedalNo)
	{
		Click(Main, "buttonSetPedal" + PedalNo + "Advanced");
		return Get<formAdvancedSettingC>(Main, "formAdvancedSetting" + PedalNo);
	}

	/// <summary>
	/// Runs the action and answers each message box that it shows with the given button; returns
	/// the texts of those message boxes.
	/// </summary>
	protected static List<string> Answer(DialogResult Result, Action Action)
	{
		List<string> Texts = new List<string>();
		Timer Watcher = new Timer { Interval = 20 };
		Watcher.Tick += (sender, e) =>
		{
			foreach (Form OpenForm in Application.OpenForms.Cast<Form>().ToArray())
			{
				if (OpenForm.GetType().Name != "MessageBoxForm" || !OpenForm.Visible) continue;
				Texts.Add(Get<string>(OpenForm, "msgbox_text"));
				Call(OpenForm, Result == DialogResult.OK ? "OkClick" : Result + "Click", null, EventArgs.Empty);
			}
		};
		Watcher.Start();
		try
		{
			Action();
			Application.DoEvents();
		}
		finally
		{
			Watcher.Dispose();
		}
		return Texts;
	}

	/// <summary>Runs the action and chooses the file name in the file dialog that it opens.</summary>
	protected static void ChooseFile(FileDialog Dialog, string FileName, Action Action)
	{
		Timer Watcher = new Timer { Interval = 20 };
		Watcher.Tick += (sender, e) =>
		{
			if (!Get<Form>(Dialog, "form").Visible) return;
			Watcher.Stop();
			Get<ComboBox>(Dialog, "fileNameComboBox").Text = FileName;
			Call(Dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
		};
		Watcher.Start();
		try
		{
			Action();
		}
		finally
		{
			Watcher.Dispose();
		}
	}
}
