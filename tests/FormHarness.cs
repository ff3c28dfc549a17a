using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;
using NVTray.Stubs;

namespace NVTray.Tests
{
	//A real Form1 on a freshly seeded registry, its menus and boxes reached by their designer names
	public abstract class FormHarness
	{
		protected Form1 form;

		[SetUp]
		public void CreateForm()
		{
			// Each test starts from the same registry, seeded before the form is built, so values
			// written by one test never reach the next.
			RegistrySeed.Seed();
			form = new Form1();
		}

		[TearDown]
		public void DisposeForm()
		{
			// An open tray menu is closed before the form is disposed.
			Field<ContextMenuStrip>("contextMenuStrip1").Close();
			form.Dispose();
		}

		protected T Field<T>(string name)
		{
			// A renamed or missing designer field gives null from GetField, so the test fails with
			// NullReferenceException.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		protected ToolStripMenuItem Item(string name)
		{
			return Field<ToolStripMenuItem>(name);
		}

		protected void Call(string method, params object[] args)
		{
			typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
		}

		//Right-click on the tray icon, then open each named submenu in turn
		protected void OpenMenu(params string[] path)
		{
			ContextMenuStrip menu = Field<ContextMenuStrip>("contextMenuStrip1");
			// Closing first makes every call start from the top-level menu, even if it is already
			// open.
			menu.Close();
			menu.Show(new Point(0, 0));
			foreach(string name in path)
			{
				Item(name).ShowDropDown();
			}
		}

		protected static object Value(string key, string name)
		{
			RegistryKey rk = Registry.LocalMachine.OpenSubKey(key);
			object value = rk.GetValue(name);
			rk.Close();
			return value;
		}

		//A value of the card's video key as hex bytes, "01000000"
		protected static string VideoValue(string name)
		{
			// Throws if the value is missing or is not binary, as after SetVideoValue with an int.
			return BitConverter.ToString((byte[])Value(RegistrySeed.VideoKey, name)).Replace("-", "");
		}

		//A byte[] is written as Binary, an int as a DWORD
		protected static void SetVideoValue(string name, object value)
		{
			RegistryKey rk = Registry.LocalMachine.CreateSubKey(RegistrySeed.VideoKey);
			rk.SetValue(name, value);
			rk.Close();
		}
	}
}
