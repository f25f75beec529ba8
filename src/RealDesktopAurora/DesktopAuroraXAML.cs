/*
 * Builds the aurora scene canvas by parsing the embedded desktopaurora.baml into the instance
 * itself, then binds the named elements of that markup to typed fields. Both constructors call
 * _InitializeThis, which gets the bytes through Generated.ResourceLoader.GetStreamResource and
 * hands them to the BAML parser with this object as the root. Connect, the IPageConnector hook,
 * receives an element name and its object and stores the object in the matching field, using a
 * name-to-index table kept in the static ElementIdTable.ElementIds. That table is built on the
 * first Connect call and reused by every later call and instance. Each field stays null until
 * Connect assigns it.
 */
namespace RealDesktopAurora {
    
    
    /// <summary>
    /// DesktopAuroraXAML
    /// </summary>
    public class DesktopAuroraXAML : System.Windows.Controls.Canvas, System.Windows.Serialization.IPageConnector {
        
        #region Constructors
        
        /// <summary>
        /// Initialize a new instance of the DesktopAuroraXAML class with a the specified UIContext.
        /// </summary>
        public DesktopAuroraXAML(System.Threading.UIContext context) : 
                base(context) {
            // The base Canvas constructor runs first with the given context, so the markup is
            // loaded into an already constructed panel.
            _InitializeThis();
        }
        
        /// <summary>
        /// Initialize a new instance of the DesktopAuroraXAML class.
        /// </summary>
        public DesktopAuroraXAML() {
            // This constructor takes the same loading path as the context one, so each instance
            // reads and parses the resource again.
            _InitializeThis();
        }
        
        #endregion
        
        #region MyApplication
        
        /// <summary>
        /// A null Application.Current casts to null; an application of some other type throws
        /// InvalidCastException.
        /// </summary>
        private MyApp MyApplication {
            get {
                return ((MyApp)(System.Windows.Application.Current));
            }
        }
        
        #endregion
        
        #region DocumentRootMainScene
        
        /// <summary>
        /// DocumentRootMainScene
        /// </summary>
        protected internal System.Windows.Controls.Canvas DocumentRootMainScene;
        
        #endregion
        
        #region Background2
        
        /// <summary>
        /// Background2
        /// </summary>
        protected internal System.Windows.Controls.Canvas Background2;
        
        #endregion
        
        #region Rectangle2_Copy1
        
        /// <summary>
        /// Rectangle2_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle2_Copy1;
        
        #endregion
        
        #region Background2Colors
        
        /// <summary>
        /// Background2Colors
        /// </summary>
        protected internal System.Windows.Shapes.Path Background2Colors;
        
        #endregion
        
        #region Background3Colors
        
        /// <summary>
        /// Background3Colors
        /// </summary>
        protected internal System.Windows.Shapes.Path Background3Colors;
        
        #endregion
        
        #region Rectangle2
        
        /// <summary>
        /// Rectangle2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle2;
        
        #endregion
        
        #region Rays
        
        /// <summary>
        /// Rays
        /// </summary>
        protected internal System.Windows.Controls.Canvas Rays;
        
        #endregion
        
        #region Group5
        
        /// <summary>
        /// Group5
        /// </summary>
        protected internal System.Windows.Controls.Canvas Group5;
        
        #endregion
        
        #region Rectangle7
        
        /// <summary>
        /// Rectangle7
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle7;
        
        #endregion
        
        #region Path4
        
        /// <summary>
        /// Path4
        /// </summary>
        protected internal System.Windows.Shapes.Path Path4;
        
        #endregion
        
        #region Path6_Copy4
        
        /// <summary>
        /// Path6_Copy4
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6_Copy4;
        
        #endregion
        
        #region Rectangle7_Copy1
        
        /// <summary>
        /// Rectangle7_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle7_Copy1;
        
        #endregion
        
        #region Rectangle8_Copy1
        
        /// <summary>
        /// Rectangle8_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle8_Copy1;
        
        #endregion
        
        #region Group4
        
        /// <summary>
        /// Group4
        /// </summary>
        protected internal System.Windows.Controls.Canvas Group4;
        
        #endregion
        
        #region Rectangle16
        
        /// <summary>
        /// Rectangle16
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle16;
        
        #endregion
        
        #region Path6
        
        /// <summary>
        /// Path6
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6;
        
        #endregion
        
        #region Rectangle11_Copy2
        
        /// <summary>
        /// Rectangle11_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle11_Copy2;
        
        #endregion
        
        #region Rectangle8
        
        /// <summary>
        /// Rectangle8
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle8;
        
        #endregion
        
        #region Rectangle16_Copy1
        
        /// <summary>
        /// Rectangle16_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle16_Copy1;
        
        #endregion
        
        #region Path1
        
        /// <summary>
        /// Path1
        /// </summary>
        protected internal System.Windows.Shapes.Path Path1;
        
        #endregion
        
        #region Group3
        
        /// <summary>
        /// Group3
        /// </summary>
        protected internal System.Windows.Controls.Canvas Group3;
        
        #endregion
        
        #region Rectangle6_Copy2
        
        /// <summary>
        /// Rectangle6_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle6_Copy2;
        
        #endregion
        
        #region Rectangle14_Copy1
        
        /// <summary>
        /// Rectangle14_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle14_Copy1;
        
        #endregion
        
        #region Rectangle8_Copy2
        
        /// <summary>
        /// Rectangle8_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle8_Copy2;
        
        #endregion
        
        #region Rectangle17_Copy1
        
        /// <summary>
        /// Rectangle17_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle17_Copy1;
        
        #endregion
        
        #region Group1
        
        /// <summary>
        /// Group1
        /// </summary>
        protected internal System.Windows.Controls.Canvas Group1;
        
        #endregion
        
        #region Rectangle6
        
        /// <summary>
        /// Rectangle6
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle6;
        
        #endregion
        
        #region Rectangle11
        
        /// <summary>
        /// Rectangle11
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle11;
        
        #endregion
        
        #region Rectangle14
        
        /// <summary>
        /// Rectangle14
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle14;
        
        #endregion
        
        #region Rectangle17
        
        /// <summary>
        /// Rectangle17
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle17;
        
        #endregion
        
        #region Path6_Copy2
        
        /// <summary>
        /// Path6_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6_Copy2;
        
        #endregion
        
        #region Path6_Copy5
        
        /// <summary>
        /// Path6_Copy5
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6_Copy5;
        
        #endregion
        
        #region Path6_Copy3
        
        /// <summary>
        /// Path6_Copy3
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6_Copy3;
        
        #endregion
        
        #region Group2
        
        /// <summary>
        /// Group2
        /// </summary>
        protected internal System.Windows.Controls.Canvas Group2;
        
        #endregion
        
        #region Rectangle6_Copy1
        
        /// <summary>
        /// Rectangle6_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle6_Copy1;
        
        #endregion
        
        #region Rectangle10
        
        /// <summary>
        /// Rectangle10
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle10;
        
        #endregion
        
        #region Rectangle11_Copy1
        
        /// <summary>
        /// Rectangle11_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle11_Copy1;
        
        #endregion
        
        #region Path2
        
        /// <summary>
        /// Path2
        /// </summary>
        protected internal System.Windows.Shapes.Path Path2;
        
        #endregion
        
        #region Path6_Copy1
        
        /// <summary>
        /// Path6_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Path6_Copy1;
        
        #endregion
        
        #region MovingRays
        
        /// <summary>
        /// MovingRays
        /// </summary>
        protected internal System.Windows.Controls.Canvas MovingRays;
        
        #endregion
        
        #region Rectangle7_Copy2
        
        /// <summary>
        /// Rectangle7_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle7_Copy2;
        
        #endregion
        
        #region Rectangle11_Copy3
        
        /// <summary>
        /// Rectangle11_Copy3
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle11_Copy3;
        
        #endregion
        
        #region Rectangle17_Copy2
        
        /// <summary>
        /// Rectangle17_Copy2
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle17_Copy2;
        
        #endregion
        
        #region Rectangle6_Copy3
        
        /// <summary>
        /// Rectangle6_Copy3
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle6_Copy3;
        
        #endregion
        
        #region Rectangle10_Copy1
        
        /// <summary>
        /// Rectangle10_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle10_Copy1;
        
        #endregion
        
        #region LargeForegrounds
        
        /// <summary>
        /// LargeForegrounds
        /// </summary>
        protected internal System.Windows.Controls.Canvas LargeForegrounds;
        
        #endregion
        
        #region Rectangle3
        
        /// <summary>
        /// Rectangle3
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle3;
        
        #endregion
        
        #region Rectangle3ColorVariation
        
        /// <summary>
        /// Rectangle3ColorVariation
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle3ColorVariation;
        
        #endregion
        
        #region Rectangle1
        
        /// <summary>
        /// Rectangle1
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle1;
        
        #endregion
        
        #region Rectangle1COlorVariation
        
        /// <summary>
        /// Rectangle1COlorVariation
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle1COlorVariation;
        
        #endregion
        
        #region Rectangle4
        
        /// <summary>
        /// Rectangle4
        /// </summary>
        protected internal System.Windows.Shapes.Path Rectangle4;
        
        #endregion
        
        #region ThinRays
        
        /// <summary>
        /// ThinRays
        /// </summary>
        protected internal System.Windows.Controls.Canvas ThinRays;
        
        #endregion
        
        #region BottomLights
        
        /// <summary>
        /// BottomLights
        /// </summary>
        protected internal System.Windows.Controls.Canvas BottomLights;
        
        #endregion
        
        #region Path8_Copy3
        
        /// <summary>
        /// Path8_Copy3
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy3;
        
        #endregion
        
        #region Path8_Copy4
        
        /// <summary>
        /// Path8_Copy4
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy4;
        
        #endregion
        
        #region Path8_Copy5
        
        /// <summary>
        /// Path8_Copy5
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy5;
        
        #endregion
        
        #region Path8_Copy6
        
        /// <summary>
        /// Path8_Copy6
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy6;
        
        #endregion
        
        #region Path8_Copy1
        
        /// <summary>
        /// Path8_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy1;
        
        #endregion
        
        #region Path8_Copy10
        
        /// <summary>
        /// Path8_Copy10
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy10;
        
        #endregion
        
        #region Lights
        
        /// <summary>
        /// Lights
        /// </summary>
        protected internal System.Windows.Controls.Canvas Lights;
        
        #endregion
        
        #region Path4_Copy1
        
        /// <summary>
        /// Path4_Copy1
        /// </summary>
        protected internal System.Windows.Shapes.Path Path4_Copy1;
        
        #endregion
        
        #region Path8_Copy9
        
        /// <summary>
        /// Path8_Copy9
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy9;
        
        #endregion
        
        #region TopLeft2
        
        /// <summary>
        /// TopLeft2
        /// </summary>
        protected internal System.Windows.Controls.Canvas TopLeft2;
        
        #endregion
        
        #region Path8
        
        /// <summary>
        /// Path8
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8;
        
        #endregion
        
        #region Path8_Copy14
        
        /// <summary>
        /// Path8_Copy14
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy14;
        
        #endregion
        
        #region Path8_Copy15
        
        /// <summary>
        /// Path8_Copy15
        /// </summary>
        protected internal System.Windows.Shapes.Path Path8_Copy15;
        
        #endregion
        
        /// <summary>
        /// Fills this instance from the scene markup; its named elements reach the fields only
        /// through Connect.
        /// </summary>
        private void _InitializeThis() {
            // The entry name must exist in the "RealDesktopAurora.g" resource set. Because the
            // loader caches its manager, the set name passed by the first GetStreamResource call
            // in the process is the one used here.
            System.IO.MemoryStream resourceStream = Generated.ResourceLoader.GetStreamResource("RealDesktopAurora.g", "desktopaurora.baml");
            System.Windows.Serialization.ParserContext parserContext = new System.Windows.Serialization.ParserContext();
            // Only a relative resource URI is supplied as parser context; no base URI is set.
            parserContext.BaseUri = null;
            parserContext.ResourceUri = new System.Uri("DesktopAurora.xaml", System.UriKind.Relative);
            // Parses into this existing object instead of creating a new root, which is why the
            // fields of this instance are the ones Connect fills.
            System.Windows.Serialization.Parser.LoadBaml(resourceStream, this, parserContext);
        }
        
        /// <summary>
        /// Maps an element name to one field and stores target there. Every path returns false,
        /// whether a field was set or not.
        /// </summary>
        bool System.Windows.Serialization.IPageConnector.Connect(string id, object target) {
            // The table sits in a static field, so only the first call across all instances builds
            // it.
            if ((ElementIdTable.ElementIds == null)) {
                // A capacity of 132 gives room for twice the 66 names added below, so the table
                // does not grow while it is filled.
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable(132, 0.5F);
                // Each name maps to the index of its case in the switch below, in the same order
                // as the field declarations. A new named element needs a field, an entry here and
                // a matching case. Hashtable.Add throws ArgumentException on a duplicate key, so
                // each name may appear only once.
                hashtable.Add("DocumentRootMainScene", 0);
                hashtable.Add("Background2", 1);
                hashtable.Add("Rectangle2_Copy1", 2);
                hashtable.Add("Background2Colors", 3);
                hashtable.Add("Background3Colors", 4);
                hashtable.Add("Rectangle2", 5);
                hashtable.Add("Rays", 6);
                hashtable.Add("Group5", 7);
                // Indices continue in declaration order, not name order; Rectangle7 comes after
                // Group5 as 8.
                hashtable.Add("Rectangle7", 8);
                hashtable.Add("Path4", 9);
                hashtable.Add("Path6_Copy4", 10);
                hashtable.Add("Rectangle7_Copy1", 11);
                hashtable.Add("Rectangle8_Copy1", 12);
                hashtable.Add("Group4", 13);
                hashtable.Add("Rectangle16", 14);
                hashtable.Add("Path6", 15);
                hashtable.Add("Rectangle11_Copy2", 16);
                hashtable.Add("Rectangle8", 17);
                hashtable.Add("Rectangle16_Copy1", 18);
                hashtable.Add("Path1", 19);
                hashtable.Add("Group3", 20);
                hashtable.Add("Rectangle6_Copy2", 21);
                hashtable.Add("Rectangle14_Copy1", 22);
                hashtable.Add("Rectangle8_Copy2", 23);
                hashtable.Add("Rectangle17_Copy1", 24);
                hashtable.Add("Group1", 25);
                hashtable.Add("Rectangle6", 26);
                hashtable.Add("Rectangle11", 27);
                hashtable.Add("Rectangle14", 28);
                hashtable.Add("Rectangle17", 29);
                hashtable.Add("Path6_Copy2", 30);
                hashtable.Add("Path6_Copy5", 31);
                hashtable.Add("Path6_Copy3", 32);
                hashtable.Add("Group2", 33);
                hashtable.Add("Rectangle6_Copy1", 34);
                hashtable.Add("Rectangle10", 35);
                hashtable.Add("Rectangle11_Copy1", 36);
                hashtable.Add("Path2", 37);
                hashtable.Add("Path6_Copy1", 38);
                hashtable.Add("MovingRays", 39);
                hashtable.Add("Rectangle7_Copy2", 40);
                hashtable.Add("Rectangle11_Copy3", 41);
                hashtable.Add("Rectangle17_Copy2", 42);
                hashtable.Add("Rectangle6_Copy3", 43);
                hashtable.Add("Rectangle10_Copy1", 44);
                hashtable.Add("LargeForegrounds", 45);
                hashtable.Add("Rectangle3", 46);
                hashtable.Add("Rectangle3ColorVariation", 47);
                hashtable.Add("Rectangle1", 48);
                // The odd capital O must match the name in the markup exactly, because lookups are
                // case-sensitive.
                hashtable.Add("Rectangle1COlorVariation", 49);
                hashtable.Add("Rectangle4", 50);
                hashtable.Add("ThinRays", 51);
                hashtable.Add("BottomLights", 52);
                hashtable.Add("Path8_Copy3", 53);
                hashtable.Add("Path8_Copy4", 54);
                hashtable.Add("Path8_Copy5", 55);
                hashtable.Add("Path8_Copy6", 56);
                // Path8_Copy1 gets 57, after Copy3 to Copy6, which shows that the numbering
                // follows declaration order and not the copy number.
                hashtable.Add("Path8_Copy1", 57);
                hashtable.Add("Path8_Copy10", 58);
                hashtable.Add("Lights", 59);
                hashtable.Add("Path4_Copy1", 60);
                hashtable.Add("Path8_Copy9", 61);
                hashtable.Add("TopLeft2", 62);
                hashtable.Add("Path8", 63);
                hashtable.Add("Path8_Copy14", 64);
                // 65 is the last index, so the valid range is 0 to 65, one index for each of the
                // 66 fields.
                hashtable.Add("Path8_Copy15", 65);
                // The table is assigned only after all entries are in place, so later lookups here
                // never see it half filled.
                ElementIdTable.ElementIds = hashtable;
            }
            // Starting from null lets a null id take the same not-found path as an unknown name.
            object index = null;
            // The guard avoids the ArgumentNullException that the Hashtable indexer throws for a
            // null key.
            if ((id != null)) {
                // The lookup uses default string equality, so it is case-sensitive; an unknown
                // name returns null instead of throwing.
                index = ElementIdTable.ElementIds[id];
            }
            // For example, Connect("Sky", x) finds no entry and returns false without touching any
            // field.
            if ((index == null)) {
                return false;
            }
            // Unboxes the stored int. For example, the id "Rays" gives 6, and case 6 stores target
            // in Rays. Each case casts target to its field's type: an object of another type
            // throws InvalidCastException, and a null target sets the field to null.
            switch (((int)(index))) {
                // Index 0 stores the root scene canvas.
                case 0:
                    // Returning right after the assignment means one call sets at most one field.
                    this.DocumentRootMainScene = ((System.Windows.Controls.Canvas)(target));
                    return false;
                // Canvas cases such as this one need a Canvas target, while Path cases need a
                // Path; a target of the wrong kind fails in the cast.
                case 1:
                    this.Background2 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 2:
                    this.Rectangle2_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 3:
                    this.Background2Colors = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 4:
                    this.Background3Colors = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 5:
                    this.Rectangle2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Rays, index 6, is a Canvas field, so its target must be a Canvas.
                case 6:
                    this.Rays = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 7:
                    this.Group5 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                // A second call with the same id overwrites the earlier object; the field keeps
                // the last target given.
                case 8:
                    this.Rectangle7 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 9:
                    this.Path4 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 10:
                    this.Path6_Copy4 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 11:
                    this.Rectangle7_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 12:
                    this.Rectangle8_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Group4 at 13 is a Canvas, unlike the Path entries on either side of it.
                case 13:
                    this.Group4 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 14:
                    this.Rectangle16 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // "Path6" and "Path6_Copy4" are separate keys with separate indices, 15 and 10,
                // because keys must match whole names.
                case 15:
                    this.Path6 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 16:
                    this.Rectangle11_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 17:
                    this.Rectangle8 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 18:
                    this.Rectangle16_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 19:
                    this.Path1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Group3 at index 20 is a Canvas.
                case 20:
                    this.Group3 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 21:
                    this.Rectangle6_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 22:
                    this.Rectangle14_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 23:
                    this.Rectangle8_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 24:
                    this.Rectangle17_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Group1 at index 25 is a Canvas; the group numbers don't follow their index
                // order.
                case 25:
                    this.Group1 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 26:
                    this.Rectangle6 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 27:
                    this.Rectangle11 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 28:
                    this.Rectangle14 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 29:
                    this.Rectangle17 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 30:
                    this.Path6_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 31:
                    this.Path6_Copy5 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 32:
                    this.Path6_Copy3 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Group2 at index 33 is a Canvas.
                case 33:
                    this.Group2 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 34:
                    this.Rectangle6_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 35:
                    this.Rectangle10 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 36:
                    this.Rectangle11_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 37:
                    this.Path2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 38:
                    this.Path6_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // MovingRays at index 39 is a Canvas, separate from the Rays canvas at index 6.
                case 39:
                    this.MovingRays = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 40:
                    this.Rectangle7_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 41:
                    this.Rectangle11_Copy3 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 42:
                    this.Rectangle17_Copy2 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 43:
                    this.Rectangle6_Copy3 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 44:
                    this.Rectangle10_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // LargeForegrounds at index 45 is a Canvas.
                case 45:
                    this.LargeForegrounds = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 46:
                    this.Rectangle3 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 47:
                    this.Rectangle3ColorVariation = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 48:
                    this.Rectangle1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // The case has to match the table entry spelled with the capital O; a markup name
                // of Rectangle1ColorVariation would find no entry.
                case 49:
                    this.Rectangle1COlorVariation = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 50:
                    this.Rectangle4 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // ThinRays and BottomLights, at 51 and 52, are both Canvas fields.
                case 51:
                    this.ThinRays = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 52:
                    this.BottomLights = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 53:
                    this.Path8_Copy3 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 54:
                    this.Path8_Copy4 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 55:
                    this.Path8_Copy5 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 56:
                    this.Path8_Copy6 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 57:
                    this.Path8_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 58:
                    this.Path8_Copy10 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Lights at index 59 is a Canvas, and so is TopLeft2 at index 62.
                case 59:
                    this.Lights = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 60:
                    this.Path4_Copy1 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 61:
                    this.Path8_Copy9 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 62:
                    this.TopLeft2 = ((System.Windows.Controls.Canvas)(target));
                    return false;
                case 63:
                    this.Path8 = ((System.Windows.Shapes.Path)(target));
                    return false;
                case 64:
                    this.Path8_Copy14 = ((System.Windows.Shapes.Path)(target));
                    return false;
                // Case 65 is the last one; an index above it would skip every case.
                case 65:
                    this.Path8_Copy15 = ((System.Windows.Shapes.Path)(target));
                    return false;
            }
            // Reached only for an index outside 0 to 65, which none of the entries built above
            // has.
            return false;
        }
    }
}
