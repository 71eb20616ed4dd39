// Stand-in for the outside library ForwardSoftware.Windows.Forms (not served by any registry):
// only the members this program calls, written from its callers.
using System.ComponentModel;
using System.Windows.Forms;

namespace ForwardSoftware.Windows.Forms
{
	/// A component that shares image lists between forms: each form gets its own copy of a shared list.
	public abstract class SharedImageLists : Component
	{
		protected SharedImageLists()
		{
		}

		protected SharedImageLists(IContainer container)
		{
			container.Add(this);
		}

		/// The one shared instance of the derived class, which holds the lists.
		public SharedImageLists GetSharedImageLists()
		{
			return GetSharedInstance();
		}

		protected abstract SharedImageLists GetSharedInstance();

		/// A new image list owned by the container, with the images of the shared list.
		public ImageList NewImageList(IContainer container, ImageList shared)
		{
			ImageList list = new ImageList(container);
			list.ImageSize = shared.ImageSize;
			list.ColorDepth = shared.ColorDepth;
			for (int i = 0; i < shared.Images.Count; i++)
			{
				list.Images.Add(shared.Images[i]);
			}
			return list;
		}
	}
}
