/*
 * Keeps the tray's context menus in step with the display driver's settings stored under
 * HKEY_LOCAL_MACHINE. When the main tray menu opens, its handler finds the first adapter's video
 * key, stores it in textBoxVideo.Text, and enables or disables the setting menus. Each submenu's
 * Opening handler then opens that same subkey, reads one or more values, turns each into an
 * uppercase hex string, and checks the items whose fixed strings match. A missing value becomes a
 * fixed default string, and any exception is caught and reported in a message box. Three click
 * handlers launch driver or shell tools through rundll32, and a fourth opens nvapps.xml in
 * WordPad.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NVTray;
using System.Diagnostics;
using Microsoft.Win32;

namespace NVTray
{
	public partial class Form1 : System.Windows.Forms.Form
    {
        //*****************************************************
        //                      Direct3D Events
        //*****************************************************
        private void direct3DToolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
            // Reads seven values from the video key in turn. A failure at any step jumps straight
            // to the catch. For example, OpenSubKey returns null for a missing key, and the next
            // GetValue then throws. Every item not yet reached keeps the check state it had from
            // the previous opening.
            try
            {
                // Holds the value as uppercase hex with no dashes, so it can be compared with the
                // fixed strings below. For example, a DWORD of 1 becomes 01000000.
                string registryValue = "";

                Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                // OpenSubKey resolves this path relative to HKEY_LOCAL_MACHINE, which is why
                // contextMenuStrip1_Opening strips the \Registry\Machine\ prefix before storing
                // it. The key is opened read-only, which is all these handlers need.
                myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);
                //get texture quality registry value
                Object mobj = myRegKey.GetValue("D3D_88481200"); //id to change to high Quality
                // A missing value is treated as 00000000, so D3DmediumQualityToolStripMenuItem
                // shows checked when the driver has not written this setting.
                if (mobj == null)
                    registryValue = "00000000";
                else
                {
                    // GetValueKind is needed because the same setting can be stored as Binary or
                    // as DWord. Each kind needs its own conversion to reach the same hex form.
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("D3D_88481200");

                    // Kinds other than Binary and DWord match no case and leave registryValue
                    // empty. All three quality items then end up unchecked.
                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj;
                            // BitConverter.ToString renders the bytes in stored order as pairs
                            // like 01-00-00-00, and Replace drops the dashes. A binary value
                            // longer or shorter than four bytes gives a string of a different
                            // length, which matches none of the choices.
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            int mint = Convert.ToInt32(mobj);
                            // Convert.ToInt32 turns the DWORD into an int, and GetBytes lays it
                            // out least significant byte first on a little-endian machine. A
                            // stored 1 therefore gives 01000000, the same text as a four-byte
                            // Binary value holding 01 00 00 00.
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Each quality item is set by its own comparison, so at most one ends up checked.
                // A value matching none of the three strings leaves all of them clear.
                if (registryValue == "FAFFFFFF")
                {
                    //change Menu item
                    D3DhighQualityToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DhighQualityToolStripMenuItem.Checked = false;
                }

                // This is an independent test rather than an else-if, so every item is written on
                // every opening and no stale check survives from an earlier value.
                if (registryValue == "00000000")
                {
                    //change Menu item
                    D3DmediumQualityToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DmediumQualityToolStripMenuItem.Checked = false;
                }

                if (registryValue == "06000000")
                {
                    //change Menu item
                    D3DlowQualityToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DlowQualityToolStripMenuItem.Checked = false;
                }


                /////     Trilinear Texture Filtering enable/disable

                registryValue = "";

                // Each setting opens its own handle on the same subkey. All seven handles are
                // released together at the end of the try block.
                Microsoft.Win32.RegistryKey mRegKeyTrilinear = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyTrilinear = mRegKeyTrilinear.OpenSubKey(textBoxVideo.Text);
                //get Trilinear Texture Filtering value
                Object mobjTrilinear = mRegKeyTrilinear.GetValue("D3D_94118636"); //id to enable/disable trilinear Texture Filtering.
                // A missing value is read as 00000000, which is not the 01000000 this item is
                // compared with, so TrilineartoolStripMenuItemD3D shows checked by default.
                if (mobjTrilinear == null)
                {
                    registryValue = "00000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyTrilinear.GetValueKind("D3D_94118636");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjTrilinear;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            // Convert.ToUInt32 is used here, but GetBytes still yields the four
                            // stored bytes in the same order as the int path above, so the hex
                            // text comes out the same.
                            uint mint = Convert.ToUInt32(mobjTrilinear);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // This item is inverted: it is unchecked only when the value is exactly 01000000.
                // Every other value checks it, including an empty string from an unhandled kind.
                if (registryValue == "01000000")
                {
                    //change Menu item    
                    TrilineartoolStripMenuItemD3D.Checked = false;
                }
                else
                {
                    TrilineartoolStripMenuItemD3D.Checked = true;
                }

                /////    Anisotropic Mip Filter enable/disable

                registryValue = "";

                Microsoft.Win32.RegistryKey mRegKeyAnisoMip = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyAnisoMip = mRegKeyAnisoMip.OpenSubKey(textBoxVideo.Text);
                //get Anisotropic Mip Filter registry value
                Object mobjAnisoMip = mRegKeyAnisoMip.GetValue("D3D_40792312"); //id to enable/disable Anisotropic Mip Filter.
                if (mobjAnisoMip == null)
                {
                    // A missing value defaults to 00000000, which leaves
                    // AnisoMipFiltertoolStripMenuItemD3D unchecked.
                    registryValue = "00000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyAnisoMip.GetValueKind("D3D_40792312");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjAnisoMip;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobjAnisoMip);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Any value other than 00000000 checks the item. A non-zero value and an empty
                // string from an unhandled kind both show as checked.
                if (registryValue == "00000000")
                {
                    //change Menu item    
                    AnisoMipFiltertoolStripMenuItemD3D.Checked = false;
                }
                else
                {
                    AnisoMipFiltertoolStripMenuItemD3D.Checked = true;
                }

                /////    Anisotropic Sample Optimization enable/disable

                registryValue = "";

                Microsoft.Win32.RegistryKey mRegKeyAnisoSample = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyAnisoSample = mRegKeyAnisoSample.OpenSubKey(textBoxVideo.Text);
                //get Anisotropic Sample Optimization registry value
                Object mobjAnisoSample = mRegKeyAnisoSample.GetValue("D3D_30913648"); //id to change Anisotropic Sample Optimization enable/disable
                if (mobjAnisoSample == null)
                {
                    // Unlike its neighbours, this setting defaults to 01000000 when the value is
                    // missing, so AnisoSampletoolStripMenuItemD3D shows checked when nothing is
                    // stored.
                    registryValue = "01000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyAnisoSample.GetValueKind("D3D_30913648");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjAnisoSample;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobjAnisoSample);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Only the exact string 00000000 clears the item. The missing-value default above
                // therefore lands in the checked branch.
                if (registryValue == "00000000")
                {
                    //change Menu item
                    AnisoSampletoolStripMenuItemD3D.Checked = false;
                }
                else
                {
                    AnisoSampletoolStripMenuItemD3D.Checked = true;
                }

                /////    Negative LOD bias Clamping enable/disable

                registryValue = "";

                Microsoft.Win32.RegistryKey mRegKeyNegLOD = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyNegLOD = mRegKeyNegLOD.OpenSubKey(textBoxVideo.Text);
                //get Negative LOD bias Clamping registry value
                Object mobjNegLOD = mRegKeyNegLOD.GetValue("D3D_16579523"); //id to change Negative LOD bias Clamping enable/disable
                if (mobjNegLOD == null)
                {
                    // A missing value defaults to 00000000, which does not match the enabled
                    // string, so the clamp item starts unchecked.
                    registryValue = "00000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyNegLOD.GetValueKind("D3D_16579523");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjNegLOD;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobjNegLOD);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                //value for enabled
                if (registryValue == "01000000")
                {
                    //change Menu item
                    NegLODClamptoolStripMenuItemD3D.Checked = true;
                }
                else
                {
                    // Only an exact 01000000 checks NegLODClamptoolStripMenuItemD3D. Every other
                    // value clears it, including the missing-value default and an empty string
                    // from an unhandled kind.
                    NegLODClamptoolStripMenuItemD3D.Checked = false;
                }
                /////    D3D vertical sync	
                registryValue = "";

                Microsoft.Win32.RegistryKey mRegKeyVsync = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyVsync = mRegKeyVsync.OpenSubKey(textBoxVideo.Text);
                //get vertical sync registry value
                Object mobjVsync = mRegKeyVsync.GetValue("D3D_60461791"); //id to change Vsync mode
                if (mobjVsync == null)
                {
                    // A missing vsync value defaults to the same string that
                    // D3DVsyncAppToolStripMenuItem is compared with, so that item is checked when
                    // nothing is stored.
                    registryValue = "92529260";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyVsync.GetValueKind("D3D_60461791");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjVsync;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            int mint = Convert.ToInt32(mobjVsync);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Three separate comparisons follow. A value matching none of the three fixed
                // strings leaves every vsync item unchecked.
                if (registryValue == "92529260")
                {
                    //change Menu item
                    D3DVsyncAppToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DVsyncAppToolStripMenuItem.Checked = false;
                }

                if (registryValue == "40498147")
                {
                    //change Menu item
                    D3DVsyncEnabledToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DVsyncEnabledToolStripMenuItem.Checked = false;
                }

                if (registryValue == "47674108")
                {
                    //change Menu item
                    D3DVsyncDisabledToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DVsyncDisabledToolStripMenuItem.Checked = false;
                }
                /////    OpenGL	Mipmapping Mode
                registryValue = "";

                Microsoft.Win32.RegistryKey mRegKeyMipmaps = Microsoft.Win32.Registry.LocalMachine;
                mRegKeyMipmaps = mRegKeyMipmaps.OpenSubKey(textBoxVideo.Text);
                //get mipmap mode registry value
                Object mobjMipmaps = mRegKeyMipmaps.GetValue("D3DOGL_03385531"); //id to change Mipmap mode
                if (mobjMipmaps == null)
                {
                    registryValue = "00000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKeyMipmaps.GetValueKind("D3DOGL_03385531");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobjMipmaps;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobjMipmaps);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Each branch sets a D3D item and its OGL counterpart together. Changing one
                // without the other would let the two menus disagree about the same stored value.
                if (registryValue == "00000000")
                {
                    //change Menu item
                    D3DMipmapsautoToolStripMenuItem.Checked = true;
                    // The OpenGL items are updated only when the Direct3D menu opens, since this
                    // is the only handler here that reads this value.
                    OGLMipmapsautoToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DMipmapsautoToolStripMenuItem.Checked = false;
                    OGLMipmapsautoToolStripMenuItem.Checked = false;
                }
                if (registryValue == "01000000")
                {
                    //change Menu item
                    D3DMipmapsbilinearToolStripMenuItem.Checked = true;
                    OGLMipmapsforceBilinearToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DMipmapsbilinearToolStripMenuItem.Checked = false;
                    OGLMipmapsforceBilinearToolStripMenuItem.Checked = false;
                }
                if (registryValue == "02000000")
                {
                    //change Menu item
                    D3DMipmapstrilinearToolStripMenuItem.Checked = true;
                    OGLMipmapsforceTrilinearToolStripMenuItem.Checked = true;
                }
                else
                {
                    D3DMipmapstrilinearToolStripMenuItem.Checked = false;
                    OGLMipmapsforceTrilinearToolStripMenuItem.Checked = false;
                }
                // Releases the seven handles opened above. They all refer to the same subkey,
                // textBoxVideo.Text.
                myRegKey.Close();
                mRegKeyTrilinear.Close();
                mRegKeyAnisoMip.Close();
                mRegKeyAnisoSample.Close();
                mRegKeyNegLOD.Close();
                mRegKeyVsync.Close();
                mRegKeyMipmaps.Close();
            }
            catch (Exception)
            {
                // Reached for any exception in the try, for example when the video key cannot be
                // opened. It shows a fixed warning rather than the exception text.
                MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //*****************************************************
        //                      SLI Events
        //*****************************************************
        private void SLIModestoolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
            // Two strings are kept because the rendering mode and the SLI antialiasing value are
            // compared separately, and a match on the second overrides the first.
            string registryValue = "";
            string registryValue0 = "";

            try
            {
                Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);
                //get SLI rendering mode registry value
                Object mobj = myRegKey.GetValue("D3DOGL_67207556"); //id to change SLI rendering mode
                // A missing rendering-mode value defaults to 04000000, which checks
                // singleGPURenderingToolStripMenuItem.
                if (mobj == null)
                    registryValue = "04000000";
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("D3DOGL_67207556");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobj);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // Five mode items are compared one by one. At most one is checked, and a value
                // matching none of them clears all five.
                if (registryValue == "00000000")
                {
                    //change Menu item
                    SLIautoToolStripMenuItem.Checked = true;
                }
                else
                {
                    SLIautoToolStripMenuItem.Checked = false;
                }

                if (registryValue == "04000000")
                {
                    //change Menu item
                    singleGPURenderingToolStripMenuItem.Checked = true;
                }
                else
                {
                    singleGPURenderingToolStripMenuItem.Checked = false;
                }

                if (registryValue == "02000000")
                {
                    //change Menu item
                    splitFrameRenderingToolStripMenuItem.Checked = true;
                }
                else
                {
                    splitFrameRenderingToolStripMenuItem.Checked = false;
                }

                if (registryValue == "01000000")
                {
                    //change Menu item
                    alternateFrameRenderingToolStripMenuItem.Checked = true;
                }
                else
                {
                    alternateFrameRenderingToolStripMenuItem.Checked = false;
                }

                // Strings are compared whole, so a matching first byte alone is not enough.
                // 01000000 checks alternateFrameRenderingToolStripMenuItem, while 01004302 checks
                // alternateFrameRendering2ToolStripMenuItem.
                if (registryValue == "01004302")
                {
                    //change Menu item
                    alternateFrameRendering2ToolStripMenuItem.Checked = true;
                }
                else
                {
                    alternateFrameRendering2ToolStripMenuItem.Checked = false;
                }

                // SLI antialising setting

                Microsoft.Win32.RegistryKey myRegKey2 = Microsoft.Win32.Registry.LocalMachine;
                // A second handle on the same subkey reads the SLI antialiasing value. It is read
                // after the mode items are set because a match here overrides them.
                myRegKey2 = myRegKey2.OpenSubKey(textBoxVideo.Text);
                //get SLI antialiasing registry value
                Object mobj2 = myRegKey2.GetValue("D3DOGL_12677978"); //id to change SLI antialising
                if (mobj2 == null)
                {
                    // A missing value defaults to 00000000, which does not match the antialiasing
                    // string, so the mode checks above stay as they are.
                    registryValue0 = "00000000";
                }
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey2.GetValueKind("D3DOGL_12677978");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj2;
                            registryValue0 = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            int mint = Convert.ToInt32(mobj2);
                            registryValue0 = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                //change menuitem accordingly
                if (registryValue0 == "97070629")
                {

                    // When the SLI antialiasing value matches, it takes precedence: every mode
                    // item set above is cleared, so only this item appears checked. This override
                    // depends on the mode checks having run first.
                    sLIAntialiasingToolStripMenuItem.Checked = true;
                    SLIautoToolStripMenuItem.Checked = false;
                    singleGPURenderingToolStripMenuItem.Checked = false;
                    splitFrameRenderingToolStripMenuItem.Checked = false;
                    alternateFrameRenderingToolStripMenuItem.Checked = false;
                    alternateFrameRendering2ToolStripMenuItem.Checked = false;
                }
                else
                {
                    // Otherwise only this item is cleared, and the mode items keep the states the
                    // first value gave them.
                    sLIAntialiasingToolStripMenuItem.Checked = false;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //*****************************************************
        //                  Anti-Aliasing Events
        //*****************************************************
        private void antiAliasingToolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
            // Maps a single value onto the 15 antialiasing items, checking the one whose fixed
            // string equals the value and clearing the rest.
            try
            {
                string registryValue = "";

                Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);
                //get antialiasing registry value
                Object mobj = myRegKey.GetValue("D3DOGL_70835937"); //id to change OpenGL antialiasing
                // A missing value defaults to 00000000, which checks
                // AAapplicationToolStripMenuItem.
                if (mobj == null)
                    registryValue = "00000000";
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("D3DOGL_70835937");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            int mint = Convert.ToInt32(mobj);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                if (registryValue == "00000000")
                {
                    //change Menu item
                    AAapplicationToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAapplicationToolStripMenuItem.Checked = false;
                }

                if (registryValue == "00000010")
                {
                    //change Menu item
                    AAoffToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAoffToolStripMenuItem.Checked = false;
                }

                // BitConverter.ToString produces uppercase hex digits, which is what lets literals
                // containing A to F, such as 0E000010 and 1A000010, match. Comparison is exact and
                // case-sensitive.
                if (registryValue == "0E000010")
                {
                    //change Menu item
                    AAx2ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx2ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "0F000010")
                {
                    //change Menu item
                    AAx2QToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx2QToolStripMenuItem.Checked = false;
                }

                if (registryValue == "05000010")
                {
                    //change Menu item
                    AAx2sstoolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx2sstoolStripMenuItem.Checked = false;
                }

                // The strings share their trailing bytes and differ in the leading pair, so only a
                // full eight-character comparison keeps 10000010 apart from 1A000010 and 0D000010.
                if (registryValue == "10000010")
                {
                    //change Menu item
                    AAx4ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx4ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "1B000010")
                {
                    //change Menu item
                    AAx4GammaToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx4GammaToolStripMenuItem.Checked = false;
                }

                if (registryValue == "12000010")
                {
                    //change Menu item
                    AAx49TToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx49TToolStripMenuItem.Checked = false;
                }

                if (registryValue == "13000010")
                {
                    //change Menu item
                    AAx4SToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx4SToolStripMenuItem.Checked = false;
                }

                if (registryValue == "0C000010")
                {
                    //change Menu item
                    AAx4ssToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx4ssToolStripMenuItem.Checked = false;
                }

                if (registryValue == "17000010")
                {
                    //change Menu item
                    AAx6SToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx6SToolStripMenuItem.Checked = false;
                }

                if (registryValue == "18000010")
                {
                    //change Menu item
                    AAx8SToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx8SToolStripMenuItem.Checked = false;
                }

                if (registryValue == "19000010")
                {
                    //change Menu item
                    AAx8ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx8ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "1A000010")
                {
                    //change Menu item
                    AAx16ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx16ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "0D000010")
                {
                    //change Menu item
                    AAx16OGSSToolStripMenuItem.Checked = true;
                }
                else
                {
                    AAx16OGSSToolStripMenuItem.Checked = false;
                }
            }
            catch (Exception)
            {
                // Any failure, including a missing video key, ends here with the fixed warning.
                // The antialiasing items keep their previous states.
                MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //*****************************************************
        //                   Image Settings Events
        //*****************************************************

        private void imageSettingsToolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
        	// Reads the single value D3D_QualityEnhancements and checks one of four quality items
        	// from it.
        	try
        	{
        		string registryValue = "";
        		
        		Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
        		myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);
        		//get QualityEnhancements registry value
        		Object mobj = myRegKey.GetValue("D3D_QualityEnhancements"); //id to change image quality
        		// A missing value defaults to 00000000, which checks qualityToolStripMenuItem.
        		if (mobj == null)
        			registryValue = "00000000";
        		else
        		{
        			Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("D3D_QualityEnhancements");
        			
        			switch (mregkind)
        			{
        				case Microsoft.Win32.RegistryValueKind.Binary:
        					byte[] mbytes = (byte[])mobj;
        					registryValue = BitConverter.ToString(mbytes).Replace("-", "");
        					break;
        				case Microsoft.Win32.RegistryValueKind.DWord:
        					int mint = Convert.ToInt32(mobj);
        					registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
        					break;
        			}
        		}
                // Four exact comparisons follow. The uppercase output of BitConverter.ToString is
                // what lets the F digits in F6FFFFFF match.
                if (registryValue == "F6FFFFFF")
                {
                    //change Menu item
                    highQualityToolStripMenuItem.Checked = true;
                }
                else
                {
                    highQualityToolStripMenuItem.Checked = false;
                }
                if (registryValue == "00000000")
                {
                    //change Menu item
                    qualityToolStripMenuItem.Checked = true;
                }
                else
                {
                    qualityToolStripMenuItem.Checked = false;
                }
                if (registryValue == "0A000000")
                {
                    //change Menu item
                    performanceToolStripMenuItem.Checked = true;
                }
                else
                {
                    performanceToolStripMenuItem.Checked = false;
                }
                if (registryValue == "14000000")
                {
                    //change Menu item
                    highPerformanceToolStripMenuItem.Checked = true;
                }
                else
                {
                    highPerformanceToolStripMenuItem.Checked = false;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this catch shows the exception's own message. A
                // missing video key therefore surfaces as the runtime's null-reference text rather
                // than the registry warning.
                MessageBox.Show(ex.Message);
            }
        }

        //*****************************************************
        //             Anisotropic Filtering Events
        //*****************************************************

        private void anisotropicFilteringToolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                string registryValue = "";

                Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);
                //get anisotropic filtering registry value
                object mobj = myRegKey.GetValue("D3DOGL_74095213");
                // A missing value defaults to 01000000, which checks
                // AFapplicationToolStripMenuItem rather than AFoffToolStripMenuItem.
                if (mobj == null)
                    registryValue = "01000000";
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("D3DOGL_74095213");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            int mint = Convert.ToInt32(mobj);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                if (registryValue == "01000000")
                {
                    //change Menu item
                    AFapplicationToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFapplicationToolStripMenuItem.Checked = false;
                }

                // The strings for AFapplicationToolStripMenuItem and AFoffToolStripMenuItem differ
                // only in their last byte, so exact comparison is what keeps them apart.
                if (registryValue == "01000010")
                {
                    //change Menu item
                    AFoffToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFoffToolStripMenuItem.Checked = false;
                }

                if (registryValue == "02000010")
                {
                    //change Menu item
                    AFx2ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFx2ToolStripMenuItem.Checked = false;
                }

                // Each remaining item has its own string, and a value matching none of the six
                // leaves every anisotropic item unchecked.
                if (registryValue == "04000010")
                {
                    //change Menu item
                    AFx4ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFx4ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "08000010")
                {
                    //change Menu item
                    AFx8ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFx8ToolStripMenuItem.Checked = false;
                }

                if (registryValue == "10000010")
                {
                    //change Menu item
                    AFx16ToolStripMenuItem.Checked = true;
                }
                else
                {
                    AFx16ToolStripMenuItem.Checked = false;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //*****************************************************
        //                      Hardware Events
        //*****************************************************

        private void hardwareToolStripMenuItem_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                string registryValue = "";

                Microsoft.Win32.RegistryKey mRegKey = Microsoft.Win32.Registry.LocalMachine;
                mRegKey = mRegKey.OpenSubKey(textBoxVideo.Text);

                // OverlayMode3 alone controls enableVMRToolStripMenuItem. Only the exact string
                // 05000000 checks it, and the missing-value default 00000000 leaves it clear.
                object mobj = mRegKey.GetValue("OverlayMode3");
                if (mobj == null)
                    registryValue = "00000000";
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = mRegKey.GetValueKind("OverlayMode3");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj;
                            registryValue = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobj);
                            registryValue = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                if (registryValue == "05000000")
                {
                    //change Menu item
                    enableVMRToolStripMenuItem.Checked = true;
                }
                else
                {
                    enableVMRToolStripMenuItem.Checked = false;
                }

                // SLI is enabled/disabled by changing the registry value of "MB_Enable" i.e., 0 or 1 
                string registryValue0 = "";

                // A second handle reads MB_Enable, the same value contextMenuStrip1_Opening reads,
                // so the SLI Modes entry is refreshed whenever the hardware menu opens as well.
                Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);

                object mobj1 = myRegKey.GetValue("MB_Enable");
                
                if (mobj1 == null)
                    registryValue0 = "00000000";
                else
                {
                    Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("MB_Enable");

                    switch (mregkind)
                    {
                        case Microsoft.Win32.RegistryValueKind.Binary:
                            byte[] mbytes = (byte[])mobj1;
                            registryValue0 = BitConverter.ToString(mbytes).Replace("-", "");
                            break;
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            uint mint = Convert.ToUInt32(mobj1);
                            registryValue0 = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                            break;
                    }
                }
                // A zero or missing value disables SLI Modes and its dropdown and marks the text.
                // Any other value re-enables them, including an empty string from an unhandled
                // kind.
                if (registryValue0 == "00000000")
                {
                    //change Menu item
                    SLIModestoolStripMenuItem.Text = "SLI Modes !Disabled";
                    SLIModestoolStripMenuItem.Enabled = false;//disable the sub-items
                    SLIModestoolStripMenuItem.DropDown.Enabled = false;
                }
                else
                {
                    // Restoring the plain text here undoes the marked text left by an earlier
                    // opening that found the value zero.
                    SLIModestoolStripMenuItem.Text = "SLI Modes";
                    SLIModestoolStripMenuItem.Enabled = true;//enable the sub-items
                    SLIModestoolStripMenuItem.DropDown.Enabled = true;

                }

            }
            catch (Exception)
            {
                MessageBox.Show("Registry entries used by the NVIDIA control panel should be of type BINARY or DWORD! Please use the NVIDIA control panel to Restore the correct values before continuing.", "Registry values invalid or missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        
        //*****************************************************
        //                 Main Menu context events
        //*****************************************************

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Runs when the tray menu opens, before any submenu handler, and sets
            // textBoxVideo.Text, which every other Opening handler passes to OpenSubKey. Any
            // exception ends in the catch, which disables the setting menus and closes the menu.
            try
            {
                //grab the video key of the first GPU from the device map,
                //unless a key has already been set.
                Microsoft.Win32.RegistryKey mRegKey = Microsoft.Win32.Registry.LocalMachine;
                mRegKey = mRegKey.OpenSubKey("HARDWARE\\DEVICEMAP\\VIDEO");
                // The code expects this value to hold the first adapter's key as a path beginning
                // with \Registry\Machine\. If the value is missing, mobj is null and the ToString
                // call below throws into the catch.
                object mobj = mRegKey.GetValue("\\Device\\Video0");

                // The text is filled only when empty, so a key already in textBoxVideo, typed in
                // or found on an earlier opening, is kept. The device map is still read on every
                // opening.
                if (textBoxVideo.Text == "")
                {
                    textBoxVideo.Text = mobj.ToString();
                    // Stripping the prefix turns the stored path into one relative to
                    // HKEY_LOCAL_MACHINE, the form OpenSubKey expects here. If the prefix is
                    // absent, Replace leaves the text unchanged.
                    textBoxVideo.Text = textBoxVideo.Text.Replace("\\Registry\\Machine\\", "");
                }

                ////check if driver is installed
            	Microsoft.Win32.RegistryKey mRegKey0 = Microsoft.Win32.Registry.LocalMachine;
                mRegKey0 = mRegKey0.OpenSubKey(textBoxVideo.Text);
                
                // Only the presence of DriverInstalled is tested, not its contents. A missing
                // value shows a message and disables the six setting menus.
                Object mobj0 = mRegKey0.GetValue("DriverInstalled");

                if (mobj0 == null)
            	{
            		MessageBox.Show("Please make sure a compatible ForceWare driver has been installed before using this program.", "Driver not installed", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            		
            		//disable menus as there is no compatible driver
            		openGLToolStripMenuItem.Enabled = false;
			        direct3DToolStripMenuItem.Enabled = false;
        		 	imageSettingsToolStripMenuItem.Enabled = false;
			        antiAliasingToolStripMenuItem.Enabled = false;
        			anisotropicFilteringToolStripMenuItem.Enabled = false;
                    hardwareToolStripMenuItem.Enabled = false;
            	}
                else
                {
                    //grab the device description from the current GPU card
                    //use this description for the status bar and check if SLI is enabled or diabled.
                    Microsoft.Win32.RegistryKey mRegKey1 = Microsoft.Win32.Registry.LocalMachine;
                    mRegKey1 = mRegKey1.OpenSubKey(textBoxVideo.Text);
                    // Device Description supplies the status text. Without it, the same six menus
                    // are disabled as when DriverInstalled is missing.
                    object mobj1 = mRegKey1.GetValue("Device Description");

                    if (mobj1 == null)
                    {
                        MessageBox.Show("NVIDIA device description not found. Please make sure a compatible ForceWare driver has been installed before using this program.", "Device description not found", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                        //disable menus as there is no compatible driver
                        openGLToolStripMenuItem.Enabled = false;
                        direct3DToolStripMenuItem.Enabled = false;
                        imageSettingsToolStripMenuItem.Enabled = false;
                        antiAliasingToolStripMenuItem.Enabled = false;
                        anisotropicFilteringToolStripMenuItem.Enabled = false;
                        hardwareToolStripMenuItem.Enabled = false;
                    }
                    else
                    {
                        //even if the user decides to remove the icon from the sys-tray, we still want the status bar message.
                        notifyIcon1.Visible = true;
                        // Replace removes every occurrence of the prefix, including its trailing
                        // space, not only a leading one.
                        GPUDescriptionToolStripMenuItem.Text = mobj1.ToString().Replace("NVIDIA ","");
                         
                        //enable again menus as there is a compatible driver
                        openGLToolStripMenuItem.Enabled = true;
                        // Enabled states persist between openings, so re-enabling here undoes a
                        // disable left by an earlier failed opening.
                        direct3DToolStripMenuItem.Enabled = true;
                        imageSettingsToolStripMenuItem.Enabled = true;
                        antiAliasingToolStripMenuItem.Enabled = true;
                        anisotropicFilteringToolStripMenuItem.Enabled = true;
                        hardwareToolStripMenuItem.Enabled = true;

                        // SLI is enabled/disabled by changing the registry value of "MB_Enable" i.e., 0 or 1 
                        string registryValue0 = "";

                        Microsoft.Win32.RegistryKey myRegKey = Microsoft.Win32.Registry.LocalMachine;
                        myRegKey = myRegKey.OpenSubKey(textBoxVideo.Text);

                        // MB_Enable is read the same way as in hardwareToolStripMenuItem_Opening,
                        // so both handlers agree on the SLI Modes state.
                        object mobj2 = myRegKey.GetValue("MB_Enable");
                        if (mobj2 == null)
                            registryValue0 = "00000000";
                        else
                        {
                            Microsoft.Win32.RegistryValueKind mregkind = myRegKey.GetValueKind("MB_Enable");

                            switch (mregkind)
                            {
                                case Microsoft.Win32.RegistryValueKind.Binary:
                                    byte[] mbytes = (byte[])mobj2;
                                    registryValue0 = BitConverter.ToString(mbytes).Replace("-", "");
                                    break;
                                case Microsoft.Win32.RegistryValueKind.DWord:
                                    uint mint = Convert.ToUInt32(mobj2);
                                    registryValue0 = BitConverter.ToString(BitConverter.GetBytes(mint)).Replace("-", "");
                                    break;
                            }
                        }
                        // The SLI state is decided in three checks: zero or missing disables the
                        // submenu, exactly 01000000 appends " in SLI" to the status text, and any
                        // other string enables the submenu. A non-zero value other than 01000000
                        // therefore enables SLI Modes without the suffix.
                        if (registryValue0 == "00000000")
                        {
                            SLIModestoolStripMenuItem.Text = "SLI Modes !Disabled";
                            SLIModestoolStripMenuItem.Enabled = false;//Disable the sub-items
                            SLIModestoolStripMenuItem.DropDown.Enabled = false;
                        }

                        // then change the status bar and enable the sub-menus
                        if (registryValue0 == "01000000")
                        {
                            // The text is rebuilt from the description rather than appended to, so
                            // repeated openings never stack the suffix.
                            GPUDescriptionToolStripMenuItem.Text = mobj1.ToString().Replace("NVIDIA ","") + " in SLI";
                        }
                        if (registryValue0 != "00000000")
                        {
                            SLIModestoolStripMenuItem.Text = "SLI Modes";
                            SLIModestoolStripMenuItem.Enabled = true;//enable the sub-items
                            SLIModestoolStripMenuItem.DropDown.Enabled = true;
                        }

                    }
                }

                
            }
            catch (Exception)
            {

            	// Reached when any registry step throws, for example when OpenSubKey returns null
            	// for the device map or the stored video key. The setting menus are then disabled
            	// until a later opening succeeds.
            	MessageBox.Show("It appears that the registry key being used by NVTray doesn't exist.  If you know the correct key, you can try altering it with NVTweak.", "Registry key invalid", MessageBoxButtons.OK, MessageBoxIcon.Hand);  
		        openGLToolStripMenuItem.Enabled = false;
		        direct3DToolStripMenuItem.Enabled = false;
			    imageSettingsToolStripMenuItem.Enabled = false;
			    antiAliasingToolStripMenuItem.Enabled = false;
			    anisotropicFilteringToolStripMenuItem.Enabled = false;
                hardwareToolStripMenuItem.Enabled = false;

                // After the warning, closes the context menu assigned to notifyIcon1.
                notifyIcon1.ContextMenuStrip.Close();
        	}
        }
        //************************************************
        //             EXTRA MENU ITEMS
        //************************************************

        private void displayPropertiesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the display control panel applet through rundll32 with fixed arguments. The
            // returned Process is not kept or waited on.
            Process.Start("rundll32.exe", "shell32.dll,Control_RunDLL desk.cpl,,3");
        }

        /// <summary>
        /// Passes a fixed command number to the NvTaskBarMenuCmd entry of NvCpl.dll through
        /// rundll32.
        /// </summary>
        private void colorsToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Process.Start("rundll32.exe", "NvCpl.dll,NvTaskBarMenuCmd 104");
        }

        private void desktopManagerToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Starts the nViewMain entry of nvwdmcpl.dll through rundll32 with no further
            // arguments.
            Process.Start("rundll32.exe", "nvwdmcpl.dll,nViewMain");
        }
        
        /// <summary>
        /// Opens nvapps.xml from the system32 folder under %SystemRoot% in WordPad.
        /// </summary>
        private void ProfilestoolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                //get %systemroot% folder path
                string mFolderPath = System.Environment.ExpandEnvironmentVariables(@"%SystemRoot%\system32\nvapps.xml");
                // ExpandEnvironmentVariables replaces %SystemRoot% with its value. For example,
                // with a system root of C:\Windows the argument becomes
                // C:\Windows\system32\nvapps.xml, passed to WordPad as its only argument.
                Process.Start("wordpad.exe", mFolderPath);
            }
            catch (Exception)
            {
           		// Reached only when Process.Start throws. This method does not test whether the
           		// file exists before starting WordPad.
           		MessageBox.Show("Failed to open nvapps.xml.  Make sure this file resides in your %systemroot%\\system32 directory.", "NVapps.xml not found", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
