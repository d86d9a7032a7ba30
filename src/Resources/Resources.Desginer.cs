/*
 * Exposes bitmaps embedded in the assembly as read-only, strongly typed static properties. Every
 * property looks up its own resource name through one shared ResourceManager, which is created on
 * first use, and passes the shared culture field with each lookup. Setting Culture before reading
 * a property changes which localized set is searched for every later lookup. Leaving Culture null
 * makes the manager resolve against the calling thread's current UI culture. The class keeps no
 * other state, so the order in which properties are read does not matter.
 */
namespace Win8To7_Getting_Started.My.Resources {
    
    /// <summary>
    /// Marks the class as a Visual Basic standard module, so all its members are shared and callers
    /// in the My.Resources namespace reach them without naming the module; the class holds no
    /// instance state.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class Resources {
        /// <summary>
        /// Stays null until ResourceManager is first read, then holds the same manager for the rest
        /// of the process; every bitmap property routes its lookup through it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Culture override shared by all lookups; it is null until Culture is set, and a null
        /// culture lets the manager fall back to the thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Advanced browsable state keeps this member out of default completion lists while leaving
        /// it fully callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The reference check means the manager is built only on the first read; later
                // reads return the cached instance without touching the assembly again.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest resource name compiled into this
                    // assembly; if no matching resources are found, GetObject throws
                    // MissingManifestResourceException instead of returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Win8To7_Getting_Started.Resources", typeof(Resources).Assembly);
                    // Built in a local first, so the field only ever receives a fully constructed
                    // manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Static, so a value set here applies to every later lookup from every caller and every
        /// thread, not only to the code that set it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Null is accepted and restores the default of following the thread's current UI
                // culture.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each property passes its own key and the shared culture to GetObject and casts the
        /// result; a key absent from the resources yields null, the cast passes that null on, and
        /// an entry that is not a bitmap throws InvalidCastException.
        /// </summary>
        internal static System.Drawing.Bitmap a11ybeeg {
            get {
                // The string key, not the property name, decides what is loaded; renaming the
                // property without changing the key leaves the lookup unchanged.
                object obj = ResourceManager.GetObject("a11ybeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The beeg and smol properties come in pairs with a common stem, such as a11ybeeg and
        /// a11ysmol; each member of a pair is a separate entry, and removing one makes only that
        /// property return null.
        /// </summary>
        internal static System.Drawing.Bitmap a11ysmol {
            get {
                object obj = ResourceManager.GetObject("a11ysmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// addressnormalleft, addressnormalmiddle and addressnormalright share a stem and differ
        /// only by the left, middle and right suffix; each piece is fetched by its own lookup.
        /// </summary>
        internal static System.Drawing.Bitmap addressnormalleft {
            get {
                object obj = ResourceManager.GetObject("addressnormalleft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap addressnormalmiddle {
            get {
                object obj = ResourceManager.GetObject("addressnormalmiddle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// addressnormalname shares the addressnormal stem but is a separate key from the left,
        /// middle and right pieces.
        /// </summary>
        internal static System.Drawing.Bitmap addressnormalname {
            get {
                object obj = ResourceManager.GetObject("addressnormalname", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap addressnormalright {
            get {
                object obj = ResourceManager.GetObject("addressnormalright", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// addressrightoverlay is its own entry and is not derived from addressnormalright.
        /// </summary>
        internal static System.Drawing.Bitmap addressrightoverlay {
            get {
                object obj = ResourceManager.GetObject("addressrightoverlay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Another beeg and smol pair; both keys must exist for both properties to return a bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap backupbeeg {
            get {
                object obj = ResourceManager.GetObject("backupbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap backupsmol {
            get {
                object obj = ResourceManager.GetObject("backupsmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ResourceManager matches names case-sensitively unless IgnoreCase is set, which this
        /// class never does, so the upper-case key BITMAP100_1 must keep its exact casing.
        /// </summary>
        internal static System.Drawing.Bitmap BITMAP100_1 {
            get {
                object obj = ResourceManager.GetObject("BITMAP100_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same case-sensitive rule as BITMAP100_1; only the digits in the key differ.
        /// </summary>
        internal static System.Drawing.Bitmap BITMAP101_1 {
            get {
                object obj = ResourceManager.GetObject("BITMAP101_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap102 and BITMAP102_1_Classic are distinct keys that differ in casing and suffix;
        /// neither is an alias of the other.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap102 {
            get {
                object obj = ResourceManager.GetObject("Bitmap102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BITMAP102_1_Classic {
            get {
                object obj = ResourceManager.GetObject("BITMAP102_1_Classic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The hover group uses the same left, middle and right suffixes as the pressed group,
        /// giving three keys per group.
        /// </summary>
        internal static System.Drawing.Bitmap buttonhoverleft {
            get {
                object obj = ResourceManager.GetObject("buttonhoverleft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonhovermiddle {
            get {
                object obj = ResourceManager.GetObject("buttonhovermiddle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonhoverright {
            get {
                object obj = ResourceManager.GetObject("buttonhoverright", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Pressed group, parallel to the hover group: three keys with left, middle and right
        /// suffixes, each looked up separately.
        /// </summary>
        internal static System.Drawing.Bitmap buttonpressedleft {
            get {
                object obj = ResourceManager.GetObject("buttonpressedleft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonpressedmiddle {
            get {
                object obj = ResourceManager.GetObject("buttonpressedmiddle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonpressedright {
            get {
                object obj = ResourceManager.GetObject("buttonpressedright", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// displaybeeg and displaysmol follow the same paired naming as the other beeg and smol
        /// entries.
        /// </summary>
        internal static System.Drawing.Bitmap displaybeeg {
            get {
                object obj = ResourceManager.GetObject("displaybeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap displaysmol {
            get {
                object obj = ResourceManager.GetObject("displaysmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Each property in a pair issues its own GetObject call, so reading both performs two
        /// lookups.
        /// </summary>
        internal static System.Drawing.Bitmap dvdmakerbeeg {
            get {
                object obj = ResourceManager.GetObject("dvdmakerbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dvdmakersmol {
            get {
                object obj = ResourceManager.GetObject("dvdmakersmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap easytransbeeg {
            get {
                object obj = ResourceManager.GetObject("easytransbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap easytranssmol {
            get {
                object obj = ResourceManager.GetObject("easytranssmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Paired entries with the homegroup stem; a missing key returns null only for its own
        /// property.
        /// </summary>
        internal static System.Drawing.Bitmap homegroupbeeg {
            get {
                object obj = ResourceManager.GetObject("homegroupbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap homegroupsmol {
            get {
                object obj = ResourceManager.GetObject("homegroupsmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap livebeeg {
            get {
                object obj = ResourceManager.GetObject("livebeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap livesmol {
            get {
                object obj = ResourceManager.GetObject("livesmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Main_016x016_32 uses underscores and digits in both the key and the property name, which
        /// are identical here.
        /// </summary>
        internal static System.Drawing.Bitmap Main_016x016_32 {
            get {
                object obj = ResourceManager.GetObject("Main_016x016_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// mainbeeg and mainsmol are separate keys from Main_016x016_32; the case-sensitive match
        /// keeps them apart.
        /// </summary>
        internal static System.Drawing.Bitmap mainbeeg {
            get {
                object obj = ResourceManager.GetObject("mainbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mainsmol {
            get {
                object obj = ResourceManager.GetObject("mainsmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// navbuttons is a single bitmap rather than a left, middle and right set.
        /// </summary>
        internal static System.Drawing.Bitmap navbuttons {
            get {
                object obj = ResourceManager.GetObject("navbuttons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap personalisebeeg {
            get {
                object obj = ResourceManager.GetObject("personalisebeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap personalisesmol {
            get {
                object obj = ResourceManager.GetObject("personalisesmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// search and searchbar are separate keys; one is not a prefix lookup of the other.
        /// </summary>
        internal static System.Drawing.Bitmap search {
            get {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap searchbar {
            get {
                object obj = ResourceManager.GetObject("searchbar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The selection entries cover three states, focused, hover and unfocused, each with a lite
        /// variant, giving six independent keys.
        /// </summary>
        internal static System.Drawing.Bitmap selectionfocused {
            get {
                object obj = ResourceManager.GetObject("selectionfocused", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The lite suffix marks a separate entry; reading it never falls back to selectionfocused.
        /// </summary>
        internal static System.Drawing.Bitmap selectionfocusedlite {
            get {
                object obj = ResourceManager.GetObject("selectionfocusedlite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap selectionhover {
            get {
                object obj = ResourceManager.GetObject("selectionhover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap selectionhoverlite {
            get {
                object obj = ResourceManager.GetObject("selectionhoverlite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same shape as the other selection states; its lite counterpart follows as a separate
        /// key.
        /// </summary>
        internal static System.Drawing.Bitmap selectionunfocused {
            get {
                object obj = ResourceManager.GetObject("selectionunfocused", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap selectionunfocusedlite {
            get {
                object obj = ResourceManager.GetObject("selectionunfocusedlite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// uacbeeg and uacsmol follow the paired naming used throughout.
        /// </summary>
        internal static System.Drawing.Bitmap uacbeeg {
            get {
                object obj = ResourceManager.GetObject("uacbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap uacsmol {
            get {
                object obj = ResourceManager.GetObject("uacsmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Another pair with a common stem; each lookup uses the shared culture in effect at the
        /// moment of the read.
        /// </summary>
        internal static System.Drawing.Bitmap uninstallbeeg {
            get {
                object obj = ResourceManager.GetObject("uninstallbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap uninstallsmol {
            get {
                object obj = ResourceManager.GetObject("uninstallsmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap usersbeeg {
            get {
                object obj = ResourceManager.GetObject("usersbeeg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// A new image needs a property of this same shape, with the GetObject key matching the
        /// resource entry's name exactly.
        /// </summary>
        internal static System.Drawing.Bitmap userssmol {
            get {
                object obj = ResourceManager.GetObject("userssmol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
