/*
 * Handles the tray menu's clicks. A few items show the about dialog, launch the control panel,
 * exit, or drive other controls on the form; the rest write fixed driver setting values under
 * HKEY_LOCAL_MACHINE. Every setting handler except the refresh-rate one opens the subkey whose
 * path is the current text of textBoxVideo, writes one or more four-byte REG_BINARY values, and
 * closes it, so that text box decides where every write lands. Toggle items flip their own
 * checkmark and then write the value for the new state, and the checkmarks are never read back
 * from the registry here. Several presets write the same value names as the toggles, so the last
 * click wins and checkmarks can drift from what is stored.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;
using NVTray.Properties;


namespace NVTray
{
public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the about box modally, so this click handler does not return until the dialog is
		/// closed.
		/// </summary>
		private void aboutNVTrayToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			AboutBox1 fAbout = new AboutBox1();
			fAbout.ShowDialog();
		}
		
		
		/// <summary>
		/// Launches the control panel by bare file name, so Windows resolves it through its usual
		/// executable search and nothing here checks a path first.
		/// </summary>
		private void nVidiaCPtoolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				Process.Start("nvcplui.exe");
			}
			catch (Exception)
			{
				// The catch takes every exception, so any launch failure, not only a missing
				// program, ends in this same not-installed message.
				MessageBox.Show("This option requires that the new NVIDIA Control Panel be installed.", "Control Panel not found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		
		
		private void exitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Hiding the tray icon before exiting removes it from the notification area at once;
			// otherwise Windows can leave a stale icon behind until the mouse passes over it.
			this.notifyIcon1.Visible = false;
			Application.Exit();
		}


        /// <summary>
        /// Does no registry work itself: it moves the Coolbits combo box to item 3, so whatever
        /// reacts to that selection change applies the value. Setting the index it already has
        /// raises no change event, and an index past the end of the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void setCoolbits3ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            this.comboBoxCoolbits.SelectedIndex = 3;
        }

        private void setCoolbits1AToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Takes the same route as the item-3 shortcut but selects item 6, so the combo box
            // list must hold at least seven entries.
            this.comboBoxCoolbits.SelectedIndex = 6;
        }

        private void enableFanControlToolStripMenuItem_Click_1(System.Object sender, System.EventArgs e)
        {
            // Ticks the fan-control check box and leaves the work to its own checked-change
            // handling; if it is already ticked, no CheckedChanged event is raised and the click
            // has no effect.
            this.checkBoxFanControl.Checked = true;
        }



        /// <summary>
        /// Writes to three fixed paths and ignores textBoxVideo. Each CreateSubKey opens the key if
        /// it exists or creates it along with any missing parents, so the handler also works when
        /// none of these keys exist yet.
        /// </summary>
        private void x86475HzToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
            // 1152x864 75Hz
            RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\NVIDIA Corporation\Global\NVTweak");
			// These values are DWORDs, unlike the four-byte binary values that the other handlers
			// write.
			key.SetValue("NvCplDisableRefreshRatePage", 0, RegistryValueKind.DWord);
			key.Close();
			
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\NVIDIA Corporation\Global\NVTweak\RefreshOverrides");
			key2.SetValue("EnableRefreshOverrides", 1, RegistryValueKind.DWord);
			key2.Close();
			
			// The resolution is part of the key path, so RefreshRate and Flags apply only to this
			// one subkey and leave the subkeys of other resolutions untouched.
			RegistryKey key3 = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\NVIDIA Corporation\Global\NVTweak\RefreshOverrides\1152x864");
			key3.SetValue("RefreshRate", 75, RegistryValueKind.DWord);
			key3.SetValue("Flags", 7, RegistryValueKind.DWord);
			key3.Close();
		}
		
		/// <summary>
		/// Toggle: it reads the current checkmark, flips it, and writes the value for the new
		/// state. The checkmark is the only record of state, so it starts from the item's initial
		/// Checked value and can disagree with what the registry already holds.
		/// </summary>
		private void enableVMRToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (this.enableVMRToolStripMenuItem.Checked == true)
			{
				this.enableVMRToolStripMenuItem.Checked = false;
				// The key path is the live text of textBoxVideo, so editing that box redirects
				// this write and every later one; CreateSubKey creates the key if the path does
				// not exist yet.
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				// Unchecking stores first byte 1, and the checked branch below stores 5, each as a
				// whole four-byte value that overwrites OverlayMode3.
				key.SetValue("OverlayMode3", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				// The return keeps the checked branch below from running, which would re-check the
				// item and overwrite the value just written.
				return;
			}
			this.enableVMRToolStripMenuItem.Checked = true;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("OverlayMode3", new byte[] { 5, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		
		// Anisotropic filtering
		private void AFapplicationToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Every anisotropic item overwrites the same D3DOGL_74095213 value, so the items
			// exclude one another only through storage: the last one clicked is what remains, and
			// no checkmark records which one that was.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_74095213", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void AFoffToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// Off and application share first byte 1 and differ only in the last byte, 16 here and
			// 0 there; the level items below keep 16 and vary only the first byte.
			key.SetValue("D3DOGL_74095213", new byte[] { 1, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AFx2ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_74095213", new byte[] { 2, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void AFx4ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_74095213", new byte[] { 4, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void AFx8ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_74095213", new byte[] { 8, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void AFx16ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_74095213", new byte[] { 16, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		// Antialiasing
		private void AAapplicationToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Each antialiasing item below writes a full four-byte value to D3DOGL_70835937, so
			// choices replace one another and only the last click counts.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAoffToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// Every choice except application ends in byte 16; only the first byte tells them
			// apart.
			key.SetValue("D3DOGL_70835937", new byte[] { 0, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx2ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 14, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx2QToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 15, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx2sstoolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 5, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx4ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 16, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx4GammaToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 27, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx49TToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 18, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx4SToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 19, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx4ssToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 12, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx6SToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 23, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx8SToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// The first bytes do not follow the order of the item names: x8S writes 24, x8 writes
			// 25 and x16OGSS writes 13. A new item must copy its exact bytes rather than extend a
			// pattern.
			key.SetValue("D3DOGL_70835937", new byte[] { 24, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx8ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 25, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx16ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 26, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void AAx16OGSSToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_70835937", new byte[] { 13, 0, 0, 16 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		// Texture Filtering - Quality
		private void highQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Each quality preset writes identical bytes to D3D_QualityEnhancements and
			// Ogl_QualityEnhancements, so one click sets both. The same path is opened twice, and
			// each handle is closed before the next one is created.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// High quality's three upper bytes are 255, while the other three presets put their
			// whole value in the first byte and leave the rest zero.
			key.SetValue("D3D_QualityEnhancements", new byte[] { 246, 255, 255, 255 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_QualityEnhancements", new byte[] { 246, 255, 255, 255 }, RegistryValueKind.Binary);
			key2.Close();
		}
		private void qualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_QualityEnhancements", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_QualityEnhancements", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		private void performanceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// Performance and high performance differ from quality only in the first byte, 10 and
			// 20 against 0, written to both value names alike.
			key.SetValue("D3D_QualityEnhancements", new byte[] { 10, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_QualityEnhancements", new byte[] { 10, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		private void highPerformanceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_QualityEnhancements", new byte[] { 20, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_QualityEnhancements", new byte[] { 20, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		
		// Texture filtering - LOD Bias (D3D)
		private void D3DhighQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The LOD bias presets also write D3D_16579523, the same value the negative LOD clamp
			// toggle writes. High quality stores 0 there and medium and low store 1, but none of
			// them update NegLODClamptoolStripMenuItemD3D.Checked, so that checkmark can disagree
			// afterwards.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_88481200", new byte[] { 250, 255, 255, 255 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_16579523", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		private void D3DmediumQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_88481200", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_16579523", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		private void D3DlowQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// Low quality differs from medium only in the bias value, 6 against 0; both leave the
			// clamp value set to 1.
			key.SetValue("D3D_88481200", new byte[] { 6, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_16579523", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		
		// Vsync (D3D)
		private void D3DVsyncDisabledToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// The three Vsync choices differ in all four bytes of D3D_60461791, not just the
			// first, so each array has to be copied exactly.
			key.SetValue("D3D_60461791", new byte[] { 71, 103, 65, 8 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void D3DVsyncEnabledToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_60461791", new byte[] { 64, 73, 129, 71 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void D3DVsyncAppToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3D_60461791", new byte[] { 146, 82, 146, 96 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		
		
		/// <summary>
		/// The polarity is inverted: checking writes 0 and unchecking writes 1, the reverse of the
		/// AnisoMip, AnisoSample and NegLOD toggles below, where checked stores 1.
		/// </summary>
		private void TrilineartoolStripMenuItemD3D_Click(object sender, System.EventArgs e)
		{
			if (this.TrilineartoolStripMenuItemD3D.Checked == false)
			{
				this.TrilineartoolStripMenuItemD3D.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("D3D_94118636", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.TrilineartoolStripMenuItemD3D.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_94118636", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		
		
		// Texture filtering - Anisotropic filter optimization (D3D)
		private void AnisoMipFiltertoolStripMenuItemD3D_Click(object sender, System.EventArgs e)
		{
			// Checked stores 1 in D3D_40792312 and unchecked stores 0, following the same
			// flip-then-write pattern.
			if (this.AnisoMipFiltertoolStripMenuItemD3D.Checked == false)
			{
				this.AnisoMipFiltertoolStripMenuItemD3D.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("D3D_40792312", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.AnisoMipFiltertoolStripMenuItemD3D.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_40792312", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		// Texture filtering - Anisotropic sample optimization (D3D)
		private void AnisoSampletoolStripMenuItemD3D_Click(object sender, System.EventArgs e)
		{
			// Same pattern on D3D_30913648: checked stores 1 and unchecked stores 0.
			if (this.AnisoSampletoolStripMenuItemD3D.Checked == false)
			{
				this.AnisoSampletoolStripMenuItemD3D.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("D3D_30913648", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.AnisoSampletoolStripMenuItemD3D.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_30913648", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		// Texture filtering - Negative LOD Bias (D3D)
		private void NegLODClamptoolStripMenuItemD3D_Click(object sender, System.EventArgs e)
		{
			// Shares D3D_16579523 with the D3D LOD bias presets; a later preset click overwrites
			// what this toggle stored without changing its checkmark.
			if (this.NegLODClamptoolStripMenuItemD3D.Checked == false)
			{
				this.NegLODClamptoolStripMenuItemD3D.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("D3D_16579523", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.NegLODClamptoolStripMenuItemD3D.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("D3D_16579523", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		// Texture filtering - Advanced Optimizations (D3D)
		
		private void D3DenableAllOptsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Writes the values that the four D3D toggles store in their checked state (0 for
			// trilinear, 1 for the other three) but leaves their checkmarks alone. A toggle still
			// shown unchecked will, on its next click, check itself and rewrite a value that is
			// already stored.
			RegistryKey Tri_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			Tri_key.SetValue("D3D_94118636", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			Tri_key.Close();
			RegistryKey A1_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			A1_key.SetValue("D3D_40792312", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			A1_key.Close();
			RegistryKey A2_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			A2_key.SetValue("D3D_30913648", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			A2_key.Close();
			RegistryKey N_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			N_key.SetValue("D3D_16579523", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			N_key.Close();
		}
		
		private void D3DMipmapsautoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The three mipmap items write first byte 0, 1 or 2 to D3DOGL_03385531 and set no
			// checkmark, so the menu does not show which one is active.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_03385531", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void D3DMipmapsbilinearToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_03385531", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void D3DMipmapstrilinearToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_03385531", new byte[] { 2, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		
		// Texture filtering - LOD Bias (OGL)
		private void OGLHighQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// The OpenGL LOD bias presets write only OGL_TexLODBias. Unlike the D3D presets, they
			// touch no clamp value, so no toggle checkmark is affected.
			key.SetValue("OGL_TexLODBias", new byte[] { 243, 255, 255, 255 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void OGLMediumQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("OGL_TexLODBias", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void OGLLowQualityToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("OGL_TexLODBias", new byte[] { 12, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		// Vsync (OGL)
		private void OGLVsyncAlwaysOfftoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// Always-off fills all four bytes with 255, while the two default items below store 1
			// and 0 in Ogl_DefaultSwapInterval.
			key.SetValue("Ogl_DefaultSwapInterval", new byte[] { 255, 255, 255, 255 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void OGLVsyncDefaultOntoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("Ogl_DefaultSwapInterval", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		private void OGLVsyncDefaultOffToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("Ogl_DefaultSwapInterval", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		
		// Texture filtering - Advanced Optimizations (OGL)
		private void trilinearToolStripMenuItemOGL_Click(object sender, System.EventArgs e)
		{
			// Same inverted polarity as the D3D trilinear toggle: checked stores zero, and
			// unchecked stores a four-byte pattern identical to the one OGLdisableAllOpts writes.
			if (this.trilinearToolStripMenuItemOGL.Checked == false)
			{
				this.trilinearToolStripMenuItemOGL.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("Ogl_563A95F1", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.trilinearToolStripMenuItemOGL.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_563A95F1", new byte[] { 180, 140, 25, 52 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		/// <summary>
		/// Checked stores 1 in Ogl_01887890 and unchecked stores 0.
		/// </summary>
		private void anisoMipFilterToolStripMenuItemOGL_Click(object sender, System.EventArgs e)
		{
			if (this.anisoMipFilterToolStripMenuItemOGL.Checked == false)
			{
				this.anisoMipFilterToolStripMenuItemOGL.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("Ogl_01887890", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.anisoMipFilterToolStripMenuItemOGL.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_01887890", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		/// <summary>
		/// Checked stores 1 in Ogl_1190801a and unchecked stores 0, mirroring the D3D sample toggle
		/// on its own value name.
		/// </summary>
		private void anisoSampleToolStripMenuItemOGL_Click(object sender, System.EventArgs e)
		{
			if (this.anisoSampleToolStripMenuItemOGL.Checked == false)
			{
				this.anisoSampleToolStripMenuItemOGL.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("Ogl_1190801a", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.anisoSampleToolStripMenuItemOGL.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_1190801a", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		/// <summary>
		/// Writes the unchecked-state values of the three OpenGL toggles without clearing their
		/// checkmarks. A toggle still shown checked will, on its next click, uncheck and write the
		/// value already stored, so re-enabling takes a second click.
		/// </summary>
		private void OGLdisableAllOptsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			RegistryKey Tri_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			Tri_key.SetValue("Ogl_563A95F1", new byte[] { 180, 140, 25, 52 }, RegistryValueKind.Binary);
			Tri_key.Close();
			RegistryKey A1_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			A1_key.SetValue("Ogl_01887890", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			A1_key.Close();
			RegistryKey A2_key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			A2_key.SetValue("Ogl_1190801a", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			A2_key.Close();
		}
		
		
		// Triple buffering, S3TC quality, texture sharpening (OGL)
		private void TripleBufferToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Checked stores 1 in Ogl_TripleBuffer and unchecked stores 0.
			if (this.TripleBufferToolStripMenuItem.Checked == false)
			{
				this.TripleBufferToolStripMenuItem.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("Ogl_TripleBuffer", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.TripleBufferToolStripMenuItem.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("Ogl_TripleBuffer", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		/// <summary>
		/// The handler's name says DXT3, but it reads and flips S3TCToolStripMenuItem, so the
		/// checkmark that tracks OGL_S3TCQuality sits on that item.
		/// </summary>
		private void DXT3ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (this.S3TCToolStripMenuItem.Checked == false)
			{
				this.S3TCToolStripMenuItem.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("OGL_S3TCQuality", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.S3TCToolStripMenuItem.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("OGL_S3TCQuality", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		/// <summary>
		/// Checked stores 1 in OGL_TexSharpen and unchecked stores 0.
		/// </summary>
		private void textureSharpeningToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (this.textureSharpeningToolStripMenuItem.Checked == false)
			{
				this.textureSharpeningToolStripMenuItem.Checked = true;
				RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
				key.SetValue("OGL_TexSharpen", new byte[] { 1, 0, 0, 0 }, RegistryValueKind.Binary);
				key.Close();
				return;
			}
			this.textureSharpeningToolStripMenuItem.Checked = false;
			RegistryKey key2 = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key2.SetValue("OGL_TexSharpen", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key2.Close();
		}
		
		
		// SLI rendering modes, each turning SLI antialiasing off
		private void SetSLIMode(byte[] mode)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			// The array is passed straight to SetValue, so its length becomes the stored value's
			// length; every caller here passes four bytes.
			key.SetValue("D3DOGL_67207556", mode, RegistryValueKind.Binary);
			key.SetValue("D3DOGL_12677978", new byte[] { 0, 0, 0, 0 }, RegistryValueKind.Binary);
			key.Close();
		}
		
		private void SLIautoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetSLIMode(new byte[] { 0, 0, 0, 0 });
		}
		
		private void splitFrameRenderingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetSLIMode(new byte[] { 2, 0, 0, 0 });
		}
		
		private void alternateFrameRenderingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetSLIMode(new byte[] { 1, 0, 0, 0 });
		}
		
		private void alternateFrameRendering2ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Shares first byte 1 with plain alternate frame rendering and differs only in the two
			// upper bytes.
			SetSLIMode(new byte[] { 1, 0, 67, 2 });
		}
		
		private void singleGPURenderingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetSLIMode(new byte[] { 4, 0, 0, 0 });
		}
		
		private void sLIAntialiasingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Writes only the antialiasing value and leaves D3DOGL_67207556 as it is, so the mode
			// picked earlier stays. Any later SetSLIMode call resets this value to zero.
			RegistryKey key = Registry.LocalMachine.CreateSubKey(this.textBoxVideo.Text);
			key.SetValue("D3DOGL_12677978", new byte[] { 151, 7, 6, 41 }, RegistryValueKind.Binary);
			key.Close();
		}
	}
}
