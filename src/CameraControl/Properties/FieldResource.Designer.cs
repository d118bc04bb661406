namespace Beltevio.CLCtrl2.Properties {
    /// <summary>
    ///   The field names and selection lists of FieldResource.resx, looked up by key. Written by
    ///   hand in the form of a strongly-typed resource class, with GetString in place of one
    ///   property per resource.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class FieldResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FieldResource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Beltevio.CLCtrl2.Properties.FieldResource", typeof(FieldResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        ///   Looks up a localized string by its key: the upper-cased field name plus "_NAME"
        ///   (the field's display name) or "_LIST" (its ';'-separated selection list, one entry
        ///   per value from 0). The current UI culture is used unless Culture is set.
        /// </summary>
        internal static string GetString(string name) {
            return ResourceManager.GetString(name, resourceCulture);
        }
    }
}
