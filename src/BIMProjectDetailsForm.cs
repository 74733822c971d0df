/*
 * Dialog that collects contract, server, database, authentication mode and credentials, each
 * exposed as a string property that reads or writes its editor directly. The caller sets the
 * properties, shows the form, and reads them back after it closes with OK. User ID and password
 * are enabled or disabled on load and on every authentication change.
 */
using System;
using System.Windows.Forms;

namespace LorviVia.BIMProject.Revit2014Addin {
	public partial class BIMProjectDetailsForm : Form {
		public BIMProjectDetailsForm() {
			InitializeComponent();
		}

		public string ContractName {
			get { return mContractNameEditor.Text; }
			set { mContractNameEditor.Text = value; }
		}

		public string ServerName {
			get { return mServerNameEditor.Text; }
			set { mServerNameEditor.Text = value; }
		}

		public string DatabaseName {
			get { return mDatabaseNameEditor.Text; }
			set { mDatabaseNameEditor.Text = value; }
		}

		public string Authentication {
			// Convert.ToString turns a null combo value into an empty string, so callers never get
			// null here.
			get { return Convert.ToString(mAuthenticationEditor.Value); }
			// Null or empty falls back to Windows Authentication, so the combo holds a value after
			// any set.
			set { mAuthenticationEditor.Value = string.IsNullOrEmpty(value) ? "Windows Authentication" : value; }
		}

		public string UserID {
			get { return mUserIdEditor.Text; }
			set { mUserIdEditor.Text = value; }
		}

		public string Password {
			get { return mPasswordEditor.Text; }
			set { mPasswordEditor.Text = value; }
		}

		private void OKButtom_Click(object sender, EventArgs e) {
			// A blank user ID passes under Windows Authentication but fails under SQL Server
			// Authentication.
			if (string.IsNullOrEmpty(ServerName) || string.IsNullOrEmpty(DatabaseName) ||
				string.IsNullOrEmpty(ContractName) || (Authentication == "SQL Server Authentication" && 
				 (string.IsNullOrEmpty(UserID) || string.IsNullOrEmpty(Password)))) {
				// Returning without setting DialogResult keeps the dialog open for correction.
				MessageBox.Show(AddinStrings.BIMProjectFieldsMissingCaption);
				return;
			}
			DialogResult = DialogResult.OK;
		}

		private void AuthenticationEditor_ValueChanged(object sender, EventArgs e) {
			// A null value, such as cleared combo text, enables the credential fields.
			if (mAuthenticationEditor.Value == null || mAuthenticationEditor.Value.ToString() == "SQL Server Authentication") {
				mUserIdLabel.Enabled = true;
				mUserIdEditor.Enabled = true;
				mPasswordLabel.Enabled = true;
				mPasswordEditor.Enabled = true;
			} else {
				mUserIdLabel.Enabled = false;
				mUserIdEditor.Enabled = false;
				mPasswordLabel.Enabled = false;
				mPasswordEditor.Enabled = false;
			}
		}

		private void BIMProjectDetailsForm_Load(object sender, EventArgs e) {
			// On load, every mode other than SQL Server Authentication, empty included, starts
			// with credentials disabled.
			if (Authentication == "SQL Server Authentication") {
				return;
			}
			mUserIdLabel.Enabled = false;
			mUserIdEditor.Enabled = false;
			mPasswordLabel.Enabled = false;
			mPasswordEditor.Enabled = false;
		}
	}
}
