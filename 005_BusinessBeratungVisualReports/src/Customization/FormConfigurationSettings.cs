/*
 * Modal dialog that asks for a configuration name and reopens itself until the entry is valid or
 * the user cancels. The OK and Cancel button handlers store the choice in _dialogResult and close
 * the form. ShowDialog then runs Check and, once it passes, returns the stored choice. After that,
 * GetName yields the accepted text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Business.Beratung.VisualReports.Customization
{
	public class FormConfigurationSettings : XtraForm
	{
		private DialogResult _dialogResult;

		public FormConfigurationSettings()
		{
			InitializeComponent();
		}

		public DialogResult ShowDialog(string name, List<string> names, bool isNew)
		{
			textEditName.Text = name;
			// The text is set only once, before the loop, so a rejected entry reappears unchanged
			// for the user to correct.
			do
			{
				base.ShowDialog();
			}
			while (!Check(name, names, isNew));

			return _dialogResult;
		}

		private bool Check(string name, ICollection<string> names, bool isNew)
		{
			if (_dialogResult != DialogResult.OK)
			{
				return true;
			}

			if (string.IsNullOrEmpty(textEditName.Text))
			{
				XtraMessageBox.Show("Bitte geben sie einen Namen an.", "Eingabe fehlt", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}

			// When an existing configuration is edited, keeping its own name is accepted even
			// though that name is also in names.
			if (!isNew && textEditName.Text.Equals(name))
			{
				return true;
			}

			if (names.Contains(textEditName.Text))
			{
				XtraMessageBox.Show("Eine Konfiguration mit dem Namen " + textEditName.Text + " ist bereits vorhanden", "Eingabe nicht eindeutig", MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				return false;
			}

			return true;
		}

		public string GetName()
		{
			return textEditName.Text;
		}

		private void On_SimpleButtonCancel_Click(object sender, EventArgs e)
		{
			_dialogResult = DialogResult.Cancel;
			Close();
		}

		private void On_SimpleButtonOk_Click(object sender, EventArgs e)
		{
			_dialogResult = DialogResult.OK;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private IContainer components;
		private SimpleButton simpleButtonCancel;
		private SimpleButton simpleButtonOk;
		private LabelControl labelControlName;
		private TextEdit textEditName;

		private void InitializeComponent()
		{
			simpleButtonCancel = new SimpleButton();
			simpleButtonOk = new SimpleButton();
			labelControlName = new LabelControl();
			textEditName = new TextEdit();
			((ISupportInitialize)textEditName.Properties).BeginInit();
			base.SuspendLayout();
			simpleButtonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			simpleButtonCancel.Location = new System.Drawing.Point(130, 103);
			simpleButtonCancel.Name = "simpleButtonCancel";
			simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
			simpleButtonCancel.TabIndex = 0;
			simpleButtonCancel.Text = "Abbrechen";
			simpleButtonCancel.Click += new EventHandler(On_SimpleButtonCancel_Click);
			simpleButtonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			simpleButtonOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			simpleButtonOk.Appearance.Options.UseFont = true;
			simpleButtonOk.Location = new System.Drawing.Point(211, 103);
			simpleButtonOk.Name = "simpleButtonOk";
			simpleButtonOk.Size = new System.Drawing.Size(75, 23);
			simpleButtonOk.TabIndex = 1;
			simpleButtonOk.Text = "OK";
			simpleButtonOk.Click += new EventHandler(On_SimpleButtonOk_Click);
			labelControlName.Location = new System.Drawing.Point(12, 12);
			labelControlName.Name = "labelControlName";
			labelControlName.Size = new System.Drawing.Size(27, 13);
			labelControlName.TabIndex = 2;
			labelControlName.Text = "Name";
			textEditName.Location = new System.Drawing.Point(12, 31);
			textEditName.Name = "textEditName";
			textEditName.Size = new System.Drawing.Size(274, 20);
			textEditName.TabIndex = 3;
			AcceptButton = simpleButtonOk;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(298, 138);
			ControlBox = false;
			base.Controls.Add(textEditName);
			base.Controls.Add(labelControlName);
			base.Controls.Add(simpleButtonOk);
			base.Controls.Add(simpleButtonCancel);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Name = "FormConfigurationSettings";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			Text = "Konfiguration ";
			((ISupportInitialize)textEditName.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
