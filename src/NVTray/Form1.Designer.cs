using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NVTray
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openGLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLLevelOfDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLHighQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLMediumQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLLowQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLMipmapstoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLMipmapsautoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLMipmapstoolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.OGLMipmapsforceBilinearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLMipmapsforceTrilinearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptimizationstoolStripMenuItemOGL = new System.Windows.Forms.ToolStripMenuItem();
            this.trilinearToolStripMenuItemOGL = new System.Windows.Forms.ToolStripMenuItem();
            this.anisoMipFilterToolStripMenuItemOGL = new System.Windows.Forms.ToolStripMenuItem();
            this.anisoSampleToolStripMenuItemOGL = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.OGLdisableAllOptsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLVsyncToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLVsyncDefaultOntoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLVsyncDefaultOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLVsyncAlwaysOfftoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OGLVsyncToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TripleBufferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.S3TCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textureSharpeningToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.direct3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DLevelOfDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DhighQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DmediumQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DlowQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DMipmapstoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DMipmapsautoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DMipmapstoolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.D3DMipmapsbilinearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DMipmapstrilinearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptimizationstoolStripMenuItemD3D = new System.Windows.Forms.ToolStripMenuItem();
            this.TrilineartoolStripMenuItemD3D = new System.Windows.Forms.ToolStripMenuItem();
            this.AnisoMipFiltertoolStripMenuItemD3D = new System.Windows.Forms.ToolStripMenuItem();
            this.AnisoSampletoolStripMenuItemD3D = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.D3DenableAllOptsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DVsyncToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DVsyncAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DVsyncToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.D3DVsyncEnabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.D3DVsyncDisabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.NegLODClamptoolStripMenuItemD3D = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.imageSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.performanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highPerformanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.antiAliasingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAapplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAtoolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AAoffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx2sstoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx2QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx4GammaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx49TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx4SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx4ssToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx6SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx8SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx16ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AAx16OGSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anisotropicFilteringToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFapplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFtoolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.AFoffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFx2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFx4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFx8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AFx16ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.hardwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setCoolbits3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setCoolbits1AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SLIModestoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SLIautoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitFrameRenderingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alternateFrameRenderingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alternateFrameRendering2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleGPURenderingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sLIAntialiasingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableFanControlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RefreshOverridestoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x86475HzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableVMRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProfilestoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.displayPropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nVidiaCPtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.desktopManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.GPUDescriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutNVTrayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonRestoreDefaults = new System.Windows.Forms.Button();
            this.checkBoxLargeSystemCache = new System.Windows.Forms.CheckBox();
            this.checkBoxClearPagefile = new System.Windows.Forms.CheckBox();
            this.checkBoxDisablePaging = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoRestartShell = new System.Windows.Forms.CheckBox();
            this.buttonEnableAll = new System.Windows.Forms.Button();
            this.checkBoxOpenGLAccel = new System.Windows.Forms.CheckBox();
            this.checkBoxGLSLShaders = new System.Windows.Forms.CheckBox();
            this.checkBoxDefaultSwapInterval = new System.Windows.Forms.CheckBox();
            this.checkBoxOverscanShift = new System.Windows.Forms.CheckBox();
            this.checkBoxForceTV = new System.Windows.Forms.CheckBox();
            this.checkBoxVMR = new System.Windows.Forms.CheckBox();
            this.checkBoxTwinView = new System.Windows.Forms.CheckBox();
            this.checkBoxGPUThreshold = new System.Windows.Forms.CheckBox();
            this.checkBoxActiveClocking = new System.Windows.Forms.CheckBox();
            this.checkBoxFanControl = new System.Windows.Forms.CheckBox();
            this.checkBoxAdditionalInfo = new System.Windows.Forms.CheckBox();
            this.checkBoxAGPSettings = new System.Windows.Forms.CheckBox();
            this.checkBoxOverrides = new System.Windows.Forms.CheckBox();
            this.checkBoxDebugging = new System.Windows.Forms.CheckBox();
            this.textBoxVideo = new System.Windows.Forms.TextBox();
            this.comboBoxCoolbits = new System.Windows.Forms.ComboBox();
            this.labelVideo = new System.Windows.Forms.Label();
            this.checkBoxAppProfiles = new System.Windows.Forms.CheckBox();
            this.checkBoxStereoViewer = new System.Windows.Forms.CheckBox();
            this.checkBoxShowAllViewerTypes = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitNVTrayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedWindowsTweaksToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.displayPropertiesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRunatStartup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.showVideo0RegKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.INFViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nVTrayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxAdvancedTweaks = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxOpenGL = new System.Windows.Forms.GroupBox();
            this.groupBoxnViewDisplay = new System.Windows.Forms.GroupBox();
            this.groupBoxOverclocking = new System.Windows.Forms.GroupBox();
            this.groupBoxMenusPages = new System.Windows.Forms.GroupBox();
            this.groupBox3DStereo = new System.Windows.Forms.GroupBox();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBoxAdvancedTweaks.SuspendLayout();
            this.groupBoxOpenGL.SuspendLayout();
            this.groupBoxnViewDisplay.SuspendLayout();
            this.groupBoxOverclocking.SuspendLayout();
            this.groupBoxMenusPages.SuspendLayout();
            this.groupBox3DStereo.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "NVIDIA Tray Tools, double-click to open NVTweak";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openGLToolStripMenuItem,
            this.toolStripSeparator1,
            this.direct3DToolStripMenuItem,
            this.toolStripSeparator2,
            this.imageSettingsToolStripMenuItem,
            this.antiAliasingToolStripMenuItem,
            this.anisotropicFilteringToolStripMenuItem,
            this.toolStripSeparator3,
            this.hardwareToolStripMenuItem,
            this.colorsToolStripMenuItem,
            this.ProfilestoolStripMenuItem,
            this.toolStripSeparator4,
            this.displayPropertiesToolStripMenuItem,
            this.nVidiaCPtoolStripMenuItem,
            this.desktopManagerToolStripMenuItem,
            this.toolStripSeparator5,
            this.GPUDescriptionToolStripMenuItem,
            this.aboutNVTrayToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opacity = 0.85;
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 342);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // openGLToolStripMenuItem
            // 
            this.openGLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OGLLevelOfDetailToolStripMenuItem,
            this.OGLMipmapstoolStripMenuItem,
            this.OptimizationstoolStripMenuItemOGL,
            this.OGLVsyncToolStripMenuItem,
            this.toolStripSeparator9,
            this.S3TCToolStripMenuItem,
            this.textureSharpeningToolStripMenuItem});
            this.openGLToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openGLToolStripMenuItem.Image")));
            this.openGLToolStripMenuItem.Name = "openGLToolStripMenuItem";
            this.openGLToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.openGLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.openGLToolStripMenuItem.ShowShortcutKeys = false;
            this.openGLToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openGLToolStripMenuItem.Text = "&OpenGL";
            // 
            // OGLLevelOfDetailToolStripMenuItem
            // 
            this.OGLLevelOfDetailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OGLHighQualityToolStripMenuItem,
            this.OGLMediumQualityToolStripMenuItem,
            this.OGLLowQualityToolStripMenuItem});
            this.OGLLevelOfDetailToolStripMenuItem.Name = "OGLLevelOfDetailToolStripMenuItem";
            this.OGLLevelOfDetailToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.OGLLevelOfDetailToolStripMenuItem.Text = "Level of Detail";
            // 
            // OGLHighQualityToolStripMenuItem
            // 
            this.OGLHighQualityToolStripMenuItem.Name = "OGLHighQualityToolStripMenuItem";
            this.OGLHighQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.OGLHighQualityToolStripMenuItem.Text = "High [-0.8]";
            this.OGLHighQualityToolStripMenuItem.Click += new System.EventHandler(this.OGLHighQualityToolStripMenuItem_Click);
            // 
            // OGLMediumQualityToolStripMenuItem
            // 
            this.OGLMediumQualityToolStripMenuItem.Name = "OGLMediumQualityToolStripMenuItem";
            this.OGLMediumQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.OGLMediumQualityToolStripMenuItem.Text = "Medium [±0]";
            this.OGLMediumQualityToolStripMenuItem.Click += new System.EventHandler(this.OGLMediumQualityToolStripMenuItem_Click);
            // 
            // OGLLowQualityToolStripMenuItem
            // 
            this.OGLLowQualityToolStripMenuItem.Name = "OGLLowQualityToolStripMenuItem";
            this.OGLLowQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.OGLLowQualityToolStripMenuItem.Text = "Low [+0.8]";
            this.OGLLowQualityToolStripMenuItem.Click += new System.EventHandler(this.OGLLowQualityToolStripMenuItem_Click);
            // 
            // OGLMipmapstoolStripMenuItem
            // 
            this.OGLMipmapstoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OGLMipmapsautoToolStripMenuItem,
            this.OGLMipmapstoolStripSeparator,
            this.OGLMipmapsforceBilinearToolStripMenuItem,
            this.OGLMipmapsforceTrilinearToolStripMenuItem});
            this.OGLMipmapstoolStripMenuItem.Name = "OGLMipmapstoolStripMenuItem";
            this.OGLMipmapstoolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.OGLMipmapstoolStripMenuItem.Text = "Mipmaps";
            // 
            // OGLMipmapsautoToolStripMenuItem
            // 
            this.OGLMipmapsautoToolStripMenuItem.Name = "OGLMipmapsautoToolStripMenuItem";
            this.OGLMipmapsautoToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.OGLMipmapsautoToolStripMenuItem.Text = "Application";
            this.OGLMipmapsautoToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapsautoToolStripMenuItem_Click);
            // 
            // OGLMipmapstoolStripSeparator
            // 
            this.OGLMipmapstoolStripSeparator.Name = "OGLMipmapstoolStripSeparator";
            this.OGLMipmapstoolStripSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // OGLMipmapsforceBilinearToolStripMenuItem
            // 
            this.OGLMipmapsforceBilinearToolStripMenuItem.Name = "OGLMipmapsforceBilinearToolStripMenuItem";
            this.OGLMipmapsforceBilinearToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.OGLMipmapsforceBilinearToolStripMenuItem.Text = "Bilinear";
            this.OGLMipmapsforceBilinearToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapsbilinearToolStripMenuItem_Click);
            // 
            // OGLMipmapsforceTrilinearToolStripMenuItem
            // 
            this.OGLMipmapsforceTrilinearToolStripMenuItem.Name = "OGLMipmapsforceTrilinearToolStripMenuItem";
            this.OGLMipmapsforceTrilinearToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.OGLMipmapsforceTrilinearToolStripMenuItem.Text = "Trilinear";
            this.OGLMipmapsforceTrilinearToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapstrilinearToolStripMenuItem_Click);
            // 
            // OptimizationstoolStripMenuItemOGL
            // 
            this.OptimizationstoolStripMenuItemOGL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trilinearToolStripMenuItemOGL,
            this.anisoMipFilterToolStripMenuItemOGL,
            this.anisoSampleToolStripMenuItemOGL,
            this.toolStripSeparator6,
            this.OGLdisableAllOptsToolStripMenuItem});
            this.OptimizationstoolStripMenuItemOGL.Name = "OptimizationstoolStripMenuItemOGL";
            this.OptimizationstoolStripMenuItemOGL.Size = new System.Drawing.Size(186, 22);
            this.OptimizationstoolStripMenuItemOGL.Text = "Optimizations";
            // 
            // trilinearToolStripMenuItemOGL
            // 
            this.trilinearToolStripMenuItemOGL.Name = "trilinearToolStripMenuItemOGL";
            this.trilinearToolStripMenuItemOGL.Size = new System.Drawing.Size(167, 22);
            this.trilinearToolStripMenuItemOGL.Text = "Trilinear";
            this.trilinearToolStripMenuItemOGL.Click += new System.EventHandler(this.trilinearToolStripMenuItemOGL_Click);
            // 
            // anisoMipFilterToolStripMenuItemOGL
            // 
            this.anisoMipFilterToolStripMenuItemOGL.Name = "anisoMipFilterToolStripMenuItemOGL";
            this.anisoMipFilterToolStripMenuItemOGL.Size = new System.Drawing.Size(167, 22);
            this.anisoMipFilterToolStripMenuItemOGL.Text = "Aniso Mip Filter";
            this.anisoMipFilterToolStripMenuItemOGL.Click += new System.EventHandler(this.anisoMipFilterToolStripMenuItemOGL_Click);
            // 
            // anisoSampleToolStripMenuItemOGL
            // 
            this.anisoSampleToolStripMenuItemOGL.Name = "anisoSampleToolStripMenuItemOGL";
            this.anisoSampleToolStripMenuItemOGL.Size = new System.Drawing.Size(167, 22);
            this.anisoSampleToolStripMenuItemOGL.Text = "Aniso Sample";
            this.anisoSampleToolStripMenuItemOGL.Click += new System.EventHandler(this.anisoSampleToolStripMenuItemOGL_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(164, 6);
            // 
            // OGLdisableAllOptsToolStripMenuItem
            // 
            this.OGLdisableAllOptsToolStripMenuItem.Name = "OGLdisableAllOptsToolStripMenuItem";
            this.OGLdisableAllOptsToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.OGLdisableAllOptsToolStripMenuItem.Text = "Disable All";
            this.OGLdisableAllOptsToolStripMenuItem.Click += new System.EventHandler(this.OGLdisableAllOptsToolStripMenuItem_Click);
            // 
            // OGLVsyncToolStripMenuItem
            // 
            this.OGLVsyncToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OGLVsyncDefaultOntoolStripMenuItem,
            this.OGLVsyncDefaultOffToolStripMenuItem,
            this.OGLVsyncAlwaysOfftoolStripMenuItem,
            this.OGLVsyncToolStripSeparator2,
            this.TripleBufferToolStripMenuItem});
            this.OGLVsyncToolStripMenuItem.Name = "OGLVsyncToolStripMenuItem";
            this.OGLVsyncToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.OGLVsyncToolStripMenuItem.Text = "Vertical Sync";
            // 
            // OGLVsyncDefaultOntoolStripMenuItem
            // 
            this.OGLVsyncDefaultOntoolStripMenuItem.Name = "OGLVsyncDefaultOntoolStripMenuItem";
            this.OGLVsyncDefaultOntoolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.OGLVsyncDefaultOntoolStripMenuItem.Text = "Default On";
            this.OGLVsyncDefaultOntoolStripMenuItem.Click += new System.EventHandler(this.OGLVsyncDefaultOntoolStripMenuItem_Click);
            // 
            // OGLVsyncDefaultOffToolStripMenuItem
            // 
            this.OGLVsyncDefaultOffToolStripMenuItem.Name = "OGLVsyncDefaultOffToolStripMenuItem";
            this.OGLVsyncDefaultOffToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.OGLVsyncDefaultOffToolStripMenuItem.Text = "Default Off";
            this.OGLVsyncDefaultOffToolStripMenuItem.Click += new System.EventHandler(this.OGLVsyncDefaultOffToolStripMenuItem_Click);
            // 
            // OGLVsyncAlwaysOfftoolStripMenuItem
            // 
            this.OGLVsyncAlwaysOfftoolStripMenuItem.Name = "OGLVsyncAlwaysOfftoolStripMenuItem";
            this.OGLVsyncAlwaysOfftoolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.OGLVsyncAlwaysOfftoolStripMenuItem.Text = "Disabled";
            this.OGLVsyncAlwaysOfftoolStripMenuItem.Click += new System.EventHandler(this.OGLVsyncAlwaysOfftoolStripMenuItem_Click);
            // 
            // OGLVsyncToolStripSeparator2
            // 
            this.OGLVsyncToolStripSeparator2.Name = "OGLVsyncToolStripSeparator2";
            this.OGLVsyncToolStripSeparator2.Size = new System.Drawing.Size(162, 6);
            // 
            // TripleBufferToolStripMenuItem
            // 
            this.TripleBufferToolStripMenuItem.Name = "TripleBufferToolStripMenuItem";
            this.TripleBufferToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.TripleBufferToolStripMenuItem.Text = "Triple Buffering";
            this.TripleBufferToolStripMenuItem.Click += new System.EventHandler(this.TripleBufferToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(183, 6);
            // 
            // S3TCToolStripMenuItem
            // 
            this.S3TCToolStripMenuItem.Name = "S3TCToolStripMenuItem";
            this.S3TCToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.S3TCToolStripMenuItem.Text = "S3TC Quality";
            this.S3TCToolStripMenuItem.Click += new System.EventHandler(this.DXT3ToolStripMenuItem_Click);
            // 
            // textureSharpeningToolStripMenuItem
            // 
            this.textureSharpeningToolStripMenuItem.Name = "textureSharpeningToolStripMenuItem";
            this.textureSharpeningToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.textureSharpeningToolStripMenuItem.Text = "Texture Sharpening";
            this.textureSharpeningToolStripMenuItem.Click += new System.EventHandler(this.textureSharpeningToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // direct3DToolStripMenuItem
            // 
            this.direct3DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.D3DLevelOfDetailToolStripMenuItem,
            this.D3DMipmapstoolStripMenuItem,
            this.OptimizationstoolStripMenuItemD3D,
            this.D3DVsyncToolStripMenuItem,
            this.toolStripSeparator10,
            this.NegLODClamptoolStripMenuItemD3D});
            this.direct3DToolStripMenuItem.Image = global::NVTray.Properties.Resources.Direct3D;
            this.direct3DToolStripMenuItem.Name = "direct3DToolStripMenuItem";
            this.direct3DToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control));
            this.direct3DToolStripMenuItem.ShowShortcutKeys = false;
            this.direct3DToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.direct3DToolStripMenuItem.Text = "Direct&3D";
            // 
            // D3DLevelOfDetailToolStripMenuItem
            // 
            this.D3DLevelOfDetailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.D3DhighQualityToolStripMenuItem,
            this.D3DmediumQualityToolStripMenuItem,
            this.D3DlowQualityToolStripMenuItem});
            this.D3DLevelOfDetailToolStripMenuItem.Name = "D3DLevelOfDetailToolStripMenuItem";
            this.D3DLevelOfDetailToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.D3DLevelOfDetailToolStripMenuItem.Text = "Level of Detail";
            // 
            // D3DhighQualityToolStripMenuItem
            // 
            this.D3DhighQualityToolStripMenuItem.Name = "D3DhighQualityToolStripMenuItem";
            this.D3DhighQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.D3DhighQualityToolStripMenuItem.Text = "High [-0.8]";
            this.D3DhighQualityToolStripMenuItem.Click += new System.EventHandler(this.D3DhighQualityToolStripMenuItem_Click);
            // 
            // D3DmediumQualityToolStripMenuItem
            // 
            this.D3DmediumQualityToolStripMenuItem.Name = "D3DmediumQualityToolStripMenuItem";
            this.D3DmediumQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.D3DmediumQualityToolStripMenuItem.Text = "Medium [±0]";
            this.D3DmediumQualityToolStripMenuItem.Click += new System.EventHandler(this.D3DmediumQualityToolStripMenuItem_Click);
            // 
            // D3DlowQualityToolStripMenuItem
            // 
            this.D3DlowQualityToolStripMenuItem.Name = "D3DlowQualityToolStripMenuItem";
            this.D3DlowQualityToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.D3DlowQualityToolStripMenuItem.Text = "Low [+0.8]";
            this.D3DlowQualityToolStripMenuItem.Click += new System.EventHandler(this.D3DlowQualityToolStripMenuItem_Click);
            // 
            // D3DMipmapstoolStripMenuItem
            // 
            this.D3DMipmapstoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.D3DMipmapsautoToolStripMenuItem,
            this.D3DMipmapstoolStripSeparator,
            this.D3DMipmapsbilinearToolStripMenuItem,
            this.D3DMipmapstrilinearToolStripMenuItem});
            this.D3DMipmapstoolStripMenuItem.Name = "D3DMipmapstoolStripMenuItem";
            this.D3DMipmapstoolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.D3DMipmapstoolStripMenuItem.Text = "Mipmaps";
            // 
            // D3DMipmapsautoToolStripMenuItem
            // 
            this.D3DMipmapsautoToolStripMenuItem.Name = "D3DMipmapsautoToolStripMenuItem";
            this.D3DMipmapsautoToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DMipmapsautoToolStripMenuItem.Text = "Application";
            this.D3DMipmapsautoToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapsautoToolStripMenuItem_Click);
            // 
            // D3DMipmapstoolStripSeparator
            // 
            this.D3DMipmapstoolStripSeparator.Name = "D3DMipmapstoolStripSeparator";
            this.D3DMipmapstoolStripSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // D3DMipmapsbilinearToolStripMenuItem
            // 
            this.D3DMipmapsbilinearToolStripMenuItem.Name = "D3DMipmapsbilinearToolStripMenuItem";
            this.D3DMipmapsbilinearToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DMipmapsbilinearToolStripMenuItem.Text = "Bilinear";
            this.D3DMipmapsbilinearToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapsbilinearToolStripMenuItem_Click);
            // 
            // D3DMipmapstrilinearToolStripMenuItem
            // 
            this.D3DMipmapstrilinearToolStripMenuItem.Name = "D3DMipmapstrilinearToolStripMenuItem";
            this.D3DMipmapstrilinearToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DMipmapstrilinearToolStripMenuItem.Text = "Trilinear";
            this.D3DMipmapstrilinearToolStripMenuItem.Click += new System.EventHandler(this.D3DMipmapstrilinearToolStripMenuItem_Click);
            // 
            // OptimizationstoolStripMenuItemD3D
            // 
            this.OptimizationstoolStripMenuItemD3D.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TrilineartoolStripMenuItemD3D,
            this.AnisoMipFiltertoolStripMenuItemD3D,
            this.AnisoSampletoolStripMenuItemD3D,
            this.toolStripSeparator8,
            this.D3DenableAllOptsToolStripMenuItem});
            this.OptimizationstoolStripMenuItemD3D.Name = "OptimizationstoolStripMenuItemD3D";
            this.OptimizationstoolStripMenuItemD3D.Size = new System.Drawing.Size(193, 22);
            this.OptimizationstoolStripMenuItemD3D.Text = "Optimizations";
            // 
            // TrilineartoolStripMenuItemD3D
            // 
            this.TrilineartoolStripMenuItemD3D.Name = "TrilineartoolStripMenuItemD3D";
            this.TrilineartoolStripMenuItemD3D.Size = new System.Drawing.Size(167, 22);
            this.TrilineartoolStripMenuItemD3D.Text = "Trilinear";
            this.TrilineartoolStripMenuItemD3D.Click += new System.EventHandler(this.TrilineartoolStripMenuItemD3D_Click);
            // 
            // AnisoMipFiltertoolStripMenuItemD3D
            // 
            this.AnisoMipFiltertoolStripMenuItemD3D.Name = "AnisoMipFiltertoolStripMenuItemD3D";
            this.AnisoMipFiltertoolStripMenuItemD3D.Size = new System.Drawing.Size(167, 22);
            this.AnisoMipFiltertoolStripMenuItemD3D.Text = "Aniso Mip Filter";
            this.AnisoMipFiltertoolStripMenuItemD3D.Click += new System.EventHandler(this.AnisoMipFiltertoolStripMenuItemD3D_Click);
            // 
            // AnisoSampletoolStripMenuItemD3D
            // 
            this.AnisoSampletoolStripMenuItemD3D.Name = "AnisoSampletoolStripMenuItemD3D";
            this.AnisoSampletoolStripMenuItemD3D.Size = new System.Drawing.Size(167, 22);
            this.AnisoSampletoolStripMenuItemD3D.Text = "Aniso Sample";
            this.AnisoSampletoolStripMenuItemD3D.Click += new System.EventHandler(this.AnisoSampletoolStripMenuItemD3D_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(164, 6);
            // 
            // D3DenableAllOptsToolStripMenuItem
            // 
            this.D3DenableAllOptsToolStripMenuItem.Name = "D3DenableAllOptsToolStripMenuItem";
            this.D3DenableAllOptsToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.D3DenableAllOptsToolStripMenuItem.Text = "Enable All";
            this.D3DenableAllOptsToolStripMenuItem.Click += new System.EventHandler(this.D3DenableAllOptsToolStripMenuItem_Click);
            // 
            // D3DVsyncToolStripMenuItem
            // 
            this.D3DVsyncToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.D3DVsyncAppToolStripMenuItem,
            this.D3DVsyncToolStripSeparator,
            this.D3DVsyncEnabledToolStripMenuItem,
            this.D3DVsyncDisabledToolStripMenuItem});
            this.D3DVsyncToolStripMenuItem.Name = "D3DVsyncToolStripMenuItem";
            this.D3DVsyncToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.D3DVsyncToolStripMenuItem.Text = "Vertical Sync";
            // 
            // D3DVsyncAppToolStripMenuItem
            // 
            this.D3DVsyncAppToolStripMenuItem.Name = "D3DVsyncAppToolStripMenuItem";
            this.D3DVsyncAppToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DVsyncAppToolStripMenuItem.Text = "Application";
            this.D3DVsyncAppToolStripMenuItem.Click += new System.EventHandler(this.D3DVsyncAppToolStripMenuItem_Click);
            // 
            // D3DVsyncToolStripSeparator
            // 
            this.D3DVsyncToolStripSeparator.Name = "D3DVsyncToolStripSeparator";
            this.D3DVsyncToolStripSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // D3DVsyncEnabledToolStripMenuItem
            // 
            this.D3DVsyncEnabledToolStripMenuItem.Name = "D3DVsyncEnabledToolStripMenuItem";
            this.D3DVsyncEnabledToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DVsyncEnabledToolStripMenuItem.Text = "Enabled";
            this.D3DVsyncEnabledToolStripMenuItem.Click += new System.EventHandler(this.D3DVsyncEnabledToolStripMenuItem_Click);
            // 
            // D3DVsyncDisabledToolStripMenuItem
            // 
            this.D3DVsyncDisabledToolStripMenuItem.Name = "D3DVsyncDisabledToolStripMenuItem";
            this.D3DVsyncDisabledToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.D3DVsyncDisabledToolStripMenuItem.Text = "Disabled";
            this.D3DVsyncDisabledToolStripMenuItem.Click += new System.EventHandler(this.D3DVsyncDisabledToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(190, 6);
            // 
            // NegLODClamptoolStripMenuItemD3D
            // 
            this.NegLODClamptoolStripMenuItemD3D.Name = "NegLODClamptoolStripMenuItemD3D";
            this.NegLODClamptoolStripMenuItemD3D.Size = new System.Drawing.Size(193, 22);
            this.NegLODClamptoolStripMenuItemD3D.Text = "Negative LOD Clamp";
            this.NegLODClamptoolStripMenuItemD3D.Click += new System.EventHandler(this.NegLODClamptoolStripMenuItemD3D_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // imageSettingsToolStripMenuItem
            // 
            this.imageSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.highQualityToolStripMenuItem,
            this.qualityToolStripMenuItem,
            this.performanceToolStripMenuItem,
            this.highPerformanceToolStripMenuItem});
            this.imageSettingsToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.imageSettingsToolStripMenuItem.Name = "imageSettingsToolStripMenuItem";
            this.imageSettingsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.imageSettingsToolStripMenuItem.ShowShortcutKeys = false;
            this.imageSettingsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.imageSettingsToolStripMenuItem.Text = "&Image Settings";
            // 
            // highQualityToolStripMenuItem
            // 
            this.highQualityToolStripMenuItem.Name = "highQualityToolStripMenuItem";
            this.highQualityToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.highQualityToolStripMenuItem.Text = "High Quality";
            this.highQualityToolStripMenuItem.Click += new System.EventHandler(this.highQualityToolStripMenuItem_Click);
            // 
            // qualityToolStripMenuItem
            // 
            this.qualityToolStripMenuItem.Name = "qualityToolStripMenuItem";
            this.qualityToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.qualityToolStripMenuItem.Text = "Quality";
            this.qualityToolStripMenuItem.Click += new System.EventHandler(this.qualityToolStripMenuItem_Click);
            // 
            // performanceToolStripMenuItem
            // 
            this.performanceToolStripMenuItem.Name = "performanceToolStripMenuItem";
            this.performanceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.performanceToolStripMenuItem.Text = "Performance";
            this.performanceToolStripMenuItem.Click += new System.EventHandler(this.performanceToolStripMenuItem_Click);
            // 
            // highPerformanceToolStripMenuItem
            // 
            this.highPerformanceToolStripMenuItem.Name = "highPerformanceToolStripMenuItem";
            this.highPerformanceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.highPerformanceToolStripMenuItem.Text = "High Performance";
            this.highPerformanceToolStripMenuItem.Click += new System.EventHandler(this.highPerformanceToolStripMenuItem_Click);
            // 
            // antiAliasingToolStripMenuItem
            // 
            this.antiAliasingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AAapplicationToolStripMenuItem,
            this.AAtoolStripSeparator1,
            this.AAoffToolStripMenuItem,
            this.AAx2ToolStripMenuItem,
            this.AAx2sstoolStripMenuItem,
            this.AAx2QToolStripMenuItem,
            this.AAx4ToolStripMenuItem,
            this.AAx4GammaToolStripMenuItem,
            this.AAx49TToolStripMenuItem,
            this.AAx4SToolStripMenuItem,
            this.AAx4ssToolStripMenuItem,
            this.AAx6SToolStripMenuItem,
            this.AAx8SToolStripMenuItem,
            this.AAx8ToolStripMenuItem,
            this.AAx16ToolStripMenuItem,
            this.AAx16OGSSToolStripMenuItem});
            this.antiAliasingToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("antiAliasingToolStripMenuItem.Image")));
            this.antiAliasingToolStripMenuItem.Name = "antiAliasingToolStripMenuItem";
            this.antiAliasingToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.antiAliasingToolStripMenuItem.ShowShortcutKeys = false;
            this.antiAliasingToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.antiAliasingToolStripMenuItem.Text = "Anti&aliasing Settings";
            // 
            // AAapplicationToolStripMenuItem
            // 
            this.AAapplicationToolStripMenuItem.Name = "AAapplicationToolStripMenuItem";
            this.AAapplicationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAapplicationToolStripMenuItem.Text = "Application";
            this.AAapplicationToolStripMenuItem.Click += new System.EventHandler(this.AAapplicationToolStripMenuItem_Click);
            // 
            // AAtoolStripSeparator1
            // 
            this.AAtoolStripSeparator1.Name = "AAtoolStripSeparator1";
            this.AAtoolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // AAoffToolStripMenuItem
            // 
            this.AAoffToolStripMenuItem.Name = "AAoffToolStripMenuItem";
            this.AAoffToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAoffToolStripMenuItem.Text = "Off";
            this.AAoffToolStripMenuItem.Click += new System.EventHandler(this.AAoffToolStripMenuItem_Click);
            // 
            // AAx2ToolStripMenuItem
            // 
            this.AAx2ToolStripMenuItem.Name = "AAx2ToolStripMenuItem";
            this.AAx2ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx2ToolStripMenuItem.Text = "2x";
            this.AAx2ToolStripMenuItem.Click += new System.EventHandler(this.AAx2ToolStripMenuItem_Click);
            // 
            // AAx2sstoolStripMenuItem
            // 
            this.AAx2sstoolStripMenuItem.Name = "AAx2sstoolStripMenuItem";
            this.AAx2sstoolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx2sstoolStripMenuItem.Text = "2xSS";
            this.AAx2sstoolStripMenuItem.Click += new System.EventHandler(this.AAx2sstoolStripMenuItem_Click);
            // 
            // AAx2QToolStripMenuItem
            // 
            this.AAx2QToolStripMenuItem.Name = "AAx2QToolStripMenuItem";
            this.AAx2QToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx2QToolStripMenuItem.Text = "2xQ";
            this.AAx2QToolStripMenuItem.Click += new System.EventHandler(this.AAx2QToolStripMenuItem_Click);
            // 
            // AAx4ToolStripMenuItem
            // 
            this.AAx4ToolStripMenuItem.Name = "AAx4ToolStripMenuItem";
            this.AAx4ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx4ToolStripMenuItem.Text = "4x (8x SLI)";
            this.AAx4ToolStripMenuItem.Click += new System.EventHandler(this.AAx4ToolStripMenuItem_Click);
            // 
            // AAx4GammaToolStripMenuItem
            // 
            this.AAx4GammaToolStripMenuItem.Name = "AAx4GammaToolStripMenuItem";
            this.AAx4GammaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx4GammaToolStripMenuItem.Text = "4x Gamma (8x SLI)";
            this.AAx4GammaToolStripMenuItem.Click += new System.EventHandler(this.AAx4GammaToolStripMenuItem_Click);
            // 
            // AAx49TToolStripMenuItem
            // 
            this.AAx49TToolStripMenuItem.Name = "AAx49TToolStripMenuItem";
            this.AAx49TToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx49TToolStripMenuItem.Text = "4x 9-Tap";
            this.AAx49TToolStripMenuItem.Click += new System.EventHandler(this.AAx49TToolStripMenuItem_Click);
            // 
            // AAx4SToolStripMenuItem
            // 
            this.AAx4SToolStripMenuItem.Name = "AAx4SToolStripMenuItem";
            this.AAx4SToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx4SToolStripMenuItem.Text = "4xS";
            this.AAx4SToolStripMenuItem.Click += new System.EventHandler(this.AAx4SToolStripMenuItem_Click);
            // 
            // AAx4ssToolStripMenuItem
            // 
            this.AAx4ssToolStripMenuItem.Name = "AAx4ssToolStripMenuItem";
            this.AAx4ssToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx4ssToolStripMenuItem.Text = "4xSS";
            this.AAx4ssToolStripMenuItem.Click += new System.EventHandler(this.AAx4ssToolStripMenuItem_Click);
            // 
            // AAx6SToolStripMenuItem
            // 
            this.AAx6SToolStripMenuItem.Name = "AAx6SToolStripMenuItem";
            this.AAx6SToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx6SToolStripMenuItem.Text = "6xS";
            this.AAx6SToolStripMenuItem.Click += new System.EventHandler(this.AAx6SToolStripMenuItem_Click);
            // 
            // AAx8SToolStripMenuItem
            // 
            this.AAx8SToolStripMenuItem.Name = "AAx8SToolStripMenuItem";
            this.AAx8SToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx8SToolStripMenuItem.Text = "8xS (16x SLI)";
            this.AAx8SToolStripMenuItem.Click += new System.EventHandler(this.AAx8SToolStripMenuItem_Click);
            // 
            // AAx8ToolStripMenuItem
            // 
            this.AAx8ToolStripMenuItem.Name = "AAx8ToolStripMenuItem";
            this.AAx8ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx8ToolStripMenuItem.Text = "8x";
            this.AAx8ToolStripMenuItem.Click += new System.EventHandler(this.AAx8ToolStripMenuItem_Click);
            // 
            // AAx16ToolStripMenuItem
            // 
            this.AAx16ToolStripMenuItem.Name = "AAx16ToolStripMenuItem";
            this.AAx16ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx16ToolStripMenuItem.Text = "16x";
            this.AAx16ToolStripMenuItem.Click += new System.EventHandler(this.AAx16ToolStripMenuItem_Click);
            // 
            // AAx16OGSSToolStripMenuItem
            // 
            this.AAx16OGSSToolStripMenuItem.Name = "AAx16OGSSToolStripMenuItem";
            this.AAx16OGSSToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.AAx16OGSSToolStripMenuItem.Text = "16x OGSS";
            this.AAx16OGSSToolStripMenuItem.Click += new System.EventHandler(this.AAx16OGSSToolStripMenuItem_Click);
            // 
            // anisotropicFilteringToolStripMenuItem
            // 
            this.anisotropicFilteringToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AFapplicationToolStripMenuItem,
            this.AFtoolStripSeparator,
            this.AFoffToolStripMenuItem,
            this.AFx2ToolStripMenuItem,
            this.AFx4ToolStripMenuItem,
            this.AFx8ToolStripMenuItem,
            this.AFx16ToolStripMenuItem});
            this.anisotropicFilteringToolStripMenuItem.Image = global::NVTray.Properties.Resources.anisotropic;
            this.anisotropicFilteringToolStripMenuItem.Name = "anisotropicFilteringToolStripMenuItem";
            this.anisotropicFilteringToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.anisotropicFilteringToolStripMenuItem.ShowShortcutKeys = false;
            this.anisotropicFilteringToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.anisotropicFilteringToolStripMenuItem.Text = "Anisotropic &Filtering";
            // 
            // AFapplicationToolStripMenuItem
            // 
            this.AFapplicationToolStripMenuItem.Name = "AFapplicationToolStripMenuItem";
            this.AFapplicationToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFapplicationToolStripMenuItem.Text = "Application";
            this.AFapplicationToolStripMenuItem.Click += new System.EventHandler(this.AFapplicationToolStripMenuItem_Click);
            // 
            // AFtoolStripSeparator
            // 
            this.AFtoolStripSeparator.Name = "AFtoolStripSeparator";
            this.AFtoolStripSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // AFoffToolStripMenuItem
            // 
            this.AFoffToolStripMenuItem.Name = "AFoffToolStripMenuItem";
            this.AFoffToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFoffToolStripMenuItem.Text = "Off";
            this.AFoffToolStripMenuItem.Click += new System.EventHandler(this.AFoffToolStripMenuItem_Click);
            // 
            // AFx2ToolStripMenuItem
            // 
            this.AFx2ToolStripMenuItem.Name = "AFx2ToolStripMenuItem";
            this.AFx2ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFx2ToolStripMenuItem.Text = "2x";
            this.AFx2ToolStripMenuItem.Click += new System.EventHandler(this.AFx2ToolStripMenuItem_Click);
            // 
            // AFx4ToolStripMenuItem
            // 
            this.AFx4ToolStripMenuItem.Name = "AFx4ToolStripMenuItem";
            this.AFx4ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFx4ToolStripMenuItem.Text = "4x";
            this.AFx4ToolStripMenuItem.Click += new System.EventHandler(this.AFx4ToolStripMenuItem_Click);
            // 
            // AFx8ToolStripMenuItem
            // 
            this.AFx8ToolStripMenuItem.Name = "AFx8ToolStripMenuItem";
            this.AFx8ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFx8ToolStripMenuItem.Text = "8x";
            this.AFx8ToolStripMenuItem.Click += new System.EventHandler(this.AFx8ToolStripMenuItem_Click);
            // 
            // AFx16ToolStripMenuItem
            // 
            this.AFx16ToolStripMenuItem.Name = "AFx16ToolStripMenuItem";
            this.AFx16ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.AFx16ToolStripMenuItem.Text = "16x";
            this.AFx16ToolStripMenuItem.Click += new System.EventHandler(this.AFx16ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // hardwareToolStripMenuItem
            // 
            this.hardwareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setCoolbits3ToolStripMenuItem,
            this.setCoolbits1AToolStripMenuItem,
            this.SLIModestoolStripMenuItem,
            this.enableFanControlToolStripMenuItem,
            this.RefreshOverridestoolStripMenuItem,
            this.enableVMRToolStripMenuItem});
            this.hardwareToolStripMenuItem.Image = global::NVTray.Properties.Resources.CARD;
            this.hardwareToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hardwareToolStripMenuItem.Name = "hardwareToolStripMenuItem";
            this.hardwareToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.hardwareToolStripMenuItem.ShowShortcutKeys = false;
            this.hardwareToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.hardwareToolStripMenuItem.Text = "&Hardware";
            // 
            // setCoolbits3ToolStripMenuItem
            // 
            this.setCoolbits3ToolStripMenuItem.Name = "setCoolbits3ToolStripMenuItem";
            this.setCoolbits3ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.setCoolbits3ToolStripMenuItem.Text = "Set Coolbits 3";
            this.setCoolbits3ToolStripMenuItem.Click += new System.EventHandler(this.setCoolbits3ToolStripMenuItem_Click);
            // 
            // setCoolbits1AToolStripMenuItem
            // 
            this.setCoolbits1AToolStripMenuItem.Image = global::NVTray.Properties.Resources.StopWatch;
            this.setCoolbits1AToolStripMenuItem.Name = "setCoolbits1AToolStripMenuItem";
            this.setCoolbits1AToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.setCoolbits1AToolStripMenuItem.Text = "Set Coolbits 1A (SLi)";
            this.setCoolbits1AToolStripMenuItem.Click += new System.EventHandler(this.setCoolbits1AToolStripMenuItem_Click);
            // 
            // SLIModestoolStripMenuItem
            // 
            this.SLIModestoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SLIautoToolStripMenuItem,
            this.splitFrameRenderingToolStripMenuItem,
            this.alternateFrameRenderingToolStripMenuItem,
            this.alternateFrameRendering2ToolStripMenuItem,
            this.singleGPURenderingToolStripMenuItem,
            this.sLIAntialiasingToolStripMenuItem});
            this.SLIModestoolStripMenuItem.Image = global::NVTray.Properties.Resources.NvidiaSLI;
            this.SLIModestoolStripMenuItem.Name = "SLIModestoolStripMenuItem";
            this.SLIModestoolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.SLIModestoolStripMenuItem.Text = "SLI Modes";
            // 
            // SLIautoToolStripMenuItem
            // 
            this.SLIautoToolStripMenuItem.Name = "SLIautoToolStripMenuItem";
            this.SLIautoToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.SLIautoToolStripMenuItem.Text = "Auto";
            this.SLIautoToolStripMenuItem.Click += new System.EventHandler(this.SLIautoToolStripMenuItem_Click);
            // 
            // splitFrameRenderingToolStripMenuItem
            // 
            this.splitFrameRenderingToolStripMenuItem.Name = "splitFrameRenderingToolStripMenuItem";
            this.splitFrameRenderingToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.splitFrameRenderingToolStripMenuItem.Text = "Split Frame Rendering";
            this.splitFrameRenderingToolStripMenuItem.Click += new System.EventHandler(this.splitFrameRenderingToolStripMenuItem_Click);
            // 
            // alternateFrameRenderingToolStripMenuItem
            // 
            this.alternateFrameRenderingToolStripMenuItem.Name = "alternateFrameRenderingToolStripMenuItem";
            this.alternateFrameRenderingToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.alternateFrameRenderingToolStripMenuItem.Text = "Alternate Frame Rendering";
            this.alternateFrameRenderingToolStripMenuItem.Click += new System.EventHandler(this.alternateFrameRenderingToolStripMenuItem_Click);
            // 
            // alternateFrameRendering2ToolStripMenuItem
            // 
            this.alternateFrameRendering2ToolStripMenuItem.Name = "alternateFrameRendering2ToolStripMenuItem";
            this.alternateFrameRendering2ToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.alternateFrameRendering2ToolStripMenuItem.Text = "Alternate Frame Rendering 2";
            this.alternateFrameRendering2ToolStripMenuItem.Click += new System.EventHandler(this.alternateFrameRendering2ToolStripMenuItem_Click);
            // 
            // singleGPURenderingToolStripMenuItem
            // 
            this.singleGPURenderingToolStripMenuItem.Name = "singleGPURenderingToolStripMenuItem";
            this.singleGPURenderingToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.singleGPURenderingToolStripMenuItem.Text = "Single GPU Rendering";
            this.singleGPURenderingToolStripMenuItem.Click += new System.EventHandler(this.singleGPURenderingToolStripMenuItem_Click);
            // 
            // sLIAntialiasingToolStripMenuItem
            // 
            this.sLIAntialiasingToolStripMenuItem.Name = "sLIAntialiasingToolStripMenuItem";
            this.sLIAntialiasingToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.sLIAntialiasingToolStripMenuItem.Text = "SLI Antialiasing";
            this.sLIAntialiasingToolStripMenuItem.Click += new System.EventHandler(this.sLIAntialiasingToolStripMenuItem_Click);
            // 
            // enableFanControlToolStripMenuItem
            // 
            this.enableFanControlToolStripMenuItem.Name = "enableFanControlToolStripMenuItem";
            this.enableFanControlToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.enableFanControlToolStripMenuItem.Text = "Enable Fan Control";
            this.enableFanControlToolStripMenuItem.Click += new System.EventHandler(this.enableFanControlToolStripMenuItem_Click_1);
            // 
            // RefreshOverridestoolStripMenuItem
            // 
            this.RefreshOverridestoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.x86475HzToolStripMenuItem});
            this.RefreshOverridestoolStripMenuItem.Name = "RefreshOverridestoolStripMenuItem";
            this.RefreshOverridestoolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.RefreshOverridestoolStripMenuItem.Text = "Refresh Overrides";
            // 
            // x86475HzToolStripMenuItem
            // 
            this.x86475HzToolStripMenuItem.Name = "x86475HzToolStripMenuItem";
            this.x86475HzToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.x86475HzToolStripMenuItem.Text = "1152 x 864 (75 Hz)";
            this.x86475HzToolStripMenuItem.Click += new System.EventHandler(this.x86475HzToolStripMenuItem_Click);
            // 
            // enableVMRToolStripMenuItem
            // 
            this.enableVMRToolStripMenuItem.Name = "enableVMRToolStripMenuItem";
            this.enableVMRToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.enableVMRToolStripMenuItem.Text = "VMR";
            this.enableVMRToolStripMenuItem.Click += new System.EventHandler(this.enableVMRToolStripMenuItem_Click);
            // 
            // colorsToolStripMenuItem
            // 
            this.colorsToolStripMenuItem.Image = global::NVTray.Properties.Resources.Colors;
            this.colorsToolStripMenuItem.Name = "colorsToolStripMenuItem";
            this.colorsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.colorsToolStripMenuItem.ShowShortcutKeys = false;
            this.colorsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorsToolStripMenuItem.Text = "&Color Correction";
            this.colorsToolStripMenuItem.Click += new System.EventHandler(this.colorsToolStripMenuItem_Click);
            // 
            // ProfilestoolStripMenuItem
            // 
            this.ProfilestoolStripMenuItem.Name = "ProfilestoolStripMenuItem";
            this.ProfilestoolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.ProfilestoolStripMenuItem.ShowShortcutKeys = false;
            this.ProfilestoolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ProfilestoolStripMenuItem.Text = "Application &Profiles";
            this.ProfilestoolStripMenuItem.Click += new System.EventHandler(this.ProfilestoolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
            // 
            // displayPropertiesToolStripMenuItem
            // 
            this.displayPropertiesToolStripMenuItem.Image = global::NVTray.Properties.Resources.Display;
            this.displayPropertiesToolStripMenuItem.Name = "displayPropertiesToolStripMenuItem";
            this.displayPropertiesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.displayPropertiesToolStripMenuItem.ShowShortcutKeys = false;
            this.displayPropertiesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.displayPropertiesToolStripMenuItem.Text = "&Display Properties";
            this.displayPropertiesToolStripMenuItem.Click += new System.EventHandler(this.displayPropertiesToolStripMenuItem_Click);
            // 
            // nVidiaCPtoolStripMenuItem
            // 
            this.nVidiaCPtoolStripMenuItem.Image = global::NVTray.Properties.Resources.nvcplui;
            this.nVidiaCPtoolStripMenuItem.Name = "nVidiaCPtoolStripMenuItem";
            this.nVidiaCPtoolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.nVidiaCPtoolStripMenuItem.ShowShortcutKeys = false;
            this.nVidiaCPtoolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.nVidiaCPtoolStripMenuItem.Text = "&NVIDIA Control Panel";
            this.nVidiaCPtoolStripMenuItem.Click += new System.EventHandler(this.nVidiaCPtoolStripMenuItem_Click);
            // 
            // desktopManagerToolStripMenuItem
            // 
            this.desktopManagerToolStripMenuItem.Name = "desktopManagerToolStripMenuItem";
            this.desktopManagerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.desktopManagerToolStripMenuItem.ShowShortcutKeys = false;
            this.desktopManagerToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.desktopManagerToolStripMenuItem.Text = "Desktop &Manager";
            this.desktopManagerToolStripMenuItem.Click += new System.EventHandler(this.desktopManagerToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
            // 
            // GPUDescriptionToolStripMenuItem
            // 
            this.GPUDescriptionToolStripMenuItem.Enabled = false;
            this.GPUDescriptionToolStripMenuItem.Name = "GPUDescriptionToolStripMenuItem";
            this.GPUDescriptionToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.GPUDescriptionToolStripMenuItem.Text = "GPU Description";
            // 
            // aboutNVTrayToolStripMenuItem
            // 
            this.aboutNVTrayToolStripMenuItem.Name = "aboutNVTrayToolStripMenuItem";
            this.aboutNVTrayToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.aboutNVTrayToolStripMenuItem.ShowShortcutKeys = false;
            this.aboutNVTrayToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutNVTrayToolStripMenuItem.Text = "A&bout NVTray...";
            this.aboutNVTrayToolStripMenuItem.Click += new System.EventHandler(this.aboutNVTrayToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.exitToolStripMenuItem.ShowShortcutKeys = false;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Information";
            // 
            // buttonRestoreDefaults
            // 
            this.buttonRestoreDefaults.Location = new System.Drawing.Point(413, 282);
            this.buttonRestoreDefaults.Name = "buttonRestoreDefaults";
            this.buttonRestoreDefaults.Size = new System.Drawing.Size(121, 28);
            this.buttonRestoreDefaults.TabIndex = 1;
            this.buttonRestoreDefaults.Text = "Restore Defaults";
            this.toolTip1.SetToolTip(this.buttonRestoreDefaults, "Remove from the registry options shown here that aren\'t normally default driver s" +
                    "ettings.");
            this.buttonRestoreDefaults.UseVisualStyleBackColor = true;
            this.buttonRestoreDefaults.Click += new System.EventHandler(this.buttonRestoreDefaults_Click);
            // 
            // checkBoxLargeSystemCache
            // 
            this.checkBoxLargeSystemCache.AutoSize = true;
            this.checkBoxLargeSystemCache.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxLargeSystemCache.Location = new System.Drawing.Point(171, 19);
            this.checkBoxLargeSystemCache.Name = "checkBoxLargeSystemCache";
            this.checkBoxLargeSystemCache.Size = new System.Drawing.Size(128, 17);
            this.checkBoxLargeSystemCache.TabIndex = 3;
            this.checkBoxLargeSystemCache.TabStop = false;
            this.checkBoxLargeSystemCache.Text = "Large System Cache*";
            this.toolTip1.SetToolTip(this.checkBoxLargeSystemCache, "Enable this if you use this machine as a server, or if you use programs that requ" +
                    "ire a large system cache.");
            this.checkBoxLargeSystemCache.UseVisualStyleBackColor = true;
            this.checkBoxLargeSystemCache.CheckedChanged += new System.EventHandler(this.checkBoxLargeSystemCache_CheckedChanged);
            // 
            // checkBoxClearPagefile
            // 
            this.checkBoxClearPagefile.AutoSize = true;
            this.checkBoxClearPagefile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxClearPagefile.Location = new System.Drawing.Point(6, 42);
            this.checkBoxClearPagefile.Name = "checkBoxClearPagefile";
            this.checkBoxClearPagefile.Size = new System.Drawing.Size(158, 17);
            this.checkBoxClearPagefile.TabIndex = 2;
            this.checkBoxClearPagefile.TabStop = false;
            this.checkBoxClearPagefile.Text = "Clear Pagefile at Shutdown*";
            this.toolTip1.SetToolTip(this.checkBoxClearPagefile, "Provide extra system security by clearing the system page file.  When enabled ho" +
                    "wever it will probably take your system much longer to restart.");
            this.checkBoxClearPagefile.UseVisualStyleBackColor = true;
            this.checkBoxClearPagefile.CheckedChanged += new System.EventHandler(this.checkBoxClearPagefile_CheckedChanged);
            // 
            // checkBoxDisablePaging
            // 
            this.checkBoxDisablePaging.AutoSize = true;
            this.checkBoxDisablePaging.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxDisablePaging.Location = new System.Drawing.Point(6, 65);
            this.checkBoxDisablePaging.Name = "checkBoxDisablePaging";
            this.checkBoxDisablePaging.Size = new System.Drawing.Size(151, 17);
            this.checkBoxDisablePaging.TabIndex = 1;
            this.checkBoxDisablePaging.TabStop = false;
            this.checkBoxDisablePaging.Text = "Disable Paging Executive*";
            this.toolTip1.SetToolTip(this.checkBoxDisablePaging, "On systems with large amount of RAM this can be enabled to force the core Windows" +
                    " system to be kept in memory and not paged to disk.");
            this.checkBoxDisablePaging.UseVisualStyleBackColor = true;
            this.checkBoxDisablePaging.CheckedChanged += new System.EventHandler(this.checkBoxDisablePaging_CheckedChanged);
            // 
            // checkBoxAutoRestartShell
            // 
            this.checkBoxAutoRestartShell.AutoSize = true;
            this.checkBoxAutoRestartShell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxAutoRestartShell.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAutoRestartShell.Name = "checkBoxAutoRestartShell";
            this.checkBoxAutoRestartShell.Size = new System.Drawing.Size(115, 17);
            this.checkBoxAutoRestartShell.TabIndex = 0;
            this.checkBoxAutoRestartShell.TabStop = false;
            this.checkBoxAutoRestartShell.Text = "Auto Restart Shell*";
            this.toolTip1.SetToolTip(this.checkBoxAutoRestartShell, "Enable/Disable autorestart of explorer.exe if it crashes.");
            this.checkBoxAutoRestartShell.UseVisualStyleBackColor = true;
            this.checkBoxAutoRestartShell.CheckedChanged += new System.EventHandler(this.checkBoxAutoRestartShell_CheckedChanged);
            // 
            // buttonEnableAll
            // 
            this.buttonEnableAll.Location = new System.Drawing.Point(413, 249);
            this.buttonEnableAll.Name = "buttonEnableAll";
            this.buttonEnableAll.Size = new System.Drawing.Size(121, 27);
            this.buttonEnableAll.TabIndex = 0;
            this.buttonEnableAll.Text = "Enable All";
            this.toolTip1.SetToolTip(this.buttonEnableAll, "Enable in the registry options shown here that apply to current ForceWare driver " +
                    "sets.");
            this.buttonEnableAll.UseVisualStyleBackColor = true;
            this.buttonEnableAll.Click += new System.EventHandler(this.buttonEnableAll_Click);
            // 
            // checkBoxOpenGLAccel
            // 
            this.checkBoxOpenGLAccel.AutoSize = true;
            this.checkBoxOpenGLAccel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxOpenGLAccel.Location = new System.Drawing.Point(6, 65);
            this.checkBoxOpenGLAccel.Name = "checkBoxOpenGLAccel";
            this.checkBoxOpenGLAccel.Size = new System.Drawing.Size(128, 17);
            this.checkBoxOpenGLAccel.TabIndex = 17;
            this.checkBoxOpenGLAccel.TabStop = false;
            this.checkBoxOpenGLAccel.Text = "OpenGL Acceleration";
            this.toolTip1.SetToolTip(this.checkBoxOpenGLAccel, "Another option provided here for use with NVIDIA Quadro cards.  It probably won\'t" +
                    " have any effect on a GeForce card.");
            this.checkBoxOpenGLAccel.UseVisualStyleBackColor = true;
            this.checkBoxOpenGLAccel.CheckedChanged += new System.EventHandler(this.checkBoxOpenGLAccel_CheckedChanged);
            // 
            // checkBoxGLSLShaders
            // 
            this.checkBoxGLSLShaders.AutoSize = true;
            this.checkBoxGLSLShaders.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxGLSLShaders.Location = new System.Drawing.Point(6, 42);
            this.checkBoxGLSLShaders.Name = "checkBoxGLSLShaders";
            this.checkBoxGLSLShaders.Size = new System.Drawing.Size(147, 17);
            this.checkBoxGLSLShaders.TabIndex = 16;
            this.checkBoxGLSLShaders.TabStop = false;
            this.checkBoxGLSLShaders.Text = "GLSL 2.0 Shader Objects";
            this.toolTip1.SetToolTip(this.checkBoxGLSLShaders, "You can enable this for older ForceWare (pre 60 series).  It unlocks GLSL 2.0 Sh" +
                    "ader Objects for maximum image quality.");
            this.checkBoxGLSLShaders.UseVisualStyleBackColor = true;
            this.checkBoxGLSLShaders.CheckedChanged += new System.EventHandler(this.checkBoxGLSLShaders_CheckedChanged);
            // 
            // checkBoxDefaultSwapInterval
            // 
            this.checkBoxDefaultSwapInterval.AutoSize = true;
            this.checkBoxDefaultSwapInterval.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxDefaultSwapInterval.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDefaultSwapInterval.Name = "checkBoxDefaultSwapInterval";
            this.checkBoxDefaultSwapInterval.Size = new System.Drawing.Size(128, 17);
            this.checkBoxDefaultSwapInterval.TabIndex = 16;
            this.checkBoxDefaultSwapInterval.TabStop = false;
            this.checkBoxDefaultSwapInterval.Text = "Default Swap Interval";
            this.toolTip1.SetToolTip(this.checkBoxDefaultSwapInterval, "This is an option provided in earlier Detonator/ForceWare revisions of Quadro ca" +
                    "rds.  Used to specify the default swap interval in OpenGL.");
            this.checkBoxDefaultSwapInterval.UseVisualStyleBackColor = true;
            this.checkBoxDefaultSwapInterval.CheckedChanged += new System.EventHandler(this.checkBoxDefaultSwapInterval_CheckedChanged);
            // 
            // checkBoxOverscanShift
            // 
            this.checkBoxOverscanShift.AutoSize = true;
            this.checkBoxOverscanShift.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxOverscanShift.Location = new System.Drawing.Point(6, 42);
            this.checkBoxOverscanShift.Name = "checkBoxOverscanShift";
            this.checkBoxOverscanShift.Size = new System.Drawing.Size(96, 17);
            this.checkBoxOverscanShift.TabIndex = 16;
            this.checkBoxOverscanShift.TabStop = false;
            this.checkBoxOverscanShift.Text = "Overscan Shift";
            this.toolTip1.SetToolTip(this.checkBoxOverscanShift, "Allows the driver to shift the display automatically in cases where portions of t" +
                    "he desktop are hidden.");
            this.checkBoxOverscanShift.UseVisualStyleBackColor = true;
            this.checkBoxOverscanShift.CheckedChanged += new System.EventHandler(this.checkBoxOverscanShift_CheckedChanged);
            // 
            // checkBoxForceTV
            // 
            this.checkBoxForceTV.AutoSize = true;
            this.checkBoxForceTV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxForceTV.Location = new System.Drawing.Point(6, 19);
            this.checkBoxForceTV.Name = "checkBoxForceTV";
            this.checkBoxForceTV.Size = new System.Drawing.Size(147, 17);
            this.checkBoxForceTV.TabIndex = 16;
            this.checkBoxForceTV.TabStop = false;
            this.checkBoxForceTV.Text = "Allow Force TV Detection";
            this.toolTip1.SetToolTip(this.checkBoxForceTV, "Unhides the option that allows you to Force TV detection.  Most newer ForceWare " +
                    "versions already have this option unhidden.");
            this.checkBoxForceTV.UseVisualStyleBackColor = true;
            this.checkBoxForceTV.CheckedChanged += new System.EventHandler(this.checkBoxForceTV_CheckedChanged);
            // 
            // checkBoxVMR
            // 
            this.checkBoxVMR.AutoSize = true;
            this.checkBoxVMR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxVMR.Location = new System.Drawing.Point(6, 88);
            this.checkBoxVMR.Name = "checkBoxVMR";
            this.checkBoxVMR.Size = new System.Drawing.Size(133, 17);
            this.checkBoxVMR.TabIndex = 8;
            this.checkBoxVMR.TabStop = false;
            this.checkBoxVMR.Text = "Video Mixing Renderer";
            this.toolTip1.SetToolTip(this.checkBoxVMR, "Unhides the option to enable/disable VMR.  This will allow you to disable hardwa" +
                    "re overlay.");
            this.checkBoxVMR.UseVisualStyleBackColor = true;
            this.checkBoxVMR.CheckedChanged += new System.EventHandler(this.checkBoxVMR_CheckedChanged);
            // 
            // checkBoxTwinView
            // 
            this.checkBoxTwinView.AutoSize = true;
            this.checkBoxTwinView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxTwinView.Location = new System.Drawing.Point(6, 65);
            this.checkBoxTwinView.Name = "checkBoxTwinView";
            this.checkBoxTwinView.Size = new System.Drawing.Size(115, 17);
            this.checkBoxTwinView.TabIndex = 5;
            this.checkBoxTwinView.TabStop = false;
            this.checkBoxTwinView.Text = "TwinView Override";
            this.toolTip1.SetToolTip(this.checkBoxTwinView, "Forces nView display settings which can give better control over some display dev" +
                    "ices.");
            this.checkBoxTwinView.UseVisualStyleBackColor = true;
            this.checkBoxTwinView.CheckedChanged += new System.EventHandler(this.checkBoxTwinView_CheckedChanged);
            // 
            // checkBoxGPUThreshold
            // 
            this.checkBoxGPUThreshold.AutoSize = true;
            this.checkBoxGPUThreshold.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxGPUThreshold.Location = new System.Drawing.Point(6, 65);
            this.checkBoxGPUThreshold.Name = "checkBoxGPUThreshold";
            this.checkBoxGPUThreshold.Size = new System.Drawing.Size(142, 17);
            this.checkBoxGPUThreshold.TabIndex = 15;
            this.checkBoxGPUThreshold.TabStop = false;
            this.checkBoxGPUThreshold.Text = "GPU Threshold Warning";
            this.toolTip1.SetToolTip(this.checkBoxGPUThreshold, "Enables the Heat Indicator Warning dialog box.  Can help to prevent damage to you" +
                    "r hardware in case of overheating.");
            this.checkBoxGPUThreshold.UseVisualStyleBackColor = true;
            this.checkBoxGPUThreshold.CheckedChanged += new System.EventHandler(this.checkBoxGPUThreshold_CheckedChanged);
            // 
            // checkBoxActiveClocking
            // 
            this.checkBoxActiveClocking.AutoSize = true;
            this.checkBoxActiveClocking.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxActiveClocking.Location = new System.Drawing.Point(6, 19);
            this.checkBoxActiveClocking.Name = "checkBoxActiveClocking";
            this.checkBoxActiveClocking.Size = new System.Drawing.Size(100, 17);
            this.checkBoxActiveClocking.TabIndex = 7;
            this.checkBoxActiveClocking.TabStop = false;
            this.checkBoxActiveClocking.Text = "Active Clocking";
            this.toolTip1.SetToolTip(this.checkBoxActiveClocking, "Unhides the option to enable automatic overclocking on some graphics cards.");
            this.checkBoxActiveClocking.UseVisualStyleBackColor = true;
            this.checkBoxActiveClocking.CheckedChanged += new System.EventHandler(this.checkBoxActiveClocking_CheckedChanged);
            // 
            // checkBoxFanControl
            // 
            this.checkBoxFanControl.AutoSize = true;
            this.checkBoxFanControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxFanControl.Location = new System.Drawing.Point(6, 42);
            this.checkBoxFanControl.Name = "checkBoxFanControl";
            this.checkBoxFanControl.Size = new System.Drawing.Size(80, 17);
            this.checkBoxFanControl.TabIndex = 6;
            this.checkBoxFanControl.TabStop = false;
            this.checkBoxFanControl.Text = "Fan Control";
            this.toolTip1.SetToolTip(this.checkBoxFanControl, "Unhides the option that allows you to force the GPU fan always on, even in 2D mod" +
                    "e.");
            this.checkBoxFanControl.UseVisualStyleBackColor = true;
            this.checkBoxFanControl.CheckedChanged += new System.EventHandler(this.checkBoxFanControl_CheckedChanged);
            // 
            // checkBoxAdditionalInfo
            // 
            this.checkBoxAdditionalInfo.AutoSize = true;
            this.checkBoxAdditionalInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxAdditionalInfo.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAdditionalInfo.Name = "checkBoxAdditionalInfo";
            this.checkBoxAdditionalInfo.Size = new System.Drawing.Size(93, 17);
            this.checkBoxAdditionalInfo.TabIndex = 15;
            this.checkBoxAdditionalInfo.TabStop = false;
            this.checkBoxAdditionalInfo.Text = "Additional Info";
            this.toolTip1.SetToolTip(this.checkBoxAdditionalInfo, "Unhides Additional Information page.  Provides VESA BIOS and system memory info." +
                    "");
            this.checkBoxAdditionalInfo.UseVisualStyleBackColor = true;
            this.checkBoxAdditionalInfo.CheckedChanged += new System.EventHandler(this.checkBoxAdditionalInfo_CheckedChanged);
            // 
            // checkBoxAGPSettings
            // 
            this.checkBoxAGPSettings.AutoSize = true;
            this.checkBoxAGPSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxAGPSettings.Location = new System.Drawing.Point(6, 42);
            this.checkBoxAGPSettings.Name = "checkBoxAGPSettings";
            this.checkBoxAGPSettings.Size = new System.Drawing.Size(89, 17);
            this.checkBoxAGPSettings.TabIndex = 3;
            this.checkBoxAGPSettings.TabStop = false;
            this.checkBoxAGPSettings.Text = "AGP Settings";
            this.toolTip1.SetToolTip(this.checkBoxAGPSettings, "Unhides AGP settings page.  View and change AGP settings for your graphics card" +
                    ".");
            this.checkBoxAGPSettings.UseVisualStyleBackColor = true;
            this.checkBoxAGPSettings.CheckedChanged += new System.EventHandler(this.checkBoxAGPSettings_CheckedChanged);
            // 
            // checkBoxOverrides
            // 
            this.checkBoxOverrides.AutoSize = true;
            this.checkBoxOverrides.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxOverrides.Location = new System.Drawing.Point(6, 88);
            this.checkBoxOverrides.Name = "checkBoxOverrides";
            this.checkBoxOverrides.Size = new System.Drawing.Size(137, 17);
            this.checkBoxOverrides.TabIndex = 7;
            this.checkBoxOverrides.TabStop = false;
            this.checkBoxOverrides.Text = "Refresh Rate Overrides";
            this.toolTip1.SetToolTip(this.checkBoxOverrides, "Unhides Refresh Rate Overrides page.  Override your monitor\'s refresh rate at spe" +
                    "cified resolution(s).  *Note that in certain scenerios there may be a severe per" +
                    "formance hit with some GPUs.");
            this.checkBoxOverrides.UseVisualStyleBackColor = true;
            this.checkBoxOverrides.CheckedChanged += new System.EventHandler(this.checkBoxOverrides_CheckedChanged);
            // 
            // checkBoxDebugging
            // 
            this.checkBoxDebugging.AutoSize = true;
            this.checkBoxDebugging.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxDebugging.Location = new System.Drawing.Point(6, 111);
            this.checkBoxDebugging.Name = "checkBoxDebugging";
            this.checkBoxDebugging.Size = new System.Drawing.Size(102, 17);
            this.checkBoxDebugging.TabIndex = 4;
            this.checkBoxDebugging.TabStop = false;
            this.checkBoxDebugging.Text = "Troubleshooting";
            this.toolTip1.SetToolTip(this.checkBoxDebugging, "Unhides Debug page in driver control panel.  Allows you to troubleshoot in case o" +
                    "f overtemp/throttling issues.");
            this.checkBoxDebugging.UseVisualStyleBackColor = true;
            this.checkBoxDebugging.CheckedChanged += new System.EventHandler(this.checkBoxDebugging_CheckedChanged);
            // 
            // textBoxVideo
            // 
            this.textBoxVideo.Location = new System.Drawing.Point(61, 30);
            this.textBoxVideo.Name = "textBoxVideo";
            this.textBoxVideo.ReadOnly = true;
            this.textBoxVideo.Size = new System.Drawing.Size(473, 20);
            this.textBoxVideo.TabIndex = 32;
            this.textBoxVideo.TabStop = false;
            this.toolTip1.SetToolTip(this.textBoxVideo, resources.GetString("textBoxVideo.ToolTip"));
            this.textBoxVideo.Visible = false;
            this.textBoxVideo.WordWrap = false;
            // 
            // comboBoxCoolbits
            // 
            this.comboBoxCoolbits.FormattingEnabled = true;
            this.comboBoxCoolbits.Items.AddRange(new object[] {
            "All options disabled",
            "Additional Direct3D",
            "Clock Frequency (Overclocking) Settings",
            "Additional Direct3D, Clock Frequency (Overclocking) Settings",
            "SLI Profiles (AFR/SFR/AFR2/etc)",
            "SLI Profiles (AFR/SFR/AFR2/etc), Additional Direct3D",
            "SLI Profiles (AFR/SFR/AFR2/etc), Clock Frequency (Overclocking) Settings",
            "Additional Direct3D, SLI Profiles (AFR/SFR/AFR2/etc), Clock Frequency (Overcloc" +
                "king) Settings",
            "All options enabled"});
            this.comboBoxCoolbits.Location = new System.Drawing.Point(12, 56);
            this.comboBoxCoolbits.MaxDropDownItems = 10;
            this.comboBoxCoolbits.Name = "comboBoxCoolbits";
            this.comboBoxCoolbits.Size = new System.Drawing.Size(522, 21);
            this.comboBoxCoolbits.TabIndex = 2;
            this.comboBoxCoolbits.TabStop = false;
            this.comboBoxCoolbits.Text = "Select Coolbits Mode";
            this.toolTip1.SetToolTip(this.comboBoxCoolbits, "Coolbits is a registry value that can unlock the ability to Overclock your NVIDIA" +
                    " based graphics card, and more!");
            this.comboBoxCoolbits.SelectedIndexChanged += new System.EventHandler(this.comboBoxCoolbits_SelectedIndexChanged);
            // 
            // labelVideo
            // 
            this.labelVideo.Location = new System.Drawing.Point(9, 33);
            this.labelVideo.Name = "labelVideo";
            this.labelVideo.Size = new System.Drawing.Size(46, 13);
            this.labelVideo.TabIndex = 33;
            this.labelVideo.Text = "Video 0:";
            this.toolTip1.SetToolTip(this.labelVideo, "Double-click this label to allow changes to the video key that NVTray uses to se" +
                    "t NVIDIA control panel settings.  DO NOT make any changes unless you know what y" +
                    "ou\'re doing!");
            this.labelVideo.Visible = false;
            this.labelVideo.DoubleClick += new System.EventHandler(this.labelVideo_DoubleClick);
            // 
            // checkBoxAppProfiles
            // 
            this.checkBoxAppProfiles.AutoSize = true;
            this.checkBoxAppProfiles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxAppProfiles.Location = new System.Drawing.Point(6, 65);
            this.checkBoxAppProfiles.Name = "checkBoxAppProfiles";
            this.checkBoxAppProfiles.Size = new System.Drawing.Size(115, 17);
            this.checkBoxAppProfiles.TabIndex = 16;
            this.checkBoxAppProfiles.TabStop = false;
            this.checkBoxAppProfiles.Text = "Application Profiles";
            this.toolTip1.SetToolTip(this.checkBoxAppProfiles, "Disabling this setting on older ForceWare versions will display separate OpenGL " +
                    "& Direct3D tabs instead of the Application Profiles page.");
            this.checkBoxAppProfiles.UseVisualStyleBackColor = true;
            this.checkBoxAppProfiles.CheckedChanged += new System.EventHandler(this.checkBoxAppProfiles_CheckedChanged);
            // 
            // checkBoxStereoViewer
            // 
            this.checkBoxStereoViewer.AutoSize = true;
            this.checkBoxStereoViewer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxStereoViewer.Location = new System.Drawing.Point(6, 42);
            this.checkBoxStereoViewer.Name = "checkBoxStereoViewer";
            this.checkBoxStereoViewer.Size = new System.Drawing.Size(92, 17);
            this.checkBoxStereoViewer.TabIndex = 1;
            this.checkBoxStereoViewer.TabStop = false;
            this.checkBoxStereoViewer.Text = "Stereo Viewer";
            this.toolTip1.SetToolTip(this.checkBoxStereoViewer, "Enables the NVIDIA Stereo Viewer for viewing pictures and images in stereo.");
            this.checkBoxStereoViewer.UseVisualStyleBackColor = true;
            this.checkBoxStereoViewer.CheckedChanged += new System.EventHandler(this.checkBoxStereoViewer_CheckedChanged);
            // 
            // checkBoxShowAllViewerTypes
            // 
            this.checkBoxShowAllViewerTypes.AutoSize = true;
            this.checkBoxShowAllViewerTypes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxShowAllViewerTypes.Location = new System.Drawing.Point(6, 19);
            this.checkBoxShowAllViewerTypes.Name = "checkBoxShowAllViewerTypes";
            this.checkBoxShowAllViewerTypes.Size = new System.Drawing.Size(134, 17);
            this.checkBoxShowAllViewerTypes.TabIndex = 1;
            this.checkBoxShowAllViewerTypes.TabStop = false;
            this.checkBoxShowAllViewerTypes.Text = "Show All Viewer Types";
            this.toolTip1.SetToolTip(this.checkBoxShowAllViewerTypes, "Enabling this will allow you to choose from a wide range of 3D stereo modes with" +
                    "in the NVIDIA 3D stereo driver.");
            this.checkBoxShowAllViewerTypes.UseVisualStyleBackColor = true;
            this.checkBoxShowAllViewerTypes.CheckedChanged += new System.EventHandler(this.checkBoxShowAllViewerTypes_CheckedChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(548, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitNVTrayToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitNVTrayToolStripMenuItem
            // 
            this.exitNVTrayToolStripMenuItem.Name = "exitNVTrayToolStripMenuItem";
            this.exitNVTrayToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitNVTrayToolStripMenuItem.Text = "E&xit";
            this.exitNVTrayToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.advancedWindowsTweaksToolStripMenuItem1,
            this.displayPropertiesToolStripMenuItem1,
            this.toolStripMenuItemRunatStartup,
            this.toolStripSeparator7,
            this.showVideo0RegKeyToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.settingsToolStripMenuItem.Text = "&Settings";
            // 
            // advancedWindowsTweaksToolStripMenuItem1
            // 
            this.advancedWindowsTweaksToolStripMenuItem1.Name = "advancedWindowsTweaksToolStripMenuItem1";
            this.advancedWindowsTweaksToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.advancedWindowsTweaksToolStripMenuItem1.Text = "Advanced &Windows Tweaks";
            this.advancedWindowsTweaksToolStripMenuItem1.Click += new System.EventHandler(this.advancedWindowsTweaksToolStripMenuItem1_Click);
            // 
            // displayPropertiesToolStripMenuItem1
            // 
            this.displayPropertiesToolStripMenuItem1.Name = "displayPropertiesToolStripMenuItem1";
            this.displayPropertiesToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.displayPropertiesToolStripMenuItem1.Text = "&Display Properties";
            this.displayPropertiesToolStripMenuItem1.Click += new System.EventHandler(this.displayPropertiesToolStripMenuItem_Click);
            // 
            // toolStripMenuItemRunatStartup
            // 
            this.toolStripMenuItemRunatStartup.Name = "toolStripMenuItemRunatStartup";
            this.toolStripMenuItemRunatStartup.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemRunatStartup.Text = "Run NVTray at &Startup";
            this.toolStripMenuItemRunatStartup.Click += new System.EventHandler(this.toolStripMenuItemRunatStartup_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(227, 6);
            // 
            // showVideo0RegKeyToolStripMenuItem
            // 
            this.showVideo0RegKeyToolStripMenuItem.Name = "showVideo0RegKeyToolStripMenuItem";
            this.showVideo0RegKeyToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.showVideo0RegKeyToolStripMenuItem.Text = "Show &Video Reg Key";
            this.showVideo0RegKeyToolStripMenuItem.Click += new System.EventHandler(this.showVideo0RegKeyToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.INFViewerToolStripMenuItem,
            this.nVTrayToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // INFViewerToolStripMenuItem
            // 
            this.INFViewerToolStripMenuItem.Name = "INFViewerToolStripMenuItem";
            this.INFViewerToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.INFViewerToolStripMenuItem.Text = "INF &Viewer";
            this.INFViewerToolStripMenuItem.Click += new System.EventHandler(this.INFViewerToolStripMenuItem_Click);
            // 
            // nVTrayToolStripMenuItem
            // 
            this.nVTrayToolStripMenuItem.Name = "nVTrayToolStripMenuItem";
            this.nVTrayToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.nVTrayToolStripMenuItem.Text = "&NVTray";
            this.nVTrayToolStripMenuItem.Click += new System.EventHandler(this.nVTrayToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutNVTrayToolStripMenuItem_Click);
            // 
            // groupBoxAdvancedTweaks
            // 
            this.groupBoxAdvancedTweaks.Controls.Add(this.label1);
            this.groupBoxAdvancedTweaks.Controls.Add(this.checkBoxLargeSystemCache);
            this.groupBoxAdvancedTweaks.Controls.Add(this.checkBoxClearPagefile);
            this.groupBoxAdvancedTweaks.Controls.Add(this.checkBoxDisablePaging);
            this.groupBoxAdvancedTweaks.Controls.Add(this.checkBoxAutoRestartShell);
            this.groupBoxAdvancedTweaks.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBoxAdvancedTweaks.Location = new System.Drawing.Point(12, 347);
            this.groupBoxAdvancedTweaks.Name = "groupBoxAdvancedTweaks";
            this.groupBoxAdvancedTweaks.Size = new System.Drawing.Size(346, 100);
            this.groupBoxAdvancedTweaks.TabIndex = 38;
            this.groupBoxAdvancedTweaks.TabStop = false;
            this.groupBoxAdvancedTweaks.Text = "Advanced Windows Tweaks";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(236, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "*Requires restart";
            this.toolTip1.SetToolTip(this.label1, "Options with a star beside them means you will have to reboot before your change" +
                    "s takes effect.");
            // 
            // groupBoxOpenGL
            // 
            this.groupBoxOpenGL.Controls.Add(this.checkBoxOpenGLAccel);
            this.groupBoxOpenGL.Controls.Add(this.checkBoxGLSLShaders);
            this.groupBoxOpenGL.Controls.Add(this.checkBoxDefaultSwapInterval);
            this.groupBoxOpenGL.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBoxOpenGL.Location = new System.Drawing.Point(188, 194);
            this.groupBoxOpenGL.Name = "groupBoxOpenGL";
            this.groupBoxOpenGL.Size = new System.Drawing.Size(170, 124);
            this.groupBoxOpenGL.TabIndex = 37;
            this.groupBoxOpenGL.TabStop = false;
            this.groupBoxOpenGL.Text = "OpenGL";
            // 
            // groupBoxnViewDisplay
            // 
            this.groupBoxnViewDisplay.Controls.Add(this.checkBoxOverscanShift);
            this.groupBoxnViewDisplay.Controls.Add(this.checkBoxForceTV);
            this.groupBoxnViewDisplay.Controls.Add(this.checkBoxVMR);
            this.groupBoxnViewDisplay.Controls.Add(this.checkBoxTwinView);
            this.groupBoxnViewDisplay.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBoxnViewDisplay.Location = new System.Drawing.Point(12, 194);
            this.groupBoxnViewDisplay.Name = "groupBoxnViewDisplay";
            this.groupBoxnViewDisplay.Size = new System.Drawing.Size(170, 124);
            this.groupBoxnViewDisplay.TabIndex = 36;
            this.groupBoxnViewDisplay.TabStop = false;
            this.groupBoxnViewDisplay.Text = "nView/Display";
            // 
            // groupBoxOverclocking
            // 
            this.groupBoxOverclocking.Controls.Add(this.checkBoxGPUThreshold);
            this.groupBoxOverclocking.Controls.Add(this.checkBoxActiveClocking);
            this.groupBoxOverclocking.Controls.Add(this.checkBoxFanControl);
            this.groupBoxOverclocking.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBoxOverclocking.Location = new System.Drawing.Point(12, 83);
            this.groupBoxOverclocking.Name = "groupBoxOverclocking";
            this.groupBoxOverclocking.Size = new System.Drawing.Size(170, 105);
            this.groupBoxOverclocking.TabIndex = 35;
            this.groupBoxOverclocking.TabStop = false;
            this.groupBoxOverclocking.Text = "General Overclocking";
            // 
            // groupBoxMenusPages
            // 
            this.groupBoxMenusPages.Controls.Add(this.checkBoxAppProfiles);
            this.groupBoxMenusPages.Controls.Add(this.checkBoxAdditionalInfo);
            this.groupBoxMenusPages.Controls.Add(this.checkBoxAGPSettings);
            this.groupBoxMenusPages.Controls.Add(this.checkBoxOverrides);
            this.groupBoxMenusPages.Controls.Add(this.checkBoxDebugging);
            this.groupBoxMenusPages.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBoxMenusPages.Location = new System.Drawing.Point(364, 83);
            this.groupBoxMenusPages.Name = "groupBoxMenusPages";
            this.groupBoxMenusPages.Size = new System.Drawing.Size(170, 144);
            this.groupBoxMenusPages.TabIndex = 34;
            this.groupBoxMenusPages.TabStop = false;
            this.groupBoxMenusPages.Text = "Menus/Pages";
            // 
            // groupBox3DStereo
            // 
            this.groupBox3DStereo.Controls.Add(this.checkBoxStereoViewer);
            this.groupBox3DStereo.Controls.Add(this.checkBoxShowAllViewerTypes);
            this.groupBox3DStereo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBox3DStereo.Location = new System.Drawing.Point(188, 83);
            this.groupBox3DStereo.Name = "groupBox3DStereo";
            this.groupBox3DStereo.Size = new System.Drawing.Size(170, 105);
            this.groupBox3DStereo.TabIndex = 39;
            this.groupBox3DStereo.TabStop = false;
            this.groupBox3DStereo.Text = "3D Stereo";
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(548, 338);
            this.Controls.Add(this.groupBoxAdvancedTweaks);
            this.Controls.Add(this.textBoxVideo);
            this.Controls.Add(this.groupBox3DStereo);
            this.Controls.Add(this.buttonRestoreDefaults);
            this.Controls.Add(this.groupBoxOverclocking);
            this.Controls.Add(this.groupBoxOpenGL);
            this.Controls.Add(this.buttonEnableAll);
            this.Controls.Add(this.groupBoxnViewDisplay);
            this.Controls.Add(this.labelVideo);
            this.Controls.Add(this.comboBoxCoolbits);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBoxMenusPages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "NVTweak - NVIDIA Control Panel Tweaks";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxAdvancedTweaks.ResumeLayout(false);
            this.groupBoxAdvancedTweaks.PerformLayout();
            this.groupBoxOpenGL.ResumeLayout(false);
            this.groupBoxOpenGL.PerformLayout();
            this.groupBoxnViewDisplay.ResumeLayout(false);
            this.groupBoxnViewDisplay.PerformLayout();
            this.groupBoxOverclocking.ResumeLayout(false);
            this.groupBoxOverclocking.PerformLayout();
            this.groupBoxMenusPages.ResumeLayout(false);
            this.groupBoxMenusPages.PerformLayout();
            this.groupBox3DStereo.ResumeLayout(false);
            this.groupBox3DStereo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openGLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLLevelOfDetailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLHighQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLMediumQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLLowQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLMipmapstoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLMipmapsautoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator OGLMipmapstoolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem OGLMipmapsforceBilinearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLMipmapsforceTrilinearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OptimizationstoolStripMenuItemOGL;
        private System.Windows.Forms.ToolStripMenuItem trilinearToolStripMenuItemOGL;
        private System.Windows.Forms.ToolStripMenuItem anisoMipFilterToolStripMenuItemOGL;
        private System.Windows.Forms.ToolStripMenuItem anisoSampleToolStripMenuItemOGL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem OGLdisableAllOptsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLVsyncToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLVsyncDefaultOntoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLVsyncDefaultOffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OGLVsyncAlwaysOfftoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator OGLVsyncToolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem TripleBufferToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem S3TCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem textureSharpeningToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem direct3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DLevelOfDetailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DhighQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DmediumQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DlowQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DMipmapstoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DMipmapsautoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator D3DMipmapstoolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem D3DMipmapsbilinearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DMipmapstrilinearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OptimizationstoolStripMenuItemD3D;
        private System.Windows.Forms.ToolStripMenuItem TrilineartoolStripMenuItemD3D;
        private System.Windows.Forms.ToolStripMenuItem AnisoMipFiltertoolStripMenuItemD3D;
        private System.Windows.Forms.ToolStripMenuItem AnisoSampletoolStripMenuItemD3D;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem D3DenableAllOptsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DVsyncToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DVsyncAppToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator D3DVsyncToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem D3DVsyncEnabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem D3DVsyncDisabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem NegLODClamptoolStripMenuItemD3D;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem imageSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highQualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qualityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem performanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highPerformanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem antiAliasingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAapplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator AAtoolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem AAoffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx2sstoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx2QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx4GammaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx49TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx4SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx4ssToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx6SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx8SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx16ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AAx16OGSSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anisotropicFilteringToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AFapplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator AFtoolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem AFoffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AFx2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AFx4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AFx8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AFx16ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem hardwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setCoolbits3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setCoolbits1AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SLIModestoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SLIautoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem splitFrameRenderingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alternateFrameRenderingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alternateFrameRendering2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleGPURenderingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sLIAntialiasingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableFanControlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RefreshOverridestoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem x86475HzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableVMRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ProfilestoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem displayPropertiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nVidiaCPtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem desktopManagerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem GPUDescriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutNVTrayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonRestoreDefaults;
        private System.Windows.Forms.CheckBox checkBoxLargeSystemCache;
        private System.Windows.Forms.CheckBox checkBoxClearPagefile;
        private System.Windows.Forms.CheckBox checkBoxDisablePaging;
        private System.Windows.Forms.CheckBox checkBoxAutoRestartShell;
        private System.Windows.Forms.Button buttonEnableAll;
        private System.Windows.Forms.CheckBox checkBoxOpenGLAccel;
        private System.Windows.Forms.CheckBox checkBoxGLSLShaders;
        private System.Windows.Forms.CheckBox checkBoxDefaultSwapInterval;
        private System.Windows.Forms.CheckBox checkBoxOverscanShift;
        private System.Windows.Forms.CheckBox checkBoxForceTV;
        private System.Windows.Forms.CheckBox checkBoxVMR;
        private System.Windows.Forms.CheckBox checkBoxTwinView;
        private System.Windows.Forms.CheckBox checkBoxGPUThreshold;
        private System.Windows.Forms.CheckBox checkBoxActiveClocking;
        private System.Windows.Forms.CheckBox checkBoxFanControl;
        private System.Windows.Forms.CheckBox checkBoxAdditionalInfo;
        private System.Windows.Forms.CheckBox checkBoxAGPSettings;
        private System.Windows.Forms.CheckBox checkBoxOverrides;
        private System.Windows.Forms.CheckBox checkBoxDebugging;
        private System.Windows.Forms.TextBox textBoxVideo;
        private System.Windows.Forms.ComboBox comboBoxCoolbits;
        private System.Windows.Forms.Label labelVideo;
        private System.Windows.Forms.CheckBox checkBoxAppProfiles;
        private System.Windows.Forms.CheckBox checkBoxStereoViewer;
        private System.Windows.Forms.CheckBox checkBoxShowAllViewerTypes;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitNVTrayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedWindowsTweaksToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem displayPropertiesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRunatStartup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem showVideo0RegKeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem INFViewerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nVTrayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxAdvancedTweaks;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxOpenGL;
        private System.Windows.Forms.GroupBox groupBoxnViewDisplay;
        private System.Windows.Forms.GroupBox groupBoxOverclocking;
        private System.Windows.Forms.GroupBox groupBoxMenusPages;
        private System.Windows.Forms.GroupBox groupBox3DStereo;
    }
}
