namespace SpecialFolderNavigator.Properties {
    internal partial class Resources {

        internal static string APPLICATION_MUTEX {
            get {
                return ResourceManager.GetString("APPLICATION_MUTEX", resourceCulture);
            }
        }

        internal static string APPLICATION_NAME {
            get {
                return ResourceManager.GetString("APPLICATION_NAME", resourceCulture);
            }
        }

        internal static string ERROR_VERSIONINFO_LINK_CLICK {
            get {
                return ResourceManager.GetString("ERROR_VERSIONINFO_LINK_CLICK", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap FolderOpen {
            get {
                object obj = ResourceManager.GetObject("FolderOpen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FullScreen {
            get {
                object obj = ResourceManager.GetObject("FullScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
