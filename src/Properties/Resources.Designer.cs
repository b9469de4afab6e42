namespace IRToolsLibrary.Properties
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources()
		{
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IRToolsLibrary.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		internal static global::System.Drawing.Bitmap cleartool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cleartool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap cleartool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cleartool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap colortool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("colortool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap colortool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("colortool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap linetool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("linetool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap linetool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("linetool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap pointtool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pointtool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap pointtool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pointtool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap pointtopoint1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pointtopoint1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap pointtopoint2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pointtopoint2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap rectangletool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("rectangletool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap rectangletool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("rectangletool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap soundtool1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("soundtool1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap soundtool2
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("soundtool2", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap title_click1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("title_click1", resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap title1
		{
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("title1", resourceCulture);
			}
		}
	}
}
