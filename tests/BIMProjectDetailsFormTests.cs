/*
 * Drives the project-details dialog through its public properties and through child controls
 * looked up by name in its top-level Controls. Separate tests cover the login fields' enabled
 * state, the read-back of each detail, the OK button's required-field check and Cancel. In the OK
 * test a timer closes any extra open form, so the modal message box ends and PerformClick can
 * return.
 */
using System.Windows.Forms;
using LorviVia.BIMProject.Revit2014Addin;
using Xunit;

// WinForms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests {
	public class BIMProjectDetailsFormTests {
		/// <summary>
		/// Show runs no modal loop, so the test keeps its thread and can read the live Enabled
		/// states; the caller must dispose the form.
		/// </summary>
		private static BIMProjectDetailsForm ShowForm() {
			BIMProjectDetailsForm form = new BIMProjectDetailsForm();
			form.Show();
			return form;
		}

		/// <summary>
		/// Checks the four login controls together; a renamed control makes the lookup null, and
		/// the test throws there.
		/// </summary>
		private static void AssertLoginEnabled(Form form, bool enabled) {
			foreach (string name in new[] { "mUserIdLabel", "mUserIdEditor", "mPasswordLabel", "mPasswordEditor" }) {
				Assert.Equal(enabled, form.Controls[name].Enabled);
			}
		}

		[Fact]
		public void OpensWithLoginFieldsDisabled() {
			using (BIMProjectDetailsForm form = ShowForm()) {
				Assert.True(form.Visible);
				AssertLoginEnabled(form, false);
			}
		}

		[Fact]
		public void DetailsReadBackAsSet() {
			using (BIMProjectDetailsForm form = new BIMProjectDetailsForm()) {
				form.ContractName = "North Tower";
				form.ServerName = "sql01";
				form.DatabaseName = "BimDb";
				form.Authentication = "SQL Server Authentication";
				form.UserID = "sa";
				form.Password = "secret";
				Assert.Equal(new[] { "North Tower", "sql01", "BimDb", "SQL Server Authentication", "sa", "secret" },
					new[] { form.ContractName, form.ServerName, form.DatabaseName, form.Authentication, form.UserID, form.Password });
				// Null and empty are each set after a non-default mode, so reading back Windows
				// Authentication proves the setter reset it.
				form.Authentication = null;
				Assert.Equal("Windows Authentication", form.Authentication);
				form.Authentication = "SQL Server Authentication";
				form.Authentication = "";
				Assert.Equal("Windows Authentication", form.Authentication);
			}
		}

		[Fact]
		public void AuthenticationSwitchesLoginFields() {
			using (BIMProjectDetailsForm form = ShowForm()) {
				form.Authentication = "SQL Server Authentication";
				AssertLoginEnabled(form, true);
				form.Authentication = "Windows Authentication";
				AssertLoginEnabled(form, false);
				form.Authentication = "SQL Server Authentication";
				// Typed text that names no known mode disables the login fields, while empty text
				// enables them, as these assertions pin down.
				form.Controls["mAuthenticationEditor"].Text = "Kerberos";
				AssertLoginEnabled(form, false);
				form.Controls["mAuthenticationEditor"].Text = "";
				AssertLoginEnabled(form, true);
			}
		}

		/// <summary>
		/// Each row gives the six fields and the expected DialogResult; None means OK was refused
		/// and a message box appeared.
		/// </summary>
		[Theory]
		[InlineData("North Tower", "sql01", "BimDb", "Windows Authentication", "", "", DialogResult.OK)]
		[InlineData("North Tower", "", "BimDb", "Windows Authentication", "", "", DialogResult.None)]
		[InlineData("North Tower", "sql01", "", "Windows Authentication", "", "", DialogResult.None)]
		[InlineData("", "sql01", "BimDb", "Windows Authentication", "", "", DialogResult.None)]
		[InlineData("North Tower", "sql01", "BimDb", "SQL Server Authentication", "sa", "", DialogResult.None)]
		[InlineData("North Tower", "sql01", "BimDb", "SQL Server Authentication", "sa", "secret", DialogResult.OK)]
		// null leaves the combo as it was never set: empty, with no value.
		[InlineData("North Tower", "sql01", "BimDb", null, "", "", DialogResult.OK)]
		public void OKChecksRequiredFields(string contract, string server, string database, string authentication,
			string userId, string password, DialogResult expected) {
			using (BIMProjectDetailsForm form = ShowForm())
			using (Timer timer = new Timer()) {
				form.ContractName = contract;
				form.ServerName = server;
				form.DatabaseName = database;
				// Skipping the setter tests a combo that was never set, which differs from setting
				// null, since null reads back as Windows Authentication.
				if (authentication != null) {
					form.Authentication = authentication;
				}
				form.UserID = userId;
				form.Password = password;
				// The message box is modal: close it from its own message loop.
				bool messageShown = false;
				timer.Interval = 100;
				// Any open form other than the dialog counts as the message box; closing it ends
				// its modal loop.
				timer.Tick += delegate {
					foreach (Form open in Application.OpenForms) {
						if (open != form) {
							messageShown = true;
							open.Close();
							return;
						}
					}
				};
				timer.Start();
				((Button)form.Controls["mOKButtom"]).PerformClick();
				timer.Stop();
				Assert.Equal(expected, form.DialogResult);
				// Because a message must appear exactly when OK is refused, the OK rows also prove
				// that no message was shown.
				Assert.Equal(expected == DialogResult.None, messageShown);
			}
		}

		[Fact]
		public void CancelSetsCancel() {
			using (BIMProjectDetailsForm form = ShowForm()) {
				((Button)form.Controls["mCancelButton"]).PerformClick();
				Assert.Equal(DialogResult.Cancel, form.DialogResult);
			}
		}
	}
}
