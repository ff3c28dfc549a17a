using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("NVTray")]
[assembly: AssemblyDescription("NVIDIA Tray Tools: reads and sets ForceWare driver settings from the notification area, and NVTweak unhides driver control panel pages.")]
[assembly: AssemblyProduct("NVTray")]
[assembly: AssemblyCopyright("")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
