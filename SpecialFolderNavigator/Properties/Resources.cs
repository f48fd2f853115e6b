/*
 * Exposes the project's embedded resources as typed static properties: strings for error messages,
 * message box titles, application details and the folder descriptions the main form shows in its
 * status bar, plus one icon and a set of bitmaps. Every property does a lookup by its own key
 * through one shared ResourceManager, which is built on first use. Each lookup uses the Culture
 * override when one is set, and otherwise the thread's UI culture. The form reads these values
 * directly, and its designer code casts the bitmap properties to Image for picture boxes and menu
 * items.
 */
namespace SpecialFolderNavigator.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して ResGen
    // を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        /// <summary>
        /// Stays null until the ResourceManager property is first read; that instance then serves
        /// every later lookup in this class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default; a null culture passed to GetString or GetObject makes the
        /// ResourceManager use the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member is static, so no instance is ever needed; the attribute only silences the
        /// code-analysis warning about the uncalled constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // The lazy check takes no lock, so two threads that arrive together can each build a
            // manager. Both use the same base name and assembly, so whichever is stored last
            // serves later calls.
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded .resources file
                    // in this assembly. If the namespace or file is renamed without updating it,
                    // the first lookup throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SpecialFolderNavigator.Properties.Resources", typeof(Resources).Assembly);
                    // The field is assigned only after the constructor has finished, so a reader
                    // never sees a half-built manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソース クラスを使用して、すべての厳密に型指定されたリソースの検索に対した
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns null until a caller sets an override; the null case is what leaves the
            // thread's UI culture in charge.
            get {
                return resourceCulture;
            }
            // The field is static, so the new culture applies to the whole process, not just the
            // calling thread. It affects every property read that comes after it.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The main form's constructor compares this value with Mutex.GetClassName for its own
        /// window handle, and shows the ERROR_INTERNAL messages when the two differ.
        /// </summary>
        internal static string APPLICATION_CLASS_NAME {
            get {
                // GetString returns null when the key is absent from every culture in the fallback
                // chain. A null here makes the form's String.Compare treat it as smaller than any
                // class name.
                return ResourceManager.GetString("APPLICATION_CLASS_NAME", resourceCulture);
            }
        }
        
        internal static string APPLICATION_COPYRIGHT {
            get {
                return ResourceManager.GetString("APPLICATION_COPYRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Used as the caption of the startup-registry and help message boxes, and as the
        /// application name in the version dialog.
        /// </summary>
        internal static string APPLICATION_NAME_SHORT {
            get {
                return ResourceManager.GetString("APPLICATION_NAME_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The version dialog shows this stored text as it is; it is not read from the assembly.
        /// </summary>
        internal static string APPLICATION_VERSION {
            get {
                return ResourceManager.GetString("APPLICATION_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The form appends the exception message right after this text with no separator, so any
        /// spacing or line break has to be part of the resource value.
        /// </summary>
        internal static string ERROR_CANNOT_EDIT_STARTUP {
            get {
                return ResourceManager.GetString("ERROR_CANNOT_EDIT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Title shown with ERROR_INTERNAL_BAD_CLASS_NAME when the window class check in the form's
        /// constructor fails.
        /// </summary>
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
        
        /// <summary>
        /// The form follows this text with the rejected switch in parentheses; for example, "/x"
        /// gives this text plus "(/x)".
        /// </summary>
        internal static string ERROR_INVALID_ARGUMENTS {
            get {
                return ResourceManager.GetString("ERROR_INVALID_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FOLDER_INFO_ strings are written to the status bar while the cursor hovers over a
        /// folder's label, text box or button. Leaving any of those controls clears the status bar
        /// again.
        /// </summary>
        internal static string FOLDER_INFO_APPLICATION_DATA {
            get {
                return ResourceManager.GetString("FOLDER_INFO_APPLICATION_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shown on hover over the command prompt row, whose text box holds the ComSpec environment
        /// value.
        /// </summary>
        internal static string FOLDER_INFO_COMMAND_CONSOLE {
            get {
                return ResourceManager.GetString("FOLDER_INFO_COMMAND_CONSOLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as the entry stored in the resources, and
        /// CommonApplicationData_MouseHover reads it through this property name.
        /// </summary>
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
        
        /// <summary>
        /// Shown on hover over the row whose button passes appwiz.cpl to control.exe.
        /// </summary>
        internal static string FOLDER_INFO_WINDOWS_APPWIZARD {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_APPWIZARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shown on hover over the row whose button starts control.exe with no argument.
        /// </summary>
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
        
        /// <summary>
        /// Shown on hover over the row whose text box holds the TEMP environment variable.
        /// </summary>
        internal static string FOLDER_INFO_WINDOWS_TEMP {
            get {
                return ResourceManager.GetString("FOLDER_INFO_WINDOWS_TEMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The cast is an explicit Icon conversion: a null result passes through as null, but an
        /// entry of any other type throws InvalidCastException. The version dialog uses it as its
        /// display icon.
        /// </summary>
        internal static global::System.Drawing.Icon ICON_APPLICATION {
            get {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("ICON_APPLICATION", resourceCulture)));
            }
        }
        
        /// <summary>
        /// Caption of the error box shown when starting the command prompt throws; the exception's
        /// message becomes the body.
        /// </summary>
        internal static string TITLE_ERROR_CANNOT_EXECUTE_COMMAND {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_EXECUTE_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption of the error box shown when explorer.exe cannot be started for a folder path.
        /// </summary>
        internal static string TITLE_ERROR_CANNOT_OPEN {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption used when starting control.exe fails, both for the plain control panel and for
        /// the appwiz.cpl case.
        /// </summary>
        internal static string TITLE_ERROR_CANNOT_OPEN_CONTROLPANEL {
            get {
                return ResourceManager.GetString("TITLE_ERROR_CANNOT_OPEN_CONTROLPANEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Warning caption for a command-line switch that starts with "/" but is not /m, /i, /u or
        /// /?.
        /// </summary>
        internal static string TITLE_ERROR_INVALID_ARGUMENTS {
            get {
                return ResourceManager.GetString("TITLE_ERROR_INVALID_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Windows.Forms.ContextMenuStrip のルックアップは Object に類似します。
        /// </summary>
        internal static object contextMenuFolderOpen {
            // Returns the stored object without a cast, so any caller has to cast it to the type
            // it expects.
            get {
                return ResourceManager.GetObject("contextMenuFolderOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object ControlPanel {
            // Like every bitmap property below, this returns object; the designer code casts it to
            // Image before assigning it to a PictureBox or menu item.
            get {
                return ResourceManager.GetObject("ControlPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object cmd {
            // Image for the context-menu item that starts the command prompt.
            get {
                return ResourceManager.GetObject("cmd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object Desktop {
            // Used on both the user-data tab and the system tab, and on two context-menu items, so
            // changing it changes every one of them.
            get {
                return ResourceManager.GetObject("Desktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object FolderConfig {
            // Shared by the Templates, Application Data and Cookies rows and by the user-data
            // submenu, so replacing it changes all of them at once.
            get {
                return ResourceManager.GetObject("FolderConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object FolderFonts {
            get {
                return ResourceManager.GetObject("FolderFonts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object FolderInternetCache {
            // Icon of the internet submenu and of its temporary-files item.
            get {
                return ResourceManager.GetObject("FolderInternetCache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object FolderWindows {
            // Appears both on the Windows submenu header and on its Windows folder item.
            get {
                return ResourceManager.GetObject("FolderWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object Fonts {
            get {
                return ResourceManager.GetObject("Fonts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object Favorites {
            get {
                return ResourceManager.GetObject("Favorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object History {
            get {
                return ResourceManager.GetObject("History", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object MyComputer {
            get {
                return ResourceManager.GetObject("MyComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object MyDocuments {
            // Also used for the Personal item on the system submenu, not only for the documents
            // rows.
            get {
                return ResourceManager.GetObject("MyDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object MyMusic {
            get {
                return ResourceManager.GetObject("MyMusic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object MyPictures {
            get {
                return ResourceManager.GetObject("MyPictures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object NewFolderHS {
            // Image for the Windows temporary folder row and its menu item.
            get {
                return ResourceManager.GetObject("NewFolderHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object Programs {
            // Also used for the add-and-remove-programs item, besides the program-files rows.
            get {
                return ResourceManager.GetObject("Programs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object Recent {
            get {
                return ResourceManager.GetObject("Recent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object SendTo {
            get {
                return ResourceManager.GetObject("SendTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object SharedFolder {
            // Used for both the common program files row and the common application data row.
            get {
                return ResourceManager.GetObject("SharedFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object StartMenu {
            get {
                return ResourceManager.GetObject("StartMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object StartupFolder {
            get {
                return ResourceManager.GetObject("StartupFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap のルックアップは Object に類似します。
        /// </summary>
        internal static object System {
            // Inside this class, this property's name hides the System namespace, so every
            // reference to a framework type in the class has to be written with a global:: prefix
            // to compile.
            get {
                return ResourceManager.GetObject("System", resourceCulture);
            }
        }
    }
}
