/*
 * Program-wide image lists. Every instance hands out one lazily created static SharedImageList1
 * through GetSharedInstance, and BaseImageListSmall is created with 16×16 images on first access.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VarCom10
{
	/// Die gemeinsamen Bildlisten des Programms (kleine Symbole der Karteireiter und Aktionen).
	public class SharedImageList1 : ForwardSoftware.Windows.Forms.SharedImageLists
	{
		private static SharedImageList1 mShared;
		private ImageList mBaseImageListSmall;

		public SharedImageList1()
		{
		}

		public SharedImageList1(IContainer container) : base(container)
		{
		}

		public ImageList BaseImageListSmall
		{
			get
			{
				if (mBaseImageListSmall == null)
				{
					mBaseImageListSmall = new ImageList();
					mBaseImageListSmall.ImageSize = new Size(16, 16);
				}
				return mBaseImageListSmall;
			}
		}

		protected override ForwardSoftware.Windows.Forms.SharedImageLists GetSharedInstance()
		{
			if (mShared == null)
			{
				mShared = new SharedImageList1();
			}
			return mShared;
		}

		/// <summary>
		/// Hides the base method with new so that callers get the derived type without a cast.
		/// </summary>
		public new SharedImageList1 GetSharedImageLists()
		{
			return (SharedImageList1)GetSharedInstance();
		}
	}
}
