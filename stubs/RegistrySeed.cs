// Stand-in for what Windows and an installed ForceWare driver hold in the registry, for one
// GeForce card in SLI. Mono keeps HKLM in files under $MONO_REGISTRY_PATH; Seed() removes the
// keys below and writes them afresh: the device map, the card's video key, the NVTweak key and
// the Windows keys that the NVTweak window reads.
using System;
using Microsoft.Win32;

namespace NVTray.Stubs
{
	public static class RegistrySeed
	{
		public const string VideoKey = "SYSTEM\\CurrentControlSet\\Control\\Video\\{2B1E3C4D-5F60-4718-9A2B-3C4D5E6F7081}\\0000";

		public static void Seed()
		{
			foreach(string name in new string[] { "HARDWARE\\DEVICEMAP\\VIDEO", "SYSTEM\\CurrentControlSet\\Control\\Video", "SOFTWARE\\NVIDIA Corporation",
				"SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon",
				"SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management" })
			{
				Registry.LocalMachine.DeleteSubKeyTree(name, false);
			}

			RegistryKey map = Registry.LocalMachine.CreateSubKey("HARDWARE\\DEVICEMAP\\VIDEO");
			map.SetValue("\\Device\\Video0", "\\Registry\\Machine\\" + VideoKey);
			map.Close();

			RegistryKey video = Registry.LocalMachine.CreateSubKey(VideoKey);
			video.SetValue("DriverInstalled", 1, RegistryValueKind.DWord);
			video.SetValue("Device Description", "NVIDIA GeForce 7800 GTX");
			video.SetValue("MB_Enable", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			video.Close();

			Registry.LocalMachine.CreateSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak").Close();
			Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run").Close();
			RegistryKey winlogon = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon");
			winlogon.SetValue("AutoRestartShell", 1, RegistryValueKind.DWord);
			winlogon.Close();
			Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management").Close();
		}

		public static void Main()
		{
			Seed();
			Console.WriteLine("Seeded " + Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"));
		}
	}
}
