/*
 * A tray-resident WinForms window that shows and edits NVIDIA driver and Windows settings stored
 * as registry values under HKEY_LOCAL_MACHINE. At startup the form hides itself in the tray. A
 * double-click on the tray icon first checks that the NVTweak key exists, and only then shows the
 * window. Each activation re-reads every value into a checkbox by comparing it with one "on"
 * number, and each checkbox handler writes the matching number back through SetTweak. The OpenGL
 * submenu reads per-card values from the key path held in textBoxVideo. It turns each value into a
 * hex string of its stored bytes and ticks the menu items whose strings match.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.Win32;
using System.IO;

namespace NVTray
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			// InitializeComponent has to run first, because the menu items whose DropDown events
			// are hooked below are created there.
			InitializeComponent();

			//Hand on the read-backs that check the current settings when a submenu opens
			openGLToolStripMenuItem.DropDown.Opening += new CancelEventHandler(openGLToolStripMenuItem_Opening);
			direct3DToolStripMenuItem.DropDown.Opening += new CancelEventHandler(direct3DToolStripMenuItem_Opening);
			imageSettingsToolStripMenuItem.DropDown.Opening += new CancelEventHandler(imageSettingsToolStripMenuItem_Opening);
			antiAliasingToolStripMenuItem.DropDown.Opening += new CancelEventHandler(antiAliasingToolStripMenuItem_Opening);
			anisotropicFilteringToolStripMenuItem.DropDown.Opening += new CancelEventHandler(anisotropicFilteringToolStripMenuItem_Opening);
			hardwareToolStripMenuItem.DropDown.Opening += new CancelEventHandler(hardwareToolStripMenuItem_Opening);
			SLIModestoolStripMenuItem.DropDown.Opening += new CancelEventHandler(SLIModestoolStripMenuItem_Opening);
		}

		/// <summary>
		/// Runs every time the form becomes active, including the Activate call at the end of
		/// ShowFromTray, so the checkboxes are refreshed from the registry each time the window is
		/// brought up. Nearly every block below follows one rule: a missing value reads as
		/// unchecked, and otherwise the value is cast to int and compared with the number its
		/// handler writes for "checked". A value stored as anything other than a DWORD makes the
		/// (int) cast throw.
		/// </summary>
		protected override void OnActivated(EventArgs e)
		{
			//Set the form height to default for new form design
			if(advancedWindowsTweaksToolStripMenuItem1.Checked == false)
			{
				// 365 is the same collapsed height the Advanced Windows Tweaks toggle uses, so the
				// window keeps matching that menu item's tick state.
				Height = 365;
			}
			buttonEnableAll.Focus();

			//SetRun Startup Checkbox
			RegistryKey rk = Registry.LocalMachine;
			// The Run key is only opened for reading here; if the NVTray value is present, the
			// block below rewrites it through a separately opened writable key.
			rk = rk.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
			Object objStartup = rk.GetValue("NVTray");
			if(objStartup == null)
			{
				toolStripMenuItemRunatStartup.Checked = false;
			}
			else
			{
				toolStripMenuItemRunatStartup.Checked = true;

				//Break out our startup path so it works anywhere
				String currDir = Application.StartupPath;

				//This will rewrite path on load even if they move the location manually
				RegistryKey regCreateKeyStartup = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
				// The path is wrapped in double quotes so that a startup folder containing spaces
				// still launches correctly. Because the value is rewritten on every activation, it
				// follows the executable wherever it now lives.
				regCreateKeyStartup.SetValue("NVTray", '"' + currDir + "\\NVTray.exe" + '"');
				regCreateKeyStartup.Close();
			}
			
			//Set Form items based upon NVTweaks-Global-Detected
			//Active Clocking
			RegistryKey rk1 = Registry.LocalMachine;
			rk1 = rk1.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objActiveClocking = rk1.GetValue("NvCplEnableActiveClocking");
			if(objActiveClocking == null)
			{
				checkBoxActiveClocking.Checked = false;
			}
			else
			{
				int intActiveClocking = (int)objActiveClocking;
				if(intActiveClocking == 1)
				{
					checkBoxActiveClocking.Checked = true;
				}
				else
				{
					checkBoxActiveClocking.Checked = false;
				} 
			}
			//Fan Control
			RegistryKey rk2 = Registry.LocalMachine;
			rk2 = rk2.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objFanControl = rk2.GetValue("NvCplEnableFanControl");
			if(objFanControl == null)
			{
				checkBoxFanControl.Checked = false;
			}
			else
			{
				int intFanControl = (int)objFanControl;
				// Fan control counts as on only for 3, the number
				// checkBoxFanControl_CheckedChanged writes, so a stored 1 shows as unchecked.
				if(intFanControl == 3)
				{
					checkBoxFanControl.Checked = true;
				}
				else
				{
					checkBoxFanControl.Checked = false;
				} 
			}
			//GPU Threshold Alerting
			RegistryKey rk3 = Registry.LocalMachine;
			rk3 = rk3.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objTherm = rk3.GetValue("NvCplThermalSettings");
			if(objTherm == null)
			{
				checkBoxGPUThreshold.Checked = false;
			}
			else
			{
				int intTherm = (int)objTherm;
				// Thermal alerting counts as on only for exactly 32, matching what
				// checkBoxGPUThreshold_CheckedChanged writes; any other non-zero value shows as
				// unchecked.
				if(intTherm == 32)
				{
					checkBoxGPUThreshold.Checked = true;
				}
				else
				{
					checkBoxGPUThreshold.Checked = false;
				} 
			}
			//Additional Information
			RegistryKey rk4 = Registry.LocalMachine;
			rk4 = rk4.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objAddInfo = rk4.GetValue("NvCplEnableAdditionalInfoPage");
			if(objAddInfo == null)
			{
				checkBoxAdditionalInfo.Checked = false;
			}
			else
			{
				int intAddInfo = (int)objAddInfo;
				if(intAddInfo == 1)
				{
					checkBoxAdditionalInfo.Checked = true;
				}
				else
				{
					checkBoxAdditionalInfo.Checked = false;
				} 
			}
			//AGP Settings
			RegistryKey rk5 = Registry.LocalMachine;
			rk5 = rk5.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objAGPSettings = rk5.GetValue("NvCplEnableAGPSettingsPage");
			if(objAGPSettings == null)
			{
				checkBoxAGPSettings.Checked = false;
			}
			else
			{
				int intAGPSettings = (int)objAGPSettings;
				if(intAGPSettings == 1)
				{
					checkBoxAGPSettings.Checked = true;
				}
				else
				{
					checkBoxAGPSettings.Checked = false;
				} 
			}
			//Application Profiles
			RegistryKey rk6 = Registry.LocalMachine;
			rk6 = rk6.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objAppProfiles = rk6.GetValue("NvCplEnableAppProfilePage");
			if(objAppProfiles == null)
			{
				// This block is the reverse of the others: a missing value shows the box checked,
				// and only an explicit 0 clears it. buttonRestoreDefaults_Click relies on this
				// when it leaves only this box ticked.
				checkBoxAppProfiles.Checked = true;
			}
			else
			{
				int intAppProfiles = (int)objAppProfiles;
				if(intAppProfiles == 0)
				{
					checkBoxAppProfiles.Checked = false;
				}
				else
				{
					checkBoxAppProfiles.Checked = true;
				} 
			}
			//Overrides
			RegistryKey rk7 = Registry.LocalMachine;
			rk7 = rk7.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			// The value name is a "disable" flag, so the box is inverted: a stored 0 means checked
			// and any other number means unchecked, while a missing value still shows unchecked.
			// checkBoxOverrides_CheckedChanged writes the same inversion.
			Object objOverrides = rk7.GetValue("NvCplDisableRefreshRatePage");
			if(objOverrides == null)
			{
				checkBoxOverrides.Checked = false;
			}
			else
			{
				int intOverrides = (int)objOverrides;
				if(intOverrides == 0)
				{
					checkBoxOverrides.Checked = true;
				}
				else
				{
					checkBoxOverrides.Checked = false;
				} 
			}
			//Debugging
			RegistryKey rk8 = Registry.LocalMachine;
			rk8 = rk8.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objDebugging = rk8.GetValue("NvCplEnableTroubleshootingPage");
			if(objDebugging == null)
			{
				checkBoxDebugging.Checked = false;
			}
			else
			{
				int intDebugging = (int)objDebugging;
				if(intDebugging == 1)
				{
					checkBoxDebugging.Checked = true;
				}
				else
				{
					checkBoxDebugging.Checked = false;
				} 
			}
			//Allow TV Detection
			RegistryKey rk9 = Registry.LocalMachine;
			rk9 = rk9.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objForceTV = rk9.GetValue("NvCplAllowForceTVDetection");
			if(objForceTV == null)
			{
				checkBoxForceTV.Checked = false;
			}
			else
			{
				int intForceTV = (int)objForceTV;
				if(intForceTV == 1)
				{
					checkBoxForceTV.Checked = true;
				}
				else
				{
					checkBoxForceTV.Checked = false;
				} 
			}
			//Overscan Shift
			RegistryKey rk10 = Registry.LocalMachine;
			rk10 = rk10.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objOverscan = rk10.GetValue("NvCplOverscanShift");
			if(objOverscan == null)
			{
				checkBoxOverscanShift.Checked = false;
			}
			else
			{
				int intOverscan = (int)objOverscan;
				if(intOverscan == 1)
				{
					checkBoxOverscanShift.Checked = true;
				}
				else
				{
					checkBoxOverscanShift.Checked = false;
				} 
			}
			//TwinView Override
			RegistryKey rk11 = Registry.LocalMachine;
			rk11 = rk11.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objTwinView = rk11.GetValue("TwinViewCapsOverride");
			if(objTwinView == null)
			{
				checkBoxTwinView.Checked = false;
			}
			else
			{
				int intTwinView = (int)objTwinView;
				if(intTwinView == 1)
				{
					checkBoxTwinView.Checked = true;
				}
				else
				{
					checkBoxTwinView.Checked = false;
				} 
			}
			//VMR
			RegistryKey rkVMR = Registry.LocalMachine;
			rkVMR = rkVMR.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objVMR = rkVMR.GetValue("NVCplShowEnableVMR");
			if(objVMR== null)
			{
				checkBoxVMR.Checked = false;
			}
			else
			{
				int intVMR = (int)objVMR;
				if(intVMR == 1)
				{
					checkBoxVMR.Checked = true;
				}
				else
				{
					checkBoxVMR.Checked = false;
				} 
			}
			//Default SwapInterval 
			RegistryKey rk12 = Registry.LocalMachine;
			// This subkey may not exist at all, so the key itself is null-checked before GetValue,
			// unlike the NVTweak blocks above.
			rk12 = rk12.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak\\Defaults\\OpenGL");
			if(rk12==null)
			{
				checkBoxDefaultSwapInterval.Checked = false;
			}
			else
			{
				Object objDefaultSwapInt = rk12.GetValue("DefaultSwapInterval");
				if(objDefaultSwapInt == null)
				{
					checkBoxDefaultSwapInterval.Checked = false;
				}
				else
				{
					int intDefaultSwapInt = (int)objDefaultSwapInt;
					if(intDefaultSwapInt == 1)
					{
						checkBoxDefaultSwapInterval.Checked = true;
					}
					else
					{
						checkBoxDefaultSwapInterval.Checked = false;
					} 
				}
			}
			//GLSL Shaders [No CPL Control]
			RegistryKey rk13 = Registry.LocalMachine;
			// This path sits outside the NVTweak key and may be missing, so it gets the same
			// two-level null check.
			rk13 = rk13.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\OpenGL\\Debug");
			if(rk13 == null)
			{
				checkBoxGLSLShaders.Checked = false;
			}
			else
			{
				Object objGLSLShaders = rk13.GetValue("ShaderObjects");
				if(objGLSLShaders == null)
				{
					checkBoxGLSLShaders.Checked = false;
				}
				else
				{
					int intGLSLShaders = (int)objGLSLShaders;
					if(intGLSLShaders == 1)
					{
						checkBoxGLSLShaders.Checked = true;
					}
					else
					{
						checkBoxGLSLShaders.Checked = false;
					} 
				}
			}
			//OpenGL Accel
			RegistryKey rk14 = Registry.LocalMachine;
			rk14 = rk14.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			Object objOpenGLAccel = rk14.GetValue("NvCplEnableOGLAccel");
			if(objOpenGLAccel == null)
			{
				checkBoxOpenGLAccel.Checked = false;
			}
			else
			{
				int intOpenGLAccel = (int)objOpenGLAccel;
				if(intOpenGLAccel == 1)
				{
					checkBoxOpenGLAccel.Checked = true;
				}
				else
				{
					checkBoxOpenGLAccel.Checked = false;
				} 
			}
			//ShowAllViewerTypes
			RegistryKey rk15 = Registry.LocalMachine;
			// The Stereo3D key is shared by this block and the StereoViewer block below, and both
			// null-check it separately.
			rk15 = rk15.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D");
			if(rk15 == null)
			{
				checkBoxShowAllViewerTypes.Checked = false;
			}
			else
			{
				Object objShowAllViewerTypes = rk15.GetValue("ShowAllViewerTypes");
				if(objShowAllViewerTypes == null)
				{
					checkBoxShowAllViewerTypes.Checked = false;
				}
				else
				{
					int intShowAllViewerTypes = (int)objShowAllViewerTypes;
					if(intShowAllViewerTypes == 1)
					{
						checkBoxShowAllViewerTypes.Checked = true;
					}
					else
					{
						checkBoxShowAllViewerTypes.Checked = false;
					} 
				}
			}
			//Scalable Stereo Mode
			RegistryKey rk17 = Registry.LocalMachine;
			rk17 = rk17.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D");
			if(rk17 == null)
			{
				checkBoxStereoViewer.Checked = false;
			}
			else
			{
				Object objStereoViewer = rk17.GetValue("StereoViewer");
				if(objStereoViewer == null)
				{
					checkBoxStereoViewer.Checked = false;
				}
				else
				{
					int intStereoViewer = (int)objStereoViewer;
					if(intStereoViewer == 1)
					{
						checkBoxStereoViewer.Checked = true;
					}
					else
					{
						checkBoxStereoViewer.Checked = false;
					} 
				}
			}
			//Advanced Windows Tweaks
			//AutoRestartShell
			RegistryKey rkAdvAuto = Registry.LocalMachine;
			// From here on the values live in Windows keys rather than NVIDIA keys, but they are
			// read with the same 1-means-checked rule.
			rkAdvAuto = rkAdvAuto.OpenSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon");
			Object objAdvAuto = rkAdvAuto.GetValue("AutoRestartShell");
			if(objAdvAuto == null)
			{
				checkBoxAutoRestartShell.Checked = false;
			}
			else
			{
				int intAdvAuto = (int)objAdvAuto;
				if(intAdvAuto == 1)
				{
					checkBoxAutoRestartShell.Checked = true;
				}
				else
				{
					checkBoxAutoRestartShell.Checked = false;
				} 
			}
			//ClearPageFileAtShutdown
			RegistryKey rkAdvClear = Registry.LocalMachine;
			// The three memory-management values below all come from this one key, opened anew for
			// each.
			rkAdvClear = rkAdvClear.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
			Object objAdvClear = rkAdvClear.GetValue("ClearPageFileAtShutdown");
			if(objAdvClear == null)
			{
				checkBoxClearPagefile.Checked = false;
			}
			else
			{
				int intAdvClear = (int)objAdvClear;
				if(intAdvClear == 1)
				{
					checkBoxClearPagefile.Checked = true;
				}
				else
				{
					checkBoxClearPagefile.Checked = false;
				} 
			}
			//DisablePagingExecutive
			RegistryKey rkAdvDisable = Registry.LocalMachine;
			rkAdvDisable = rkAdvDisable.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
			Object objAdvDisable = rkAdvDisable.GetValue("DisablePagingExecutive");
			if(objAdvDisable == null)
			{
				checkBoxDisablePaging.Checked = false;
			}
			else
			{
				int intAdvDisable = (int)objAdvDisable;
				if(intAdvDisable == 1)
				{
					checkBoxDisablePaging.Checked = true;
				}
				else
				{
					checkBoxDisablePaging.Checked = false;
				} 
			}
			//LargeSystemCache
			RegistryKey rkAdvLarge = Registry.LocalMachine;
			rkAdvLarge = rkAdvLarge.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
			Object objAdvLarge = rkAdvLarge.GetValue("LargeSystemCache");
			if(objAdvLarge == null)
			{
				checkBoxLargeSystemCache.Checked = false;
			}
			else
			{
				int intAdvLarge = (int)objAdvLarge;
				if(intAdvLarge == 1)
				{
					checkBoxLargeSystemCache.Checked = true;
				}
				else
				{
					checkBoxLargeSystemCache.Checked = false;
				} 
			}
		}

		/// <summary>
		/// Hides the window and takes it off the taskbar, leaving only the tray icon visible. The
		/// window comes back only through ShowFromTray.
		/// </summary>
		private void MinimizeInTray()
		{
			Hide();
			ShowInTaskbar = false;
			WindowState = FormWindowState.Minimized;
			notifyIcon1.Visible = true;
		}

		/// <summary>
		/// The order is reversed from MinimizeInTray: the state is restored to Normal before Show
		/// so the window doesn't reappear minimized. The final Activate raises OnActivated, which
		/// reloads every checkbox.
		/// </summary>
		private void ShowFromTray()
		{
			WindowState = FormWindowState.Normal;
			ShowInTaskbar = true;
			Show();
			Activate();
		}

		/// <summary>
		/// Gatekeeper for showing the window: the NVTweak key must exist before any checkbox reads
		/// or writes happen.
		/// </summary>
		private void NVTweak_Exists()
		{
			//Verify NVTweak key is present before allowing user to access UI as we are designed for NVIDIA Cards Only and
			//will then have a path to determine Video Card to adjust
			RegistryKey rkNVTweak = Registry.LocalMachine;
			rkNVTweak = rkNVTweak.OpenSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			if(rkNVTweak == null)
			{
				// The tray icon is hidden before the blocking message box so it doesn't stay in
				// the tray while the application is exiting.
				notifyIcon1.Visible = false;
				//No NVTweak Found
				MessageBox.Show("NVTweak is intended for use with NVIDIA based graphics cards only.  If you have just installed your NVIDIA graphics driver you will need to reboot before the settings can take effect.", "Registry settings missing", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Application.Exit();
			}
			else
			{
				//GPU Found, Proceed
				ShowFromTray();
			}
		}

		/// <summary>
		/// On startup the form goes straight to the tray. The window appears only after a
		/// double-click on the icon, which runs the NVTweak check first.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			MinimizeInTray();
		}


		/// <summary>
		/// Every double-click repeats the NVTweak check, so a key removed while the program is
		/// running still leads to the exit path.
		/// </summary>
		private void notifyIcon1_DoubleClick(object Sender, EventArgs e)
		{
			NVTweak_Exists();
		}

		/// <summary>
		/// Runs each time the OpenGL submenu opens. It reads values from the key path typed in
		/// textBoxVideo and ticks the items whose state matches. Any exception in the block, such
		/// as a path that doesn't open or a value that fails to convert, falls to the catch and
		/// shows the warning. Items set before the failure keep their new check state.
		/// </summary>
		private void openGLToolStripMenuItem_Opening(object sender, CancelEventArgs e)
		{
			try
			{
				string hexValue;

				//Let's obtain all of the OpenGL Registry Settings and Display Radio Button
				RegistryKey lm = Registry.LocalMachine;
				// textBoxVideo.Text is a path relative to HKEY_LOCAL_MACHINE. It can be shown
				// through the Video0 menu item, and a double-click on labelVideo makes it
				// editable.
				lm = lm.OpenSubKey(textBoxVideo.Text);

				//Triple Buffering
				hexValue = "";
				object objOglTripleBuffer = lm.GetValue("Ogl_TripleBuffer");
				if(objOglTripleBuffer == null)
				{
					// A missing value is treated as zero, so the item that matches "00000000" is
					// the one ticked for absent settings.
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("Ogl_TripleBuffer");
            
					// Both kinds are reduced to the same byte-order hex text so that one string
					// comparison works for either. A DWORD goes through BitConverter.GetBytes,
					// which on little-endian Windows puts the lowest byte first: 1 becomes
					// "01000000" and 12 becomes "0C000000". A value of any other kind leaves
					// hexValue empty, so it matches none of the compared strings.
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOglTripleBuffer;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							uint getHex = Convert.ToUInt32(objOglTripleBuffer);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				if(hexValue == "01000000")
				{
					TripleBufferToolStripMenuItem.Checked = true;
				}
				else
				{
					TripleBufferToolStripMenuItem.Checked = false;
				}

				//LOD Bias
				hexValue = "";
				object objOglLODBias = lm.GetValue("OGL_TexLODBias");
				if(objOglLODBias == null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("OGL_TexLODBias");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOglLODBias;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							Int32 getHex = Convert.ToInt32(objOglLODBias);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				// The three LOD items are checked independently against three distinct strings, so
				// at most one ends up ticked. A value matching none of them leaves all three
				// unticked.
				if(hexValue == "F3FFFFFF")
				{
					OGLHighQualityToolStripMenuItem.Checked = true;
				}
				else
				{
					OGLHighQualityToolStripMenuItem.Checked = false;
				}
				if(hexValue == "00000000")
				{
					OGLMediumQualityToolStripMenuItem.Checked = true;
				}
				else
				{
					OGLMediumQualityToolStripMenuItem.Checked = false;
				}
				if(hexValue == "0C000000")
				{
					OGLLowQualityToolStripMenuItem.Checked = true;
				}
				else
				{
					OGLLowQualityToolStripMenuItem.Checked = false;
				}

				//Mipmap Detail Level
				hexValue = "";
				object objOglMipMapDetailLevelVar = lm.GetValue("Ogl_563A95F1");
				if(objOglMipMapDetailLevelVar == null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("Ogl_563A95F1");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOglMipMapDetailLevelVar;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							Int32 getHex = Convert.ToInt32(objOglMipMapDetailLevelVar);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				// This item is inverted: it is unticked only for this exact byte string, and any
				// other value, including a missing one read as zero, ticks it.
				if(hexValue == "B48C1934")
				{
					trilinearToolStripMenuItemOGL.Checked = false;
				}
				else
				{
					trilinearToolStripMenuItemOGL.Checked = true;
				}

				//Anisotropic Mip Filter
				hexValue = "";
				object objOglAnisoFiltering = lm.GetValue("Ogl_01887890");
				if(objOglAnisoFiltering == null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("Ogl_01887890");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOglAnisoFiltering;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							uint getHex = Convert.ToUInt32(objOglAnisoFiltering);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				// Any non-zero byte string ticks the aniso mip filter item, so it reads as a plain
				// on/off flag.
				if(hexValue == "00000000")
				{
					anisoMipFilterToolStripMenuItemOGL.Checked = false;
				}
				else
				{
					anisoMipFilterToolStripMenuItemOGL.Checked = true;
				}

				//Anisotropic Filtering Sample
				hexValue = "";
				object objOglAnisSample = lm.GetValue("Ogl_1190801a");
				if(objOglAnisSample== null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("Ogl_1190801a");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOglAnisSample;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							uint getHex = Convert.ToUInt32(objOglAnisSample);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				if(hexValue == "00000000")
				{
					anisoSampleToolStripMenuItemOGL.Checked = false;
				}
				else
				{
					anisoSampleToolStripMenuItemOGL.Checked = true;
				}

				//OGL_VerticalSync
				hexValue = "";
				object objOglVsyncVar = lm.GetValue("Ogl_DefaultSwapInterval");
				if(objOglVsyncVar == null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("Ogl_DefaultSwapInterval");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] ogl_vsync = (byte[])objOglVsyncVar;            
							hexValue = BitConverter.ToString(ogl_vsync).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							Int32 ogl_vsync_int = Convert.ToInt32(objOglVsyncVar);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(ogl_vsync_int)).Replace("-","");
							break;
					}
				}

				// The three vsync items are mutually exclusive by their strings; an unmatched
				// value leaves all of them unticked.
				if(hexValue == "FFFFFFFF")
				{
					OGLVsyncAlwaysOfftoolStripMenuItem.Checked = true;	//Value 0xFFFFFFFF, int=-1
				}
				else
				{
					OGLVsyncAlwaysOfftoolStripMenuItem.Checked = false;
				}
				if(hexValue == "01000000")
				{
					OGLVsyncDefaultOntoolStripMenuItem.Checked = true;	//Value 0x00000001, int=1
				}
				else
				{
					OGLVsyncDefaultOntoolStripMenuItem.Checked = false;
				}
				if(hexValue == "00000000")
				{
					OGLVsyncDefaultOffToolStripMenuItem.Checked = true;	//Value 0x00000000, int=0
				}
				else
				{
					OGLVsyncDefaultOffToolStripMenuItem.Checked = false;
				}


				//OGL_MipMapLevel [NVTweak-D3D-#]
				hexValue = "";
				// One shared value drives the matching items in both the Direct3D and OpenGL
				// mipmap menus, so both always show the same choice. Values 0, 1 and 2 select
				// auto, bilinear and trilinear; anything else clears all six items.
				object objD3dOglMipLevel = lm.GetValue("D3DOGL_03385531");
				if(objD3dOglMipLevel== null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("D3DOGL_03385531");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objD3dOglMipLevel;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							Int32 getHex = Convert.ToInt32(objD3dOglMipLevel);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				if(hexValue == "00000000")
				{
					D3DMipmapsautoToolStripMenuItem.Checked = true;
					OGLMipmapsautoToolStripMenuItem.Checked = true;
				}
				else
				{
					D3DMipmapsautoToolStripMenuItem.Checked = false;
					OGLMipmapsautoToolStripMenuItem.Checked = false;
				}
				if(hexValue == "01000000")
				{
					D3DMipmapsbilinearToolStripMenuItem.Checked = true;
					OGLMipmapsforceBilinearToolStripMenuItem.Checked = true;
				}
				else
				{
					D3DMipmapsbilinearToolStripMenuItem.Checked = false;
					OGLMipmapsforceBilinearToolStripMenuItem.Checked = false;
				}
				if(hexValue == "02000000")
				{
					D3DMipmapstrilinearToolStripMenuItem.Checked = true;
					OGLMipmapsforceTrilinearToolStripMenuItem.Checked = true;
				}
				else
				{
					D3DMipmapstrilinearToolStripMenuItem.Checked = false;
					OGLMipmapsforceTrilinearToolStripMenuItem.Checked = false;
				}

				//OGLS3TCQuality
				hexValue = "";
				object objOGLS3TCQuality= lm.GetValue("OGL_S3TCQuality");
				if(objOGLS3TCQuality== null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("OGL_S3TCQuality");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOGLS3TCQuality;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							uint getHex = Convert.ToUInt32(objOGLS3TCQuality);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				// Only an exact 1 counts as on here. A different non-zero value stays unticked,
				// unlike the aniso flags above.
				if(hexValue == "01000000")
				{
					S3TCToolStripMenuItem.Checked = true;
				}
				else
				{
					S3TCToolStripMenuItem.Checked = false;
				}

				//OGLTextureSharpening
				hexValue = "";
				object objOGLTextureSharpening  = lm.GetValue("OGL_TexSharpen");
				if(objOGLTextureSharpening == null)
				{
					hexValue = "00000000";
				}
				else
				{
					RegistryValueKind valueKind = lm.GetValueKind("OGL_TexSharpen");
            
					switch (valueKind)
					{
						case RegistryValueKind.Binary:
							byte[] getBytes = (byte[])objOGLTextureSharpening;            
							hexValue = BitConverter.ToString(getBytes).Replace("-","");
							break;

						case RegistryValueKind.DWord:
							uint getHex = Convert.ToUInt32(objOGLTextureSharpening);
							hexValue = BitConverter.ToString(BitConverter.GetBytes(getHex)).Replace("-","");
							break;
					}
				}
				if(hexValue == "01000000")
				{
					textureSharpeningToolStripMenuItem.Checked = true;
				}
				else
				{
					textureSharpeningToolStripMenuItem.Checked = false;
				}
				// The key is closed only when every read succeeds, because the catch path does not
				// reach this line.
				lm.Close();
			}
			catch(Exception)
			{
				//Notify user on verified registry entries that must be DWORD/Binary, Partial restore from official registry file
				MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		//Each box writes the value that OnActivated reads back as its state
		private void SetTweak(String subKey, String name, int value)
		{
			// CreateSubKey opens the key for writing and creates it if it is missing, so a tweak
			// can be set even when its parent key does not exist yet. Writing under
			// HKEY_LOCAL_MACHINE normally needs administrator rights.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(subKey);
			// The type is forced to DWORD because OnActivated casts each value straight to int,
			// which would fail for a string value.
			key.SetValue(name, value, RegistryValueKind.DWord);
			key.Close();
		}

		private void checkBoxActiveClocking_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableActiveClocking", checkBoxActiveClocking.Checked ? 1 : 0);
		}

		private void checkBoxFanControl_CheckedChanged(object sender, EventArgs e)
		{
			// 3 rather than 1 is written, because OnActivated treats only 3 as fan control being
			// on.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableFanControl", checkBoxFanControl.Checked ? 3 : 0);
		}

		private void checkBoxGPUThreshold_CheckedChanged(object sender, EventArgs e)
		{
			// 32 is the only value OnActivated reads back as checked for this box.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplThermalSettings", checkBoxGPUThreshold.Checked ? 32 : 0);
		}

		private void checkBoxAdditionalInfo_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableAdditionalInfoPage", checkBoxAdditionalInfo.Checked ? 1 : 0);
		}

		private void checkBoxAGPSettings_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableAGPSettingsPage", checkBoxAGPSettings.Checked ? 1 : 0);
		}

		private void checkBoxAppProfiles_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableAppProfilePage", checkBoxAppProfiles.Checked ? 1 : 0);
		}

		private void checkBoxOverrides_CheckedChanged(object sender, EventArgs e)
		{
			// Inverted write: checking the box stores 0 in the "disable" flag, matching the
			// inverted read in OnActivated.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplDisableRefreshRatePage", checkBoxOverrides.Checked ? 0 : 1);
		}

		private void checkBoxDebugging_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableTroubleshootingPage", checkBoxDebugging.Checked ? 1 : 0);
		}

		private void checkBoxForceTV_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplAllowForceTVDetection", checkBoxForceTV.Checked ? 1 : 0);
		}

		private void checkBoxOverscanShift_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplOverscanShift", checkBoxOverscanShift.Checked ? 1 : 0);
		}

		private void checkBoxTwinView_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "TwinViewCapsOverride", checkBoxTwinView.Checked ? 1 : 0);
		}

		private void checkBoxVMR_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NVCplShowEnableVMR", checkBoxVMR.Checked ? 1 : 0);
		}

		private void checkBoxOpenGLAccel_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "NvCplEnableOGLAccel", checkBoxOpenGLAccel.Checked ? 1 : 0);
		}

		private void checkBoxDefaultSwapInterval_CheckedChanged(object sender, EventArgs e)
		{
			// This writes to the Defaults\OpenGL subkey, which OnActivated null-checks because it
			// may not exist before this first write creates it.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak\\Defaults\\OpenGL", "DefaultSwapInterval", checkBoxDefaultSwapInterval.Checked ? 1 : 0);
		}

		private void checkBoxGLSLShaders_CheckedChanged(object sender, EventArgs e)
		{
			// This value lives under OpenGL\Debug rather than NVTweak, and buttonEnableAll_Click
			// never turns it on.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\OpenGL\\Debug", "ShaderObjects", checkBoxGLSLShaders.Checked ? 1 : 0);
		}

		private void checkBoxShowAllViewerTypes_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D", "ShowAllViewerTypes", checkBoxShowAllViewerTypes.Checked ? 1 : 0);
		}

		private void checkBoxStereoViewer_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D", "StereoViewer", checkBoxStereoViewer.Checked ? 1 : 0);
		}

		private void checkBoxAutoRestartShell_CheckedChanged(object sender, EventArgs e)
		{
			// This and the next three handlers change Windows settings rather than NVIDIA ones,
			// and the restore-defaults button never touches them.
			SetTweak("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon", "AutoRestartShell", checkBoxAutoRestartShell.Checked ? 1 : 0);
		}

		private void checkBoxClearPagefile_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management", "ClearPageFileAtShutdown", checkBoxClearPagefile.Checked ? 1 : 0);
		}

		private void checkBoxDisablePaging_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management", "DisablePagingExecutive", checkBoxDisablePaging.Checked ? 1 : 0);
		}

		private void checkBoxLargeSystemCache_CheckedChanged(object sender, EventArgs e)
		{
			SetTweak("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management", "LargeSystemCache", checkBoxLargeSystemCache.Checked ? 1 : 0);
		}

		private void comboBoxCoolbits_SelectedIndexChanged(object sender, EventArgs e)
		{
			//Coolbits of each item: Additional Direct3D 1, Clock Frequency 2, SLI Profiles 0x18, All options 0xFFFFFFFF
			int[] coolBits = { 0, 1, 2, 3, 0x18, 0x19, 0x1A, 0x1B, -1 };
			// The combo box entries must stay in the same order as this nine-entry array, because
			// SelectedIndex is used directly as the index; only 0 through 8 are valid. For
			// example, index 6 writes 0x1A, which is 0x18 plus 2, combining SLI profiles with
			// clock frequency. The last entry, -1, is stored as the DWORD 0xFFFFFFFF.
			SetTweak("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak", "CoolBits", coolBits[comboBoxCoolbits.SelectedIndex]);
		}

		//The NVIDIA option boxes, without the Advanced Windows Tweaks
		private CheckBox[] NVIDIAOptionBoxes()
		{
			// These 17 boxes line up one-to-one with the 17 values deleted in
			// buttonRestoreDefaults_Click; the four Windows tweak boxes are left out. Enable All
			// and Restore Defaults both take their set from this method, so a new NVIDIA box
			// belongs in this list.
			return new CheckBox[] { checkBoxGPUThreshold, checkBoxActiveClocking, checkBoxFanControl, checkBoxStereoViewer, checkBoxShowAllViewerTypes,
				checkBoxOpenGLAccel, checkBoxGLSLShaders, checkBoxDefaultSwapInterval, checkBoxOverscanShift, checkBoxForceTV, checkBoxVMR, checkBoxTwinView,
				checkBoxAppProfiles, checkBoxAdditionalInfo, checkBoxAGPSettings, checkBoxOverrides, checkBoxDebugging };
		}

		private void buttonEnableAll_Click(object sender, EventArgs e)
		{
			// Only boxes are ticked here, and each receives the same "on" value that its handler
			// writes.
			foreach(CheckBox box in NVIDIAOptionBoxes())
			{
				//GLSL Shaders and Default SwapInterval are for older drivers only
				if(box != checkBoxGLSLShaders && box != checkBoxDefaultSwapInterval)
				{
					box.Checked = true;
				}
			}
		}

		private void buttonRestoreDefaults_Click(object sender, EventArgs e)
		{
			//Show the boxes as a fresh driver does, then remove what they wrote
			foreach(CheckBox box in NVIDIAOptionBoxes())
			{
				// After this loop, only the App Profiles box is checked. That is exactly how
				// OnActivated reads the values once they are deleted below, because a missing App
				// Profiles value shows checked and every other missing value shows unchecked.
				box.Checked = (box == checkBoxAppProfiles);
			}
			// CreateSubKey is used so the key is opened writable, which DeleteValue needs.
			RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak");
			foreach(String name in new String[] { "NvCplEnableActiveClocking", "NvCplEnableFanControl", "NvCplThermalSettings", "NvCplEnableAdditionalInfoPage",
				"NvCplEnableAGPSettingsPage", "NvCplEnableAppProfilePage", "NvCplDisableRefreshRatePage", "NvCplEnableTroubleshootingPage",
				"NvCplAllowForceTVDetection", "NvCplOverscanShift", "TwinViewCapsOverride", "NVCplShowEnableVMR", "NvCplEnableOGLAccel" })
			{
				// Passing false means a value that is already absent is skipped instead of
				// throwing, so the button can be pressed repeatedly.
				key.DeleteValue(name, false);
			}
			key.Close();
			// The remaining four values live in three other keys. Together with the 13 names
			// above, they cover all 17 boxes.
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\NVTweak\\Defaults\\OpenGL");
			key2.DeleteValue("DefaultSwapInterval", false);
			key2.Close();
			RegistryKey key3 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\OpenGL\\Debug");
			key3.DeleteValue("ShaderObjects", false);
			key3.Close();
			RegistryKey key4 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\NVIDIA Corporation\\Global\\Stereo3D");
			key4.DeleteValue("ShowAllViewerTypes", false);
			key4.DeleteValue("StereoViewer", false);
			key4.Close();
		}

		/// <summary>
		/// The menu item toggles its own tick state, and the window height follows it. 365 is the
		/// same collapsed height OnActivated falls back to.
		/// </summary>
		private void advancedWindowsTweaksToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			advancedWindowsTweaksToolStripMenuItem1.Checked = !advancedWindowsTweaksToolStripMenuItem1.Checked;
			//The Advanced Windows Tweaks sit below the default height
			Height = advancedWindowsTweaksToolStripMenuItem1.Checked ? 490 : 365;
		}

		/// <summary>
		/// The tick is flipped first, and the registry is then made to match the new state.
		/// Switching on writes the same quoted path OnActivated refreshes, while switching off
		/// removes the value and ignores it if already absent.
		/// </summary>
		private void toolStripMenuItemRunatStartup_Click(object sender, EventArgs e)
		{
			toolStripMenuItemRunatStartup.Checked = !toolStripMenuItemRunatStartup.Checked;
			RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
			if(toolStripMenuItemRunatStartup.Checked)
			{
				key.SetValue("NVTray", '"' + Application.StartupPath + "\\NVTray.exe" + '"');
			}
			else
			{
				key.DeleteValue("NVTray", false);
			}
			key.Close();
		}

		/// <summary>
		/// Shows or hides the key path box together with its label. The text in it is the key path
		/// that the OpenGL submenu reads from.
		/// </summary>
		private void showVideo0RegKeyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			showVideo0RegKeyToolStripMenuItem.Checked = !showVideo0RegKeyToolStripMenuItem.Checked;
			labelVideo.Visible = showVideo0RegKeyToolStripMenuItem.Checked;
			textBoxVideo.Visible = showVideo0RegKeyToolStripMenuItem.Checked;
		}

		private void labelVideo_DoubleClick(object sender, EventArgs e)
		{
			// Only this double-click makes the key path editable.
			textBoxVideo.ReadOnly = false;
		}

		private void INFViewerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The filter limits the dialog to .inf files, and a chosen file is opened in Notepad
			// for viewing.
			OpenFileDialog openInf = new OpenFileDialog();
			openInf.Filter = "Setup Information (*.inf)|*.inf";
			if(openInf.ShowDialog() == DialogResult.OK)
			{
				// The file name is quoted so Notepad receives a path containing spaces as a single
				// argument.
				System.Diagnostics.Process.Start("notepad.exe", '"' + openInf.FileName + '"');
			}
		}

		private void nVTrayToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Sends the window back to the tray. Bringing it back goes through the tray
			// double-click, which repeats the NVTweak check.
			MinimizeInTray();
		}
	}
}
