/*
 * Builds a small fixed-size About dialog in code, reading the product name, description and
 * version from the running assembly and laying out one label and an OK button that ends the
 * dialog.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace NVTray
{
	//Shown by both About items: the assembly's product name, version and description
	partial class AboutBox1 : Form
	{
		public AboutBox1()
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Both attributes must be declared on the assembly, because a missing one comes back
			// as null here and reading its property throws.
			string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			string description = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;

			Label labelAbout = new Label();
			labelAbout.Location = new Point(12, 12);
			labelAbout.Size = new Size(320, 110);
			labelAbout.Text = product + "\nVersion " + assembly.GetName().Version + "\n\n" + description;

			Button okButton = new Button();
			// Giving the button a DialogResult lets a click close the modal dialog without any
			// click handler.
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(257, 130);
			okButton.Text = "&OK";

			AcceptButton = okButton;
			ClientSize = new Size(344, 165);
			Controls.Add(labelAbout);
			Controls.Add(okButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "About " + product;
		}
	}
}
