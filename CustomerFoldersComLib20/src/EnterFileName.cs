using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomerFoldersComLib20
{
	/// <summary>
	/// Asks for the name of a new file, with OK and Cancel.
	/// </summary>
	public class EnterFileName : Form
	{
		protected Label labelPrompt;
		protected TextBox textBoxFileName;
		protected Button buttonOk;
		protected Button buttonCancel;

		public EnterFileName(string prompt)
		{
			labelPrompt = new Label();
			labelPrompt.Text = prompt;
			labelPrompt.SetBounds(12, 12, 360, 20);
			textBoxFileName = new TextBox();
			textBoxFileName.SetBounds(12, 36, 360, 20);
			buttonOk = new Button();
			buttonOk.Text = "OK";
			buttonOk.DialogResult = DialogResult.OK;
			buttonCancel = new Button();
			buttonCancel.Text = "Abbrechen";
			buttonCancel.DialogResult = DialogResult.Cancel;

			Text = "Dateiname";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;
			Controls.AddRange(new Control[] { labelPrompt, textBoxFileName, buttonOk, buttonCancel });
			SetButtonsTop(68);
		}

		/// <summary>Places OK and Cancel at top and sizes the dialog to end below them.</summary>
		protected void SetButtonsTop(int top)
		{
			buttonOk.SetBounds(216, top, 75, 23);
			buttonCancel.SetBounds(297, top, 75, 23);
			ClientSize = new Size(384, top + 35);
		}

		public string FileName
		{
			get { return textBoxFileName.Text; }
		}
	}
}
