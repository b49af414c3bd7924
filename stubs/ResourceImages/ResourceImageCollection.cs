// Stand-in for Dorrinex.Resources.ImageCollections.ResourceImageCollection, the product's shared icon
// collection (an image list picked by ListKey, e.g. "Images16"). The icons themselves are not available
// here: every index yields a blank placeholder image of ImageSize.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace Dorrinex.Resources.ImageCollections
{
	public class ResourceImageCollection : Component, ISupportInitialize
	{
		private readonly Dictionary<Size, Image> _placeholders = new Dictionary<Size, Image>();

		public Size ImageSize { get; set; } = new Size(16, 16);

		public object ImageStream { get; set; }

		public DefaultBoolean IsDpiAware { get; set; }

		public string ListKey { get; set; }

		/// <summary>
		/// The image at the given index of the list: a blank (transparent) placeholder.
		/// </summary>
		public Image this[int index]
		{
			get
			{
				if (!_placeholders.TryGetValue(ImageSize, out var image))
				{
					image = new Bitmap(ImageSize.Width, ImageSize.Height);
					_placeholders[ImageSize] = image;
				}
				return image;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
