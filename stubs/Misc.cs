// Stand-in for the Infragistics WinForms controls, which no registry serves: only the members
// that the project-details dialog calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc {
	public class UltraLabel : Label {
		private Appearance mAppearance;
		private Size mImageSize;
		private Image mImage;

		public Appearance Appearance {
			get { return mAppearance; }
			set { mAppearance = value; ApplyAppearance(); }
		}

		public Size ImageSize {
			get { return mImageSize; }
			set { mImageSize = value; ApplyAppearance(); }
		}

		private void ApplyAppearance() {
			if (mAppearance == null) {
				return;
			}
			FontData fontData = mAppearance.FontData;
			Font = new Font(fontData.Name ?? Font.FontFamily.Name, fontData.SizeInPoints > 0 ? fontData.SizeInPoints : Font.SizeInPoints);
			Image image = mAppearance.Image as Image;
			mImage = image == null || mImageSize.IsEmpty ? image : new Bitmap(image, mImageSize);
			// The text starts right of the image, which OnPaint draws at the left.
			Padding = new Padding(mImage == null ? 0 : mImage.Width, 0, 0, 0);
			BackgroundImage = mAppearance.ImageBackground;
			BackgroundImageLayout = ImageLayout.Stretch;
			// "Top", "Middle" or "Bottom" with "Left", "Center" or "Right" name a ContentAlignment.
			TextAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment),
				(mAppearance.TextVAlignAsString ?? "Top") + (mAppearance.TextHAlignAsString ?? "Left"));
		}

		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			if (mImage != null) {
				e.Graphics.DrawImage(mImage, 0, (Height - mImage.Height) / 2);
			}
		}
	}

	public class UltraButton : Button {
	}
}
