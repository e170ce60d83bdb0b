namespace torneTec.SystemDesk.DomainModel.Properties {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class OverlayIcons {

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal OverlayIcons() {
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.SystemDesk.DomainModel.Properties.OverlayIcons", typeof(OverlayIcons).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		public static global::System.Drawing.Bitmap _030400_08 {
			get {
				object obj = ResourceManager.GetObject("_030400_08", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _030401_08 {
			get {
				object obj = ResourceManager.GetObject("_030401_08", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _030402_08 {
			get {
				object obj = ResourceManager.GetObject("_030402_08", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _030403_08 {
			get {
				object obj = ResourceManager.GetObject("_030403_08", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _030404_08 {
			get {
				object obj = ResourceManager.GetObject("_030404_08", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _030419_09 {
			get {
				object obj = ResourceManager.GetObject("_030419_09", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _036454_16_I0 {
			get {
				object obj = ResourceManager.GetObject("_036454_16_I0", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap _036454_32_I0 {
			get {
				object obj = ResourceManager.GetObject("_036454_32_I0", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap ImportedVpu {
			get {
				object obj = ResourceManager.GetObject("ImportedVpu", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}

		public static global::System.Drawing.Bitmap RoleOverlay {
			get {
				object obj = ResourceManager.GetObject("RoleOverlay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
	}
}
