using System;
using System.Windows.Forms;
using LorviVia.BIMProject.Revit2014Addin;

namespace Example {
	// Does the add-in's part: fills the dialog from the arguments (contract, server, database,
	// authentication, user ID, password), shows it, and prints what it hands back on OK.
	static class Program {
		[STAThread]
		static void Main(string[] args) {
			string[] values = new string[6];
			Array.Copy(args, values, Math.Min(args.Length, values.Length));
			using (BIMProjectDetailsForm form = new BIMProjectDetailsForm()) {
				form.ContractName = values[0];
				form.ServerName = values[1];
				form.DatabaseName = values[2];
				form.Authentication = values[3];
				form.UserID = values[4];
				form.Password = values[5];
				DialogResult result = form.ShowDialog();
				Console.WriteLine(result);
				if (result == DialogResult.OK) {
					Console.WriteLine("ContractName: " + form.ContractName);
					Console.WriteLine("ServerName: " + form.ServerName);
					Console.WriteLine("DatabaseName: " + form.DatabaseName);
					Console.WriteLine("Authentication: " + form.Authentication);
					Console.WriteLine("UserID: " + form.UserID);
					Console.WriteLine("Password: " + form.Password);
				}
			}
		}
	}
}
