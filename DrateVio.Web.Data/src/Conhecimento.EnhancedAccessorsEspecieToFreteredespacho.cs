/*
 * Routes reads and writes of Conhecimento's persistent fields through the Telerik OpenAccess state
 * manager, through static get/set pairs that take the entity as the parameter a. Each getter asks
 * the state manager for the value while it is attached and the field is not yet loaded, and
 * otherwise returns the backing field. Each setter hands the old and new values to the state
 * manager when one is attached, and otherwise assigns the backing field. Every field has a fixed
 * index, OpenAccessEnhancedInheritedFieldCount plus a constant from 83 to 101, which getter and
 * setter must share. Int, int? and string fields use the int, object and string calls of the state
 * manager.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Field accessors
        /// <summary>
        /// EditorBrowsable(Never) hides these accessors from IntelliSense. The grupo getter always
        /// returns _grupo and never looks at OpenAccessEnhancedFlags or the state manager, so it
        /// cannot trigger a lazy load. No field index for grupo appears in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(global::DrateVio.Web.Data.Conhecimento a) { return a._grupo; } 
        /// <summary>
        /// Like the grupo getter, this returns _filial directly with no loaded check, even though
        /// the setter below reports writes to the state manager under index 91.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filial(global::DrateVio.Web.Data.Conhecimento a) { return a._filial; }

        /// <summary>
        /// Writes filial. Unlike the other setters here, it tests only whether a state manager is
        /// attached and does not look at OpenAccessEnhancedFlags at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filial(global::DrateVio.Web.Data.Conhecimento a, int value)
        {
            // The state manager is read once into a local so the null test and the call use the
            // same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
            // A non-null state manager means the object is managed, so the write must go through
            // it instead of the field.
            if (sm != null)
            {
                // Passes the current _filial and the new value under slot 91, relative to the
                // inherited field count; with a count of 10 it would be absolute slot 101. This
                // method does not assign _filial on this path, so the field changes only if the
                // state manager sets it.
                sm.setIntField(a, OpenAccessEnhancedInheritedFieldCount + 91, a._filial, value);
            }
            else
            {
                // Without a state manager the object is plain, so the value is stored straight in
                // the backing field.
                a._filial = value;
            }
        }

        /// <summary>
        /// Reads faturado (slot 89). The state manager is only consulted when all three tests pass:
        /// flags greater than zero, a manager attached, and the field reported as not loaded. A
        /// flag value of zero or less skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_faturado(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 89))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 89, (object)((global::DrateVio.Web.Data.Conhecimento)a)._faturado); 
            // Reached when the object is not managed, flags are not positive, or the field is
            // already loaded. In each of these cases the backing field is taken as current.
            return a._faturado; } 

        /// <summary>
        /// Writes faturado under slot 89. The test is flags != 0, not &gt; 0 as in the getter, so
        /// with negative flags a write goes to the state manager while a read returns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_faturado(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 89, ((global::DrateVio.Web.Data.Conhecimento)a)._faturado, value);
                        // Returning here leaves _faturado untouched by this method. Assigning it
                        // as well would bypass whatever the state manager does with the old and
                        // new values.
                        return;
                }
            // With zero flags or no state manager, the new value, null included, is written
            // directly.
            a._faturado = value; }

        /// <summary>
        /// Reads filialdestino from slot 96. The current value is boxed to object for
        /// getObjectField. The result is cast back to int?, which gives null for a null object,
        /// unwraps a boxed int, and throws InvalidCastException for any other type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialdestino(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 96))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 96, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialdestino); 
            // Loaded or unmanaged objects return the backing field as stored, which may be null.
            return a._filialdestino; } 

        /// <summary>
        /// Writes filialdestino under slot 96, the same index its getter uses. A mismatched index
        /// would make the state manager track a neighbouring field instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialdestino(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 96, ((global::DrateVio.Web.Data.Conhecimento)a)._filialdestino, value);
                        // The backing field is not assigned on the managed path.
                        return;
                }
            // Unmanaged path: a plain assignment, so a null value clears the field.
            a._filialdestino = value; }

        /// <summary>
        /// Reads filialtabela from slot 100. The slot constants in this file run 83 to 101 in
        /// alphabetical order of the field names, and filialtabela sits between filialorigemtabela
        /// (99) and freteredespacho (101).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialtabela(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 100))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 100, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialtabela); 
            // Returned when no load through the state manager is needed.
            return a._filialtabela; } 

        /// <summary>
        /// Writes filialtabela under slot 100, passing the old value so the state manager sees both
        /// sides of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialtabela(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 100, ((global::DrateVio.Web.Data.Conhecimento)a)._filialtabela, value);
                        // Stops here so that the assignment below runs only for unmanaged objects.
                        return;
                }
            // Direct store used when flags are zero or no state manager is attached.
            a._filialtabela = value; }

        /// <summary>
        /// Reads filialctrcorigem from slot 95, using the same three-part guard as the other
        /// nullable getters. The state manager property is read again for each test and for the
        /// call, not cached in a local.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialctrcorigem(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 95))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 95, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialctrcorigem); 
            // Fallback read of the backing field.
            return a._filialctrcorigem; } 

        /// <summary>
        /// Writes filialctrcorigem under slot 95 through setObjectField, since int? is handled as
        /// an object field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialctrcorigem(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 95, ((global::DrateVio.Web.Data.Conhecimento)a)._filialctrcorigem, value);
                        // Managed writes end here without touching _filialctrcorigem.
                        return;
                }
            // Unmanaged write goes straight to the field.
            a._filialctrcorigem = value; }

        /// <summary>
        /// Reads freteredespacho, a non-nullable int at slot 101 (the highest in this file), using
        /// nested ifs instead of one combined condition. The flags must be positive before the
        /// state manager is even fetched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_freteredespacho(global::DrateVio.Web.Data.Conhecimento a) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) {
                    // The local sm is used only for the null test and isLoaded; the getIntField
                    // call below reads the property again.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // No state manager means the object is not managed, so control falls through
                    // to the field read.
                    if (sm != null)
                    {
                        // Only an unloaded field is fetched through getIntField, which receives
                        // the current int and returns an int, so no boxing or cast is involved.
                        // For example, with an inherited count of 0 the index is 101.
                        if (!(sm).isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), 101 + OpenAccessEnhancedInheritedFieldCount))
                            return ((global::DrateVio.Web.Data.Conhecimento)(a)).OpenAccessEnhancedStateManager.getIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), (101 + OpenAccessEnhancedInheritedFieldCount), ((global::DrateVio.Web.Data.Conhecimento)a)._freteredespacho);
                    }
                } return a._freteredespacho; } 

        /// <summary>
        /// Writes freteredespacho under slot 101. As with the nullable setters, any non-zero flag
        /// value, negative included, sends the write to the state manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_freteredespacho(global::DrateVio.Web.Data.Conhecimento a, int value) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) {
                    // Fetched once for the null test. The setIntField call goes back through the
                    // property.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // A missing state manager drops out of both ifs to the plain assignment at the
                    // end.
                    if (sm != null)
                    {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), 101 + OpenAccessEnhancedInheritedFieldCount, ((global::DrateVio.Web.Data.Conhecimento)a)._freteredespacho, value);
                        // The managed path returns before the trailing assignment, so the field is
                        // not written twice.
                        return;
                    }
                } a._freteredespacho = value; }

        /// <summary>
        /// Reads faturaremissao, an int at slot 90, with the same nested structure as
        /// freteredespacho. Flags of zero or less return _faturaremissao without any state manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_faturaremissao(global::DrateVio.Web.Data.Conhecimento a) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) {
                    // Local copy used for the null check and the loaded check.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // Null here means the object is not managed, and the value comes from the
                    // field.
                    if (sm != null)
                    {
                        // Slot 90 sits between faturado (89) and filial (91). getIntField is given
                        // the stale field value and returns the value to use.
                        if (!(sm).isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), 90 + OpenAccessEnhancedInheritedFieldCount))
                            return ((global::DrateVio.Web.Data.Conhecimento)(a)).OpenAccessEnhancedStateManager.getIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), (90 + OpenAccessEnhancedInheritedFieldCount), ((global::DrateVio.Web.Data.Conhecimento)a)._faturaremissao);
                    }
                } return a._faturaremissao; } 

        /// <summary>
        /// Writes faturaremissao under slot 90, routing through setIntField when flags are non-zero
        /// and a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_faturaremissao(global::DrateVio.Web.Data.Conhecimento a, int value) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) {
                    // Read once for the null check.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // Without a state manager, the assignment after the closing braces runs
                    // instead.
                    if (sm != null)
                    {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), 90 + OpenAccessEnhancedInheritedFieldCount, ((global::DrateVio.Web.Data.Conhecimento)a)._faturaremissao, value);
                        // Skips the direct assignment for managed objects.
                        return;
                    }
                } a._faturaremissao = value; }

        /// <summary>
        /// Reads filialcarteira from slot 92. A null backing value is boxed to a null object and,
        /// if the state manager returns null, casts back to a null int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialcarteira(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 92))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 92, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialcarteira); 
            // Backing-field read for loaded or unmanaged objects.
            return a._filialcarteira; } 

        /// <summary>
        /// Writes filialcarteira under slot 92, passing old and new nullable values as objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialcarteira(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 92, ((global::DrateVio.Web.Data.Conhecimento)a)._filialcarteira, value);
                        // No direct assignment on the managed path.
                        return;
                }
            // Unmanaged store.
            a._filialcarteira = value; }

        /// <summary>
        /// Reads filialorigemtabela from slot 99, one below filialtabela.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialorigemtabela(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 99))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 99, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialorigemtabela); 
            // Returned when the state manager is not consulted.
            return a._filialorigemtabela; } 

        /// <summary>
        /// Writes filialorigemtabela under slot 99.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialorigemtabela(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 99, ((global::DrateVio.Web.Data.Conhecimento)a)._filialorigemtabela, value);
                        // Leaves the field for the state manager on the managed path.
                        return;
                }
            // Plain store for unmanaged objects.
            a._filialorigemtabela = value; }

        /// <summary>
        /// Reads filialdestinotabela from slot 97, which directly follows filialdestino at 96.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialdestinotabela(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 97))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 97, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialdestinotabela); 
            // Field value used when it is loaded or the object is unmanaged.
            return a._filialdestinotabela; } 

        /// <summary>
        /// Writes filialdestinotabela under slot 97.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialdestinotabela(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 97, ((global::DrateVio.Web.Data.Conhecimento)a)._filialdestinotabela, value);
                        // Ends the managed write.
                        return;
                }
            // Direct store when no state manager participates.
            a._filialdestinotabela = value; }

        /// <summary>
        /// Reads estabelecimentoorigem from slot 85. With an inherited count of 0 the absolute
        /// index is 85, and with 5 it would be 90. Getter and setter add the same count, so they
        /// stay aligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_estabelecimentoorigem(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 85))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 85, (object)((global::DrateVio.Web.Data.Conhecimento)a)._estabelecimentoorigem); 
            // Fallback read of the backing field.
            return a._estabelecimentoorigem; } 

        /// <summary>
        /// Writes estabelecimentoorigem under slot 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_estabelecimentoorigem(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 85, ((global::DrateVio.Web.Data.Conhecimento)a)._estabelecimentoorigem, value);
                        // Managed path ends without assigning the field.
                        return;
                }
            // Unmanaged store.
            a._estabelecimentoorigem = value; }

        /// <summary>
        /// Reads estabelecimentodestino from slot 84, one below estabelecimentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_estabelecimentodestino(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 84))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 84, (object)((global::DrateVio.Web.Data.Conhecimento)a)._estabelecimentodestino); 
            // Backing field returned when no lazy fetch is needed.
            return a._estabelecimentodestino; } 

        /// <summary>
        /// Writes estabelecimentodestino under slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_estabelecimentodestino(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 84, ((global::DrateVio.Web.Data.Conhecimento)a)._estabelecimentodestino, value);
                        // Returns before the direct assignment.
                        return;
                }
            // Plain assignment for unmanaged objects.
            a._estabelecimentodestino = value; }

        /// <summary>
        /// Reads especiemercadoria, a string at slot 83 (the lowest in this file), through
        /// getStringField. That call takes and returns a string, so no cast is needed, and a null
        /// string passes through as null. The fallback return is on the same line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_especiemercadoria(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 83))
                            return ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 83, ((global::DrateVio.Web.Data.Conhecimento)a)._especiemercadoria); return a._especiemercadoria; } 

        /// <summary>
        /// Writes especiemercadoria under slot 83 with setStringField, using the same flags != 0
        /// and state manager test as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_especiemercadoria(global::DrateVio.Web.Data.Conhecimento a, string value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 83, ((global::DrateVio.Web.Data.Conhecimento)a)._especiemercadoria, value);
                        // Managed path leaves _especiemercadoria to the state manager.
                        return;
                }
            // Unmanaged store; null and empty strings are stored as given.
            a._especiemercadoria = value; }

        /// <summary>
        /// Reads filialconhecimentoaereo from slot 94 through the boxed object path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialconhecimentoaereo(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 94))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 94, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialconhecimentoaereo); 
            // Returned when the state manager is bypassed.
            return a._filialconhecimentoaereo; } 

        /// <summary>
        /// Writes filialconhecimentoaereo under slot 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialconhecimentoaereo(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 94, ((global::DrateVio.Web.Data.Conhecimento)a)._filialconhecimentoaereo, value);
                        // No direct write once the state manager has the change.
                        return;
                }
            // Direct store for unmanaged objects.
            a._filialconhecimentoaereo = value; }

        /// <summary>
        /// Reads estufagem, an int at slot 86, with the nested-if form used for the int fields.
        /// Note that 86 + OpenAccessEnhancedInheritedFieldCount is written count-last here, the
        /// same sum as the count-first form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_estufagem(global::DrateVio.Web.Data.Conhecimento a) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) {
                    // Cached only for the null and loaded tests.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // Null falls through to the plain field read.
                    if (sm != null)
                    {
                        // Unloaded fields are fetched with getIntField, passing the current
                        // _estufagem.
                        if (!(sm).isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), 86 + OpenAccessEnhancedInheritedFieldCount))
                            return ((global::DrateVio.Web.Data.Conhecimento)(a)).OpenAccessEnhancedStateManager.getIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)(a)))), (86 + OpenAccessEnhancedInheritedFieldCount), ((global::DrateVio.Web.Data.Conhecimento)a)._estufagem);
                    }
                } return a._estufagem; } 

        /// <summary>
        /// Writes estufagem under slot 86.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_estufagem(global::DrateVio.Web.Data.Conhecimento a, int value) { if (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) {
                    // Read once for the null test.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                    // Without a state manager, the trailing assignment stores the value.
                    if (sm != null)
                    {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setIntField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), 86 + OpenAccessEnhancedInheritedFieldCount, ((global::DrateVio.Web.Data.Conhecimento)a)._estufagem, value);
                        // Prevents the trailing assignment on the managed path.
                        return;
                    }
                } a._estufagem = value; }

        /// <summary>
        /// Reads filialconfiguracaoespecificaimpressao from slot 93.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialconfiguracaoespecificaimpressao(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 93))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 93, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filialconfiguracaoespecificaimpressao); 
            // Backing-field read when no fetch is needed.
            return a._filialconfiguracaoespecificaimpressao; } 

        /// <summary>
        /// Writes filialconfiguracaoespecificaimpressao under slot 93.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialconfiguracaoespecificaimpressao(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 93, ((global::DrateVio.Web.Data.Conhecimento)a)._filialconfiguracaoespecificaimpressao, value);
                        // Managed write ends here.
                        return;
                }
            // Unmanaged store.
            a._filialconfiguracaoespecificaimpressao = value; }

        /// <summary>
        /// Reads filiallocadoveiculo from slot 98.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filiallocadoveiculo(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 98))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 98, (object)((global::DrateVio.Web.Data.Conhecimento)a)._filiallocadoveiculo); 
            // Fallback read of the field.
            return a._filiallocadoveiculo; } 

        /// <summary>
        /// Writes filiallocadoveiculo under slot 98.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filiallocadoveiculo(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 98, ((global::DrateVio.Web.Data.Conhecimento)a)._filiallocadoveiculo, value);
                        // No direct assignment once routed.
                        return;
                }
            // Direct store for unmanaged objects.
            a._filiallocadoveiculo = value; }

        /// <summary>
        /// Reads expedidor, a string at slot 87, through getStringField when the field is unloaded.
        /// Otherwise it returns _expedidor on the same line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_expedidor(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 87))
                            return ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 87, ((global::DrateVio.Web.Data.Conhecimento)a)._expedidor); return a._expedidor; } 

        /// <summary>
        /// Writes expedidor under slot 87 with setStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_expedidor(global::DrateVio.Web.Data.Conhecimento a, string value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 87, ((global::DrateVio.Web.Data.Conhecimento)a)._expedidor, value);
                        // Leaves _expedidor to the state manager.
                        return;
                }
            // Unmanaged store of the string as given.
            a._expedidor = value; }

        /// <summary>
        /// Reads expedidorinscricaoestadualdiferenciada, a nullable int at slot 88, right after
        /// expedidor at 87.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_expedidorinscricaoestadualdiferenciada(global::DrateVio.Web.Data.Conhecimento a) { if (((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags > 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) && !((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.isLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 88))
                            return (int?)((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.getObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a)), OpenAccessEnhancedInheritedFieldCount + 88, (object)((global::DrateVio.Web.Data.Conhecimento)a)._expedidorinscricaoestadualdiferenciada); 
            // Returned when the field is loaded or the object is unmanaged.
            return a._expedidorinscricaoestadualdiferenciada; } 

        /// <summary>
        /// Writes expedidorinscricaoestadualdiferenciada under slot 88. The index must match the
        /// getter's 88.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_expedidorinscricaoestadualdiferenciada(global::DrateVio.Web.Data.Conhecimento a, int? value) { if ((((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedFlags != 0) && (((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager != null)) {
                        ((global::DrateVio.Web.Data.Conhecimento)a).OpenAccessEnhancedStateManager.setObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((global::DrateVio.Web.Data.Conhecimento)a))), OpenAccessEnhancedInheritedFieldCount + 88, ((global::DrateVio.Web.Data.Conhecimento)a)._expedidorinscricaoestadualdiferenciada, value);
                        // Managed path returns without assigning.
                        return;
                }
            // Direct store when flags are zero or no state manager is attached.
            a._expedidorinscricaoestadualdiferenciada = value; }
		#endregion
	}
}
#pragma warning restore 1591
