// Stand-in for the Infragistics WinForms controls, which no registry serves: only the members
// that the project-details dialog calls.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win {
	public enum DropDownStyle {
		DropDown = ComboBoxStyle.DropDown
	}

	public class ValueListItem {
		public object DataValue { get; set; }
		public string DisplayText { get; set; }

		public override string ToString() {
			return DisplayText;
		}
	}

	public class FontData {
		public string Name { get; set; }
		public float SizeInPoints { get; set; }
	}

	public class Appearance {
		private readonly FontData mFontData = new FontData();

		public FontData FontData {
			get { return mFontData; }
		}

		public object Image { get; set; }
		public Image ImageBackground { get; set; }
		public string TextHAlignAsString { get; set; }
		public string TextVAlignAsString { get; set; }
	}
}
