namespace LOCCounter.Resources {
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Strings {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new System.Resources.ResourceManager("LOCCounter.Resources.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string resAbout {
            get {
                return ResourceManager.GetString("resAbout", resourceCulture);
            }
        }
        
        internal static string resAddRemoveExt {
            get {
                return ResourceManager.GetString("resAddRemoveExt", resourceCulture);
            }
        }
        
        internal static string resApply {
            get {
                return ResourceManager.GetString("resApply", resourceCulture);
            }
        }

        internal static string resBlank {
            get {
                return ResourceManager.GetString("resBlank", resourceCulture);
            }
        }
        
        internal static string resBrowse {
            get {
                return ResourceManager.GetString("resBrowse", resourceCulture);
            }
        }
        
        internal static string resBrowseElipsis {
            get {
                return ResourceManager.GetString("resBrowseElipsis", resourceCulture);
            }
        }
        
        internal static string resCancel {
            get {
                return ResourceManager.GetString("resCancel", resourceCulture);
            }
        }
        
        internal static string resComments {
            get {
                return ResourceManager.GetString("resComments", resourceCulture);
            }
        }
        
        internal static string resContents {
            get {
                return ResourceManager.GetString("resContents", resourceCulture);
            }
        }

        internal static string resCountFolder {
            get {
                return ResourceManager.GetString("resCountFolder", resourceCulture);
            }
        }
        
        internal static string resCountLines {
            get {
                return ResourceManager.GetString("resCountLines", resourceCulture);
            }
        }
        
        internal static string resCountLOC {
            get {
                return ResourceManager.GetString("resCountLOC", resourceCulture);
            }
        }
        
        internal static string resDirectory {
            get {
                return ResourceManager.GetString("resDirectory", resourceCulture);
            }
        }
        
        internal static string resExit {
            get {
                return ResourceManager.GetString("resExit", resourceCulture);
            }
        }
        
        internal static string resExtensions {
            get {
                return ResourceManager.GetString("resExtensions", resourceCulture);
            }
        }
        
        internal static string resExtFormDeselectAll {
            get {
                return ResourceManager.GetString("resExtFormDeselectAll", resourceCulture);
            }
        }
        
        internal static string resExtFormHeader {
            get {
                return ResourceManager.GetString("resExtFormHeader", resourceCulture);
            }
        }
        
        internal static string resExtFormSelectAll {
            get {
                return ResourceManager.GetString("resExtFormSelectAll", resourceCulture);
            }
        }
        
        internal static string resFile {
            get {
                return ResourceManager.GetString("resFile", resourceCulture);
            }
        }

        internal static string resFileName {
            get {
                return ResourceManager.GetString("resFileName", resourceCulture);
            }
        }

        internal static string resFileType {
            get {
                return ResourceManager.GetString("resFileType", resourceCulture);
            }
        }
        
        internal static string resHelp {
            get {
                return ResourceManager.GetString("resHelp", resourceCulture);
            }
        }

        internal static string resHelp00 {
            get {
                return ResourceManager.GetString("resHelp00", resourceCulture);
            }
        }
        
        internal static string resHelp01 {
            get {
                return ResourceManager.GetString("resHelp01", resourceCulture);
            }
        }

        internal static string resHelp02 {
            get {
                return ResourceManager.GetString("resHelp02", resourceCulture);
            }
        }

        internal static string resHelp03 {
            get {
                return ResourceManager.GetString("resHelp03", resourceCulture);
            }
        }

        internal static string resHelp04 {
            get {
                return ResourceManager.GetString("resHelp04", resourceCulture);
            }
        }

        internal static string resHelp05 {
            get {
                return ResourceManager.GetString("resHelp05", resourceCulture);
            }
        }
        
        internal static string resHelp06 {
            get {
                return ResourceManager.GetString("resHelp06", resourceCulture);
            }
        }
        
        internal static string resHelp07 {
            get {
                return ResourceManager.GetString("resHelp07", resourceCulture);
            }
        }
        
        internal static string resHelp08 {
            get {
                return ResourceManager.GetString("resHelp08", resourceCulture);
            }
        }
        
        internal static string resHelp09 {
            get {
                return ResourceManager.GetString("resHelp09", resourceCulture);
            }
        }
        
        internal static string resHelp10 {
            get {
                return ResourceManager.GetString("resHelp10", resourceCulture);
            }
        }
        
        internal static string resHelp11 {
            get {
                return ResourceManager.GetString("resHelp11", resourceCulture);
            }
        }

        internal static string resHelp12 {
            get {
                return ResourceManager.GetString("resHelp12", resourceCulture);
            }
        }
        
        internal static string resLines {
            get {
                return ResourceManager.GetString("resLines", resourceCulture);
            }
        }

        internal static string resSourceLOC {
            get {
                return ResourceManager.GetString("resSourceLOC", resourceCulture);
            }
        }

        internal static string resUseStd {
            get {
                return ResourceManager.GetString("resUseStd", resourceCulture);
            }
        }
    }
}
