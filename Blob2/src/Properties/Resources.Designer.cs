namespace Blob2.Properties
{
	/// <summary>
	/// ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("Blob2.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static global::System.Drawing.Bitmap order0
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order0"); }
		}

		internal static global::System.Drawing.Bitmap order1
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order1"); }
		}

		internal static global::System.Drawing.Bitmap order2
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order2"); }
		}

		internal static global::System.Drawing.Bitmap order3
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order3"); }
		}

		internal static global::System.Drawing.Bitmap order4
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order4"); }
		}

		internal static global::System.Drawing.Bitmap order5
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order5"); }
		}

		internal static global::System.Drawing.Bitmap order6
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order6"); }
		}

		internal static global::System.Drawing.Bitmap order7
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("order7"); }
		}
	}
}
