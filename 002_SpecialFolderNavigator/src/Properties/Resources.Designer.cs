namespace SpecialFolderNavigator.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SpecialFolderNavigator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string APPLICATION_CLASS_NAME {
            get {
                return ResourceManager.GetString("APPLICATION_CLASS_NAME", resourceCulture);
            }
        }

        internal static string APPLICATION_COPYRIGHT {
            get {
                return ResourceManager.GetString("APPLICATION_COPYRIGHT", resourceCulture);
            }
        }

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

        internal static string APPLICATION_NAME_SHORT {
            get {
                return ResourceManager.GetString("APPLICATION_NAME_SHORT", resourceCulture);
            }
        }

        internal static string APPLICATION_VERSION {
            get {
                return ResourceManager.GetString("APPLICATION_VERSION", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap cmd {
            get {
                object obj = ResourceManager.GetObject("cmd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ControlPanel {
            get {
                object obj = ResourceManager.GetObject("ControlPanel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Desktop {
            get {
                object obj = ResourceManager.GetObject("Desktop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string ERROR_CANNOT_EDIT_STARTUP {
            get {
                return ResourceManager.GetString("ERROR_CANNOT_EDIT_STARTUP", resourceCulture);
            }
        }

        internal static string ERROR_INTERNAL {
            get {
                return ResourceManager.GetString("ERROR_INTERNAL", resourceCulture);
            }
        }

        internal static string ERROR_INTERNAL_BAD_CLASS_NAME {
            get {
                return ResourceManager.GetString("ERROR_INTERNAL_BAD_CLASS_NAME", resourceCulture);
            }
        }

        internal static string ERROR_INVALID_ARGUMENTS {
            get {
                return ResourceManager.GetString("ERROR_INVALID_ARGUMENTS", resourceCulture);
            }
        }

        internal static string ERROR_VERSIONINFO_LINK_CLICK {
            get {
                return ResourceManager.GetString("ERROR_VERSIONINFO_LINK_CLICK", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Favorites {
            get {
                object obj = ResourceManager.GetObject("Favorites", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string FOLDER_INFO_APPLICATION_DATA {
            get {
                return ResourceManager.GetString("FOLDER_INFO_APPLICATION_DATA", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_COMMAND_CONSOLE {
            get {
                return ResourceManager.GetString("FOLDER_INFO_COMMAND_CONSOLE", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_COMMOM_APPLICATION_DATA {
            get {
                return ResourceManager.GetString("FOLDER_INFO_COMMOM_APPLICATION_DATA", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_COMMONPROGRAM_FILES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_COMMONPROGRAM_FILES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_COOKIES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_COOKIES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_DESKTOP {
            get {
                return ResourceManager.GetString("FOLDER_INFO_DESKTOP", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_DESKTOP_DIRECTORY {
            get {
                return ResourceManager.GetString("FOLDER_INFO_DESKTOP_DIRECTORY", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_FAVORITES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_FAVORITES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_HISTORY {
            get {
                return ResourceManager.GetString("FOLDER_INFO_HISTORY", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_INTERNET_CACHE {
            get {
                return ResourceManager.GetString("FOLDER_INFO_INTERNET_CACHE", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_LOCAL_APPLICATION_DATA {
            get {
                return ResourceManager.GetString("FOLDER_INFO_LOCAL_APPLICATION_DATA", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_MY_COMPUTERS {
            get {
                return ResourceManager.GetString("FOLDER_INFO_MY_COMPUTERS", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_MY_DOCUMENTS {
            get {
                return ResourceManager.GetString("FOLDER_INFO_MY_DOCUMENTS", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_MY_MUSIC {
            get {
                return ResourceManager.GetString("FOLDER_INFO_MY_MUSIC", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_MY_PICTURES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_MY_PICTURES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_PERSONAL {
            get {
                return ResourceManager.GetString("FOLDER_INFO_PERSONAL", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_PROGRAM_FILES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_PROGRAM_FILES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_PROGRAMS {
            get {
                return ResourceManager.GetString("FOLDER_INFO_PROGRAMS", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_RECENT {
            get {
                return ResourceManager.GetString("FOLDER_INFO_RECENT", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_SENDTO {
            get {
                return ResourceManager.GetString("FOLDER_INFO_SENDTO", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_START_MENU {
            get {
                return ResourceManager.GetString("FOLDER_INFO_START_MENU", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_STARTUP {
            get {
                return ResourceManager.GetString("FOLDER_INFO_STARTUP", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_SYSTEM {
            get {
                return ResourceManager.GetString("FOLDER_INFO_SYSTEM", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_TEMPLATES {
            get {
                return ResourceManager.GetString("FOLDER_INFO_TEMPLATES", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_WINDOWS {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_WINDOWS_APPWIZARD {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_APPWIZARD", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_WINDOWS_CONTROL_PANEL {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_CONTROL_PANEL", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_WINDOWS_FONTS {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_FONTS", resourceCulture);
            }
        }

        internal static string FOLDER_INFO_WINDOWS_TEMP {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_TEMP", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap FolderConfig {
            get {
                object obj = ResourceManager.GetObject("FolderConfig", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FolderFonts {
            get {
                object obj = ResourceManager.GetObject("FolderFonts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FolderInternetCache {
            get {
                object obj = ResourceManager.GetObject("FolderInternetCache", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FolderOpen {
            get {
                object obj = ResourceManager.GetObject("FolderOpen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FolderWindows {
            get {
                object obj = ResourceManager.GetObject("FolderWindows", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Fonts {
            get {
                object obj = ResourceManager.GetObject("Fonts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FullScreen {
            get {
                object obj = ResourceManager.GetObject("FullScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap History {
            get {
                object obj = ResourceManager.GetObject("History", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon ICON_APPLICATION {
            get {
                object obj = ResourceManager.GetObject("ICON_APPLICATION", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap MyComputer {
            get {
                object obj = ResourceManager.GetObject("MyComputer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MyDocuments {
            get {
                object obj = ResourceManager.GetObject("MyDocuments", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MyMusic {
            get {
                object obj = ResourceManager.GetObject("MyMusic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MyPictures {
            get {
                object obj = ResourceManager.GetObject("MyPictures", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NewFolderHS {
            get {
                object obj = ResourceManager.GetObject("NewFolderHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Programs {
            get {
                object obj = ResourceManager.GetObject("Programs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Recent {
            get {
                object obj = ResourceManager.GetObject("Recent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SendTo {
            get {
                object obj = ResourceManager.GetObject("SendTo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SharedFolder {
            get {
                object obj = ResourceManager.GetObject("SharedFolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap StartMenu {
            get {
                object obj = ResourceManager.GetObject("StartMenu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap StartupFolder {
            get {
                object obj = ResourceManager.GetObject("StartupFolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap System {
            get {
                object obj = ResourceManager.GetObject("System", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string TITLE_ERROR_CANNOT_EXECUTE_COMMAND {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_EXECUTE_COMMAND", resourceCulture);
            }
        }

        internal static string TITLE_ERROR_CANNOT_OPEN {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_OPEN", resourceCulture);
            }
        }

        internal static string TITLE_ERROR_CANNOT_OPEN_CONTROLPANEL {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_OPEN_CONTROLPANEL", resourceCulture);
            }
        }

        internal static string TITLE_ERROR_INVALID_ARGUMENTS {
            get {
                return ResourceManager.GetString("TITLE_ERROR_INVALID_ARGUMENTS", resourceCulture);
            }
        }
    }
}
