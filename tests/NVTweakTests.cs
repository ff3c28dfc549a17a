/*
 * Tests the NVTweak window of Form1 against the registry that FormHarness seeds afresh before each
 * test, so values written in one test never carry into the next. Each test opens the window the
 * way a double-click on the tray icon does, then changes check boxes, buttons or menu items and
 * reads back the values under HKLM. Changes are written as soon as a box or item changes, with no
 * save step. Assertions about box or menu check states come after reopening the window, since
 * activation is where it reads the registry again.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace NVTray.Tests
{
	[TestFixture]
	public class NVTweakTests : FormHarness
	{
		const string NVTweak = "SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak";

		//Double-click on the tray icon: the window shows and reads the registry as it is activated
		private void OpenNVTweak()
		{
			Call("notifyIcon1_DoubleClick", form, EventArgs.Empty);
			// The handler and OnActivated are both non-public, so they are reached through the
			// harness's reflection call, in this order.
			Call("OnActivated", EventArgs.Empty);
		}

		private CheckBox Box(string name)
		{
			return Field<CheckBox>(name);
		}

		/// <summary>
		/// Unlike the harness's Value, this returns null when the key itself is missing, so a key
		/// that the code may never create can be asserted on without throwing.
		/// </summary>
		private static object ValueIfKey(string key, string name)
		{
			RegistryKey rk = Registry.LocalMachine.OpenSubKey(key);
			return rk == null ? null : rk.GetValue(name);
		}

		[Test]
		public void BoxesWriteTheValuesThatReopeningReadsBack()
		{
			OpenNVTweak();
			Box("checkBoxFanControl").Checked = true;
			Box("checkBoxOverrides").Checked = true;
			// Checking the fan control box writes 3, while the overrides box writes 0 to a value
			// whose name says disable, so checked means the page is shown and unchecked writes 1.
			Assert.AreEqual(3, Value(NVTweak, "NvCplEnableFanControl"));
			Assert.AreEqual(0, Value(NVTweak, "NvCplDisableRefreshRatePage"));

			Box("checkBoxFanControl").Checked = false;
			Box("checkBoxOverrides").Checked = false;
			Assert.AreEqual(0, Value(NVTweak, "NvCplEnableFanControl"));
			Assert.AreEqual(1, Value(NVTweak, "NvCplDisableRefreshRatePage"));

			Box("checkBoxOverrides").Checked = true;
			// The NVTray tray item hides the window, so reopening must rebuild both box states
			// from the registry alone.
			Item("nVTrayToolStripMenuItem").PerformClick();
			Assert.IsFalse(form.Visible);
			OpenNVTweak();
			Assert.IsFalse(Box("checkBoxFanControl").Checked);
			Assert.IsTrue(Box("checkBoxOverrides").Checked);
		}

		[Test]
		public void CoolbitsListAndTrayItemWriteCoolBits()
		{
			// The Coolbits list writes without opening the window: index 8 writes -1, and the tray
			// item under Hardware writes 0x1A.
			Field<ComboBox>("comboBoxCoolbits").SelectedIndex = 8;
			Assert.AreEqual(-1, Value(NVTweak, "CoolBits"));

			OpenMenu("hardwareToolStripMenuItem");
			Item("setCoolbits1AToolStripMenuItem").PerformClick();
			Assert.AreEqual(0x1A, Value(NVTweak, "CoolBits"));
		}

		[Test]
		public void EnableAllThenRestoreDefaultsLeaveTheWindowsTweaksAlone()
		{
			OpenNVTweak();
			// Enable All writes the NVIDIA values and the Stereo3D viewer but leaves the OpenGL
			// Debug key without ShaderObjects and the swap interval and pagefile boxes unchecked.
			Field<Button>("buttonEnableAll").PerformClick();
			Assert.AreEqual(32, Value(NVTweak, "NvCplThermalSettings"));
			Assert.AreEqual(0, Value(NVTweak, "NvCplDisableRefreshRatePage"));
			Assert.AreEqual(1, Value("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D", "StereoViewer"));
			Assert.IsNull(ValueIfKey("SOFTWARE\\NVIDIA Corporation\\Global\\OpenGL\\Debug", "ShaderObjects"));
			Assert.IsFalse(Box("checkBoxDefaultSwapInterval").Checked);
			Assert.IsFalse(Box("checkBoxClearPagefile").Checked);

			Field<Button>("buttonRestoreDefaults").PerformClick();
			// Restore Defaults deletes these values rather than writing a default, so each reads
			// as null; the name is passed so a failure says which one.
			foreach(string name in new string[] { "NvCplThermalSettings", "NvCplDisableRefreshRatePage", "NvCplEnableAppProfilePage", "NvCplEnableOGLAccel" })
			{
				Assert.IsNull(Value(NVTweak, name), name);
			}
			Assert.IsNull(Value("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D", "StereoViewer"));
			Assert.IsTrue(Box("checkBoxAppProfiles").Checked);
			Assert.IsFalse(Box("checkBoxGPUThreshold").Checked);
			// AutoRestartShell, seeded as 1, is left as it was and its box still reads checked.
			Assert.AreEqual(1, Value("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon", "AutoRestartShell"));
			Assert.IsTrue(Box("checkBoxAutoRestartShell").Checked);
		}

		[Test]
		public void RunAtStartupWritesAndDeletesTheRunValue()
		{
			const string run = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
			OpenNVTweak();
			Item("toolStripMenuItemRunatStartup").PerformClick();
			// The Run value is the full path of NVTray.exe in the startup folder, wrapped in
			// double quotes.
			string path = '"' + Application.StartupPath + "\\NVTray.exe" + '"';
			Assert.AreEqual(path, Value(run, "NVTray"));

			//Started at logon, the working directory is another folder: the value still names the program
			string currDir = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(Path.GetTempPath());
			OpenNVTweak();
			// The working directory is put back right after reopening, so the rest of this test
			// and later tests run from the first folder.
			Directory.SetCurrentDirectory(currDir);
			Assert.IsTrue(Item("toolStripMenuItemRunatStartup").Checked);
			Assert.AreEqual(path, Value(run, "NVTray"));

			Item("toolStripMenuItemRunatStartup").PerformClick();
			// A second click deletes the value, and the reopened window then shows the item
			// unchecked.
			Assert.IsNull(Value(run, "NVTray"));
			OpenNVTweak();
			Assert.IsFalse(Item("toolStripMenuItemRunatStartup").Checked);
		}

		[Test]
		public void AdvancedTweaksAndVideoKeyShowAndHide()
		{
			OpenNVTweak();
			GroupBox tweaks = Field<GroupBox>("groupBoxAdvancedTweaks");
			Item("advancedWindowsTweaksToolStripMenuItem1").PerformClick();
			// The first click grows the window until the whole Advanced Tweaks group fits; it
			// stays that size across reopening, and the second click brings the form back to a
			// height of 365.
			Assert.Greater(form.ClientSize.Height, tweaks.Bottom);
			OpenNVTweak();
			Assert.Greater(form.ClientSize.Height, tweaks.Bottom);
			Item("advancedWindowsTweaksToolStripMenuItem1").PerformClick();
			Assert.AreEqual(365, form.Height);

			Item("showVideo0RegKeyToolStripMenuItem").PerformClick();
			Assert.IsTrue(Field<Label>("labelVideo").Visible);
			Assert.IsTrue(Field<TextBox>("textBoxVideo").Visible);
			// OnDoubleClick is protected on Control, so the label's double-click is raised by
			// reflection; it makes the video key box editable.
			typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Label>("labelVideo"), new object[] { EventArgs.Empty });
			Assert.IsFalse(Field<TextBox>("textBoxVideo").ReadOnly);
			Item("showVideo0RegKeyToolStripMenuItem").PerformClick();
			Assert.IsFalse(Field<Label>("labelVideo").Visible);
		}
	}
}
