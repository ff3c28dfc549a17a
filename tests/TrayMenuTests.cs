/*
 * Tests the tray context menu of Form1 against the seeded registry, which holds one GeForce 7800
 * GTX whose MB_Enable bytes mark it as in SLI. Each choice test opens the menu and the named
 * submenus, clicks an item, compares the bytes written under the card's video key as a hex string,
 * then opens the same path again and checks that only the clicked item is checked. Some tests
 * overwrite a seeded value first, as Binary or as a DWORD, to show that the menu reads either
 * kind.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;
using NVTray.Stubs;

namespace NVTray.Tests
{
	[TestFixture]
	public class TrayMenuTests : FormHarness
	{
		[Test]
		public void OpeningTheTrayMenuShowsTheCardInSLIWithItsSubmenusEnabled()
		{
			// With no path only the top-level menu opens, and that alone fills the video key box
			// and the card description.
			OpenMenu();

			// The box holds the key path without the prefix that the device map value adds before
			// it.
			Assert.AreEqual(RegistrySeed.VideoKey, Field<TextBox>("textBoxVideo").Text);
			Assert.AreEqual("GeForce 7800 GTX in SLI", Item("GPUDescriptionToolStripMenuItem").Text);
			foreach(string name in new string[] { "openGLToolStripMenuItem", "direct3DToolStripMenuItem", "imageSettingsToolStripMenuItem",
				"antiAliasingToolStripMenuItem", "anisotropicFilteringToolStripMenuItem", "hardwareToolStripMenuItem", "SLIModestoolStripMenuItem" })
			{
				// With the seeded card each of these submenus is enabled; the name is passed so a
				// failure names the item.
				Assert.IsTrue(Item(name).Enabled, name);
			}
		}

		//Click an item, read the value back, open the submenu again: the item is checked, its neighbours not
		private void AssertChoice(string[] submenu, string clicked, string valueName, string written, params string[] neighbours)
		{
			// The second opening is what makes the check marks come from the value just written
			// rather than from the click itself.
			OpenMenu(submenu);
			Item(clicked).PerformClick();
			Assert.AreEqual(written, VideoValue(valueName));

			OpenMenu(submenu);
			// Neighbours is a params list, so with none, as for the VMR item, only the clicked
			// item is checked.
			Assert.IsTrue(Item(clicked).Checked, clicked);
			foreach(string name in neighbours)
			{
				Assert.IsFalse(Item(name).Checked, name);
			}
		}

		[Test]
		public void OpenGLMipmapsChoiceIsWrittenAndCheckedOnReopening()
		{
			// The hex string lists the bytes in stored order, so "01000000" is the little-endian
			// DWORD 1.
			AssertChoice(new string[] { "openGLToolStripMenuItem", "OGLMipmapstoolStripMenuItem" }, "OGLMipmapsforceBilinearToolStripMenuItem",
				"D3DOGL_03385531", "01000000", "OGLMipmapsautoToolStripMenuItem", "OGLMipmapsforceTrilinearToolStripMenuItem");
		}

		[Test]
		public void Direct3DLevelOfDetailChoiceIsWrittenAndCheckedOnReopening()
		{
			AssertChoice(new string[] { "direct3DToolStripMenuItem", "D3DLevelOfDetailToolStripMenuItem" }, "D3DlowQualityToolStripMenuItem",
				"D3D_88481200", "06000000", "D3DhighQualityToolStripMenuItem", "D3DmediumQualityToolStripMenuItem");

			//The same setting held as a DWORD
			SetVideoValue("D3D_88481200", 0);
			// With a DWORD 0 in place of the bytes, the medium item reads as checked and the low
			// item, chosen before, does not.
			OpenMenu("direct3DToolStripMenuItem", "D3DLevelOfDetailToolStripMenuItem");
			Assert.IsTrue(Item("D3DmediumQualityToolStripMenuItem").Checked);
			Assert.IsFalse(Item("D3DlowQualityToolStripMenuItem").Checked);
		}

		[Test]
		public void ImageSettingsChoiceIsWrittenAndCheckedOnReopening()
		{
			AssertChoice(new string[] { "imageSettingsToolStripMenuItem" }, "performanceToolStripMenuItem",
				"D3D_QualityEnhancements", "0A000000", "qualityToolStripMenuItem", "highPerformanceToolStripMenuItem");
		}

		[Test]
		public void AntialiasingChoiceIsWrittenAndCheckedOnReopening()
		{
			AssertChoice(new string[] { "antiAliasingToolStripMenuItem" }, "AAx4ToolStripMenuItem",
				"D3DOGL_70835937", "10000010", "AAapplicationToolStripMenuItem", "AAx2ToolStripMenuItem");
		}

		[Test]
		public void AnisotropicFilteringChoiceIsWrittenAndCheckedOnReopening()
		{
			AssertChoice(new string[] { "anisotropicFilteringToolStripMenuItem" }, "AFx8ToolStripMenuItem",
				"D3DOGL_74095213", "08000010", "AFapplicationToolStripMenuItem", "AFx16ToolStripMenuItem");
		}

		[Test]
		public void HardwareVMRIsWrittenAndCheckedOnReopening()
		{
			// The VMR item writes 05000000 to OverlayMode3 and has no neighbours to clear.
			AssertChoice(new string[] { "hardwareToolStripMenuItem" }, "enableVMRToolStripMenuItem", "OverlayMode3", "05000000");
		}

		[Test]
		public void SLIModeAfterSLIAntialiasingIsCheckedAndTurnsItOff()
		{
			string[] submenu = { "hardwareToolStripMenuItem", "SLIModestoolStripMenuItem" };
			AssertChoice(submenu, "sLIAntialiasingToolStripMenuItem", "D3DOGL_12677978", "97070629",
				"SLIautoToolStripMenuItem", "singleGPURenderingToolStripMenuItem", "alternateFrameRendering2ToolStripMenuItem");
			// Choosing a frame rendering mode after SLI antialiasing writes the mode value and
			// also sets the antialiasing value back to four zero bytes, as the last assert checks.
			AssertChoice(submenu, "alternateFrameRendering2ToolStripMenuItem", "D3DOGL_67207556", "01004302",
				"sLIAntialiasingToolStripMenuItem", "alternateFrameRenderingToolStripMenuItem", "singleGPURenderingToolStripMenuItem");
			Assert.AreEqual("00000000", VideoValue("D3DOGL_12677978"));
		}

		[Test]
		public void OpenGLTrilinearOptimizationTogglesOffAndOn()
		{
			string[] submenu = { "openGLToolStripMenuItem", "OptimizationstoolStripMenuItemOGL" };
			OpenMenu(submenu);
			// The seeded key holds no Ogl_563A95F1 value, and the item still starts checked.
			Assert.IsTrue(Item("trilinearToolStripMenuItemOGL").Checked);

			Item("trilinearToolStripMenuItemOGL").PerformClick();
			// Unchecking writes a nonzero four-byte value and checking again writes four zero
			// bytes; each reopening shows the matching state.
			Assert.AreEqual("B48C1934", VideoValue("Ogl_563A95F1"));
			OpenMenu(submenu);
			Assert.IsFalse(Item("trilinearToolStripMenuItemOGL").Checked);

			Item("trilinearToolStripMenuItemOGL").PerformClick();
			Assert.AreEqual("00000000", VideoValue("Ogl_563A95F1"));
			OpenMenu(submenu);
			Assert.IsTrue(Item("trilinearToolStripMenuItemOGL").Checked);
		}

		[Test]
		public void SLIModesAreDisabledWhenTheCardIsNotInSLI()
		{
			// Four zero bytes in MB_Enable take the card out of SLI: the description loses " in
			// SLI" and the SLI Modes item is disabled and renamed.
			SetVideoValue("MB_Enable", new byte[] { 0, 0, 0, 0 });
			OpenMenu("hardwareToolStripMenuItem");

			Assert.AreEqual("GeForce 7800 GTX", Item("GPUDescriptionToolStripMenuItem").Text);
			Assert.IsFalse(Item("SLIModestoolStripMenuItem").Enabled);
			Assert.AreEqual("SLI Modes !Disabled", Item("SLIModestoolStripMenuItem").Text);

			//MB_Enable held as a DWORD
			SetVideoValue("MB_Enable", 0);
			// As a DWORD the same rule holds: 0 disables the SLI Modes item, and 1 enables it and
			// restores the SLI description.
			OpenMenu("hardwareToolStripMenuItem");
			Assert.IsFalse(Item("SLIModestoolStripMenuItem").Enabled);
			SetVideoValue("MB_Enable", 1);
			OpenMenu("hardwareToolStripMenuItem");
			Assert.AreEqual("GeForce 7800 GTX in SLI", Item("GPUDescriptionToolStripMenuItem").Text);
			Assert.IsTrue(Item("SLIModestoolStripMenuItem").Enabled);
		}
	}
}
