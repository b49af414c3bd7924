// Stand-in for Dorrinex.Resources.ImageCollections.ResourceImageCollection, the product's shared icon
// collection (an image list picked by ListKey, e.g. "Images16"). The icons themselves are not available
// here: the collection holds its settings only, and the bar and editor stand-ins show no icons.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace Dorrinex.Resources.ImageCollections
{
	public class ResourceImageCollection : Component, ISupportInitialize
	{
		public Size ImageSize { get; set; } = new Size(16, 16);

		public object ImageStream { get; set; }

		public DefaultBoolean IsDpiAware { get; set; }

		public string ListKey { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
