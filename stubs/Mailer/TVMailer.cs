// Plain stand-in for the mail program (a host outside this program, not rebuilt here):
// MailDialog() asks for recipient, subject and text in a small modal form; SendMail() does not send,
// it writes the mail as a UTF-8 text file ("To:", "Subject:", "Date:", blank line, body) into the
// outbox folder. The folder is the setting "MailOutboxFolder" of Personnel.exe.config, relative to the program.
using System;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VarCom10
{
	/// Schreibt eine Mail: Dialog, Verbindung (Postausgang anlegen), Senden (Datei im Postausgang).
	public class TVMailer : IDisposable
	{
		private static string mOutboxFolder;

		private string mToAddress = "";
		private string mSubject = "";
		private string mBody = "";
		private string mMailFile;

		public TVMailer()
		{
		}

		/// Der Postausgang: die Einstellung "MailOutboxFolder" (sonst "MailOutbox") relativ zum Programm; setzbar (Tests).
		public static string OutboxFolder
		{
			get
			{
				if (mOutboxFolder == null)
				{
					mOutboxFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
						ConfigurationManager.AppSettings["MailOutboxFolder"] ?? "MailOutbox");
				}
				return mOutboxFolder;
			}
			set
			{
				mOutboxFolder = value;
			}
		}

		public string ToAddress
		{
			get
			{
				return mToAddress;
			}
			set
			{
				mToAddress = value ?? "";
			}
		}

		public string Subject
		{
			get
			{
				return mSubject;
			}
			set
			{
				mSubject = value ?? "";
			}
		}

		public string Body
		{
			get
			{
				return mBody;
			}
			set
			{
				mBody = value ?? "";
			}
		}

		/// Die Datei, die SendMail zuletzt geschrieben hat (null vorher).
		public string MailFile
		{
			get
			{
				return mMailFile;
			}
		}

		/// Zeigt den Mail-Dialog (An vorbelegt, Betreff, Text); true bei OK, dann sind die Eingaben übernommen.
		public bool MailDialog()
		{
			using (Form form = new Form())
			{
				form.Text = "E-Mail schreiben";
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterParent;
				form.MinimizeBox = false;
				form.MaximizeBox = false;
				form.ShowInTaskbar = false;
				form.ClientSize = new Size(460, 330);

				TextBox toEdit = AddField(form, "An", 12, mToAddress);
				toEdit.Name = "ToEdit";
				TextBox subjectEdit = AddField(form, "Betreff", 40, mSubject);
				subjectEdit.Name = "SubjectEdit";
				Label textLabel = new Label();
				textLabel.Text = "Text";
				textLabel.Location = new Point(12, 71);
				textLabel.AutoSize = true;
				form.Controls.Add(textLabel);
				TextBox bodyEdit = new TextBox();
				bodyEdit.Name = "BodyEdit";
				bodyEdit.Multiline = true;
				bodyEdit.AcceptsReturn = true;
				bodyEdit.ScrollBars = ScrollBars.Vertical;
				bodyEdit.Location = new Point(80, 68);
				bodyEdit.Size = new Size(368, 212);
				bodyEdit.Text = mBody;
				form.Controls.Add(bodyEdit);

				Button okButton = new Button();
				okButton.Name = "OkButton";
				okButton.Text = "OK";
				okButton.DialogResult = DialogResult.OK;
				okButton.Location = new Point(292, 292);
				okButton.Size = new Size(75, 25);
				form.Controls.Add(okButton);
				Button cancelButton = new Button();
				cancelButton.Name = "CancelButton";
				cancelButton.Text = "Abbrechen";
				cancelButton.DialogResult = DialogResult.Cancel;
				cancelButton.Location = new Point(373, 292);
				cancelButton.Size = new Size(75, 25);
				form.Controls.Add(cancelButton);
				form.AcceptButton = okButton;
				form.CancelButton = cancelButton;

				if (form.ShowDialog() != DialogResult.OK)
				{
					return false;
				}
				ToAddress = toEdit.Text.Trim();
				Subject = subjectEdit.Text;
				Body = bodyEdit.Text;
				return true;
			}
		}

		private static TextBox AddField(Form form, string caption, int top, string text)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, top + 3);
			label.AutoSize = true;
			form.Controls.Add(label);
			TextBox edit = new TextBox();
			edit.Location = new Point(80, top);
			edit.Size = new Size(368, 21);
			edit.Text = text;
			form.Controls.Add(edit);
			return edit;
		}

		/// "Verbindet": legt den Postausgang an, falls es ihn noch nicht gibt.
		public void Connect()
		{
			Directory.CreateDirectory(OutboxFolder);
		}

		/// Legt die Mail als Textdatei in den Postausgang (Name aus Datum und Uhrzeit).
		public void SendMail()
		{
			Connect();
			DateTime now = DateTime.Now;
			string baseName = "Mail_" + now.ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture);
			string path = Path.Combine(OutboxFolder, baseName + ".txt");
			int counter = 1;
			while (File.Exists(path))
			{
				counter++;
				path = Path.Combine(OutboxFolder, baseName + "_" + counter.ToString(CultureInfo.InvariantCulture) + ".txt");
			}
			StringBuilder text = new StringBuilder();
			text.AppendLine("To: " + mToAddress);
			text.AppendLine("Subject: " + mSubject);
			text.AppendLine("Date: " + now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture));
			text.AppendLine();
			text.Append(mBody);
			File.WriteAllText(path, text.ToString(), new UTF8Encoding(true));
			mMailFile = path;
		}

		public void Dispose()
		{
		}
	}
}
