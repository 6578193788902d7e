using System;
using System.Windows.Forms;

namespace CustomerFoldersComLib20
{
	/// <summary>
	/// Asks for the file name of a new Word document and, optionally, the template to base it
	/// on.
	/// </summary>
	public class EnterNewWordDocFileName : EnterFileName
	{
		protected Label labelTemplate;
		protected TextBox textBoxTemplate;
		protected Button buttonTemplate;

		public EnterNewWordDocFileName()
			: base("Bitte geben Sie den Dateinamen für das Word-Dokument ein.")
		{
			labelTemplate = new Label();
			labelTemplate.Text = "Vorlage (optional):";
			labelTemplate.SetBounds(12, 64, 360, 20);
			textBoxTemplate = new TextBox();
			textBoxTemplate.SetBounds(12, 88, 327, 20);
			buttonTemplate = new Button();
			buttonTemplate.Text = "...";
			buttonTemplate.SetBounds(345, 87, 27, 22);
			buttonTemplate.Click += new EventHandler(buttonTemplate_Click);
			Controls.AddRange(new Control[] { labelTemplate, textBoxTemplate, buttonTemplate });
			SetButtonsTop(120);
		}

		/// <summary>The chosen template, null when none is chosen.</summary>
		public string Template
		{
			get { return textBoxTemplate.Text.Length > 0 ? textBoxTemplate.Text : null; }
		}

		private void buttonTemplate_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Word-Vorlagen|*.dot;*.dotx;*.dotm|Alle Dateien|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					textBoxTemplate.Text = dialog.FileName;
			}
		}
	}
}
