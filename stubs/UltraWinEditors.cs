// Stand-in for the Infragistics WinForms controls, which no registry serves: only the members
// that the project-details dialog calls.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors {
	public class UltraTextEditor : TextBox, ISupportInitialize {
		public void BeginInit() {
		}

		public void EndInit() {
		}
	}

	public class UltraComboEditor : ComboBox, ISupportInitialize {
		public event EventHandler ValueChanged;

		public new DropDownStyle DropDownStyle {
			get { return (DropDownStyle)base.DropDownStyle; }
			set { base.DropDownStyle = (ComboBoxStyle)value; }
		}

		// The DataValue of the item whose text is in the box, else the typed text; null while empty.
		public object Value {
			get {
				foreach (ValueListItem item in Items) {
					if (item.DisplayText == Text) {
						return item.DataValue;
					}
				}
				return Text.Length == 0 ? null : Text;
			}
			set {
				foreach (ValueListItem item in Items) {
					if (Equals(item.DataValue, value)) {
						SelectedItem = item;
						return;
					}
				}
				SelectedIndex = -1;
				Text = Convert.ToString(value);
			}
		}

		public void BeginInit() {
		}

		public void EndInit() {
		}

		// The value follows the text, so every change of the text, by choosing, typing or setting, changes it.
		protected override void OnTextChanged(EventArgs e) {
			base.OnTextChanged(e);
			if (ValueChanged != null) {
				ValueChanged(this, e);
			}
		}
	}
}
