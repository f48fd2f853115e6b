namespace VelviNex.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VelviNex.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Default Browser のレジストリー値に対応する検索文字列。
        /// </summary>
        internal static string CONFIG_DEFAULT_BROWSER {
            get {
                return ResourceManager.GetString("CONFIG_DEFAULT_BROWSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reference URL のレジストリー値に対応する検索文字列。
        /// </summary>
        internal static string CONFIG_DEFAULT_REFERENCE_URL {
            get {
                return ResourceManager.GetString("CONFIG_DEFAULT_REFERENCE_URL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ブラウザを呼び出し不可のエラーメッセージに対応する検索文字列。
        /// </summary>
        internal static string ERROO_CANNOT_GET_DEFAULT_BROWSER {
            get {
                return ResourceManager.GetString("ERROO_CANNOT_GET_DEFAULT_BROWSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定の参照が取得できないのかの文字列。
        /// </summary>
        internal static string ERROR_CONFIGURATION_REGISTRY_GET_NULL {
            get {
                return ResourceManager.GetString("ERROR_CONFIGURATION_REGISTRY_GET_NULL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   レジストリーキーが探せませんかの文字列。
        /// </summary>
        internal static string ERROR_INVALID_REGISTRY_KEYTYPE {
            get {
                return ResourceManager.GetString("ERROR_INVALID_REGISTRY_KEYTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リファレンスリンクのクリックで失敗。
        /// </summary>
        internal static string ERROR_VERSIONINFO_LINK_CLICK {
            get {
                return ResourceManager.GetString("ERROR_VERSIONINFO_LINK_CLICK", resourceCulture);
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の e34df2cb0560472b8c0ed8f4e870351a.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_AQUA {
            get {
                object obj = ResourceManager.GetObject("ICON_AQUA", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の 921a2938f62f4dbeb72eecc6b0da8b6a.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_BLUE {
            get {
                object obj = ResourceManager.GetObject("ICON_BLUE", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の 0daf3bcfb80e4fcb9e146b85b1e368dc.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_DARKYELLOW {
            get {
                object obj = ResourceManager.GetObject("ICON_DARKYELLOW", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の 829e7f3918364c099ab23d625e92d9a7.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_GLAY {
            get {
                object obj = ResourceManager.GetObject("ICON_GLAY", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の f8b4e89a352a497ca1dd30953542b26c.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_GREEN {
            get {
                object obj = ResourceManager.GetObject("ICON_GREEN", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の a90e2debecdc4831837b4926d3f0574b.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_ORANGE {
            get {
                object obj = ResourceManager.GetObject("ICON_ORANGE", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の 3e07baaca6d54a3bb26b79a39deeb2a8.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_VIOLET {
            get {
                object obj = ResourceManager.GetObject("ICON_VIOLET", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///    System.Drawing.Icon 型の b82aa984a0b44e348b03b54f9f4d7979.ICO に似たローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ICON_WINERED {
            get {
                object obj = ResourceManager.GetObject("ICON_WINERED", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   情報を取得できませんの文字列。
        /// </summary>
        internal static string TEXT_CANNOT_GET_INFORMATION {
            get {
                return ResourceManager.GetString("TEXT_CANNOT_GET_INFORMATION", resourceCulture);
            }
        }
    }
}
