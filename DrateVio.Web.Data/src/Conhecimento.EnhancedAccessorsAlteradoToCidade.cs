/*
 * Static per-field read and write hooks for the persistent Conhecimento class, routing each access
 * through the OpenAccess state manager when the instance is managed and falling back to the plain
 * backing field otherwise. Each getter checks the instance's enhanced flags and fetches the state
 * manager. It asks the manager for the value only when the manager reports the field as not
 * loaded. Each setter hands the old and new values to the state manager and, on that path, skips
 * the direct field write. A field is identified by a fixed offset (6 through 25 here) plus
 * OpenAccessEnhancedInheritedFieldCount, so each getter and setter pair must use the same offset.
 * Ints use the int calls, strings use the string calls, and nullable ints travel boxed through the
 * object calls.
 */
namespace DrateVio.Web.Data {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.alteradosegurosmanualmente
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alteradosegurosmanualmente(DrateVio.Web.Data.Conhecimento instance, int value) {
			// Any nonzero flags value, including a negative one, sends the write to the state
			// manager. The getters below require a strictly positive value, so a negative flag
			// routes writes through the manager but not reads.
			if (instance.OpenAccessEnhancedFlags != 0) {
				// The manager is read once into a local, so the null check and the call that
				// follows use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The absolute field number is 6 plus the inherited count: for example 6 when
					// the base type contributes no fields, or 9 when it contributes three. The
					// current backing value is passed as the old value next to the new one.
					sm.setIntField(instance, 6 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._alteradosegurosmanualmente, value);
					// Returning here means this method never assigns the backing field on the
					// managed path; what the field holds afterwards depends on the state manager.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. The value is stored
			// directly and nothing is told about the change.
			instance._alteradosegurosmanualmente = value;
		}

        /// <summary>
        /// Read hook for the int alterarcomissoesmanualmente at offset 7. The attribute hides it
        /// from IntelliSense, but it stays public and static, so any code can call it with an
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_alterarcomissoesmanualmente(DrateVio.Web.Data.Conhecimento instance) {
			// Only a positive flags value leads into the managed read. Zero or negative flags make
			// the read come straight from the backing field below.
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// fieldNo is computed once and reused, so the loaded check and the fetch
					// address the same slot. With an inherited count of 2 it is 9.
					int fieldNo = 7 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					// A field the manager reports as loaded skips the manager entirely and is
					// returned from the backing field. Repeated reads of a loaded field therefore
					// cost only the flag and null checks.
					if (!sm.isLoaded(instance, fieldNo)) {
						// The cached backing value is passed in and the manager's return value
						// becomes the result. This method does not store that result into the
						// backing field.
						return sm.getIntField(instance, fieldNo, instance._alterarcomissoesmanualmente);
					}
				}
			}
			// Shared exit for three cases: flags not positive, no state manager attached, or field
			// already loaded.
			return instance._alterarcomissoesmanualmente;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.alterarcomissoesmanualmente
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alterarcomissoesmanualmente(DrateVio.Web.Data.Conhecimento instance, int value) {
			// Same nonzero test as the other setters, so a negative flag still reaches the manager
			// here.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses offset 7, the same slot the matching getter reads. If only one of the
					// two offsets were changed, reads and writes would address different fields.
					sm.setIntField(instance, 7 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._alterarcomissoesmanualmente, value);
					return;
				}
			}
			// Unmanaged path: a plain assignment with no old-value comparison.
			instance._alterarcomissoesmanualmente = value;
		}

        /// <summary>
        /// Read hook for the int alterarcontabilizacaomanualmente at offset 8. It follows the same
        /// loaded-check pattern as the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_alterarcontabilizacaomanualmente(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Offset 8 continues the sequence: each persistent field in this class takes
					// the next slot after the previous one.
					int fieldNo = 8 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					// Negated check: the manager is consulted only when the field is not yet
					// loaded.
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getIntField(instance, fieldNo, instance._alterarcontabilizacaomanualmente);
					}
				}
			}
			// Also returned when the instance has never been attached to a state manager.
			return instance._alterarcontabilizacaomanualmente;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.alterarcontabilizacaomanualmente
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alterarcontabilizacaomanualmente(DrateVio.Web.Data.Conhecimento instance, int value) {
			// The flags are tested before the state manager is read, so unmanaged instances never
			// touch the manager property.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 8 plus the inherited count, matching the getter's fieldNo for this
					// field.
					sm.setIntField(instance, 8 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._alterarcontabilizacaomanualmente, value);
					return;
				}
			}
			// Direct store used for transient or detached instances whose manager reference is
			// null.
			instance._alterarcontabilizacaomanualmente = value;
		}

        /// <summary>
        /// Read hook for the nullable alterarparcelasmanualmente at offset 9. Nullable fields go
        /// through the object-typed manager calls instead of the int ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_alterarparcelasmanualmente(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// With no inherited fields this is slot 9. With five inherited fields it would
					// be 14.
					int fieldNo = 9 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// The object result is cast back to a nullable. A null reference becomes a
						// nullable with no value, a boxed int becomes that value, and any other
						// runtime type would throw InvalidCastException.
						return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._alterarparcelasmanualmente)));
					}
				}
			}
			// Returns the nullable as stored, which may have no value.
			return instance._alterarparcelasmanualmente;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.alterarparcelasmanualmente
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alterarparcelasmanualmente(DrateVio.Web.Data.Conhecimento instance, System.Nullable<int> value) {
			// Managed writes of nullable fields share the same flag and manager guard as the int
			// setters.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Both nullables are boxed when passed as objects. A nullable with no value
					// boxes to a null reference, and one holding 5 boxes to an int 5.
					sm.setObjectField(instance, 9 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._alterarparcelasmanualmente, value);
					return;
				}
			}
			// Storing a nullable with no value here clears the field without any manager
			// involvement.
			instance._alterarparcelasmanualmente = value;
		}

        /// <summary>
        /// Read hook for the nullable ambienteemissaocte at offset 10. Its shape is identical to
        /// the alterarparcelasmanualmente getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_ambienteemissaocte(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 10 plus the inherited count. The matching setter below uses the same
					// 10.
					int fieldNo = 10 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// Same cast rule as the other nullable getters: a null object yields no
						// value.
						return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._ambienteemissaocte)));
					}
				}
			}
			// Fallback read of the backing nullable.
			return instance._ambienteemissaocte;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.ambienteemissaocte
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ambienteemissaocte(DrateVio.Web.Data.Conhecimento instance, System.Nullable<int> value) {
			// Only a zero flags value skips the manager lookup here.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old value is read from the backing field before the call, so the manager
					// receives the value as it stood just before this write.
					sm.setObjectField(instance, 10 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._ambienteemissaocte, value);
					return;
				}
			}
			// Unmanaged store of the nullable, null included.
			instance._ambienteemissaocte = value;
		}

        /// <summary>
        /// Read hook for the string atividadeveiculo at offset 11. Strings use the string-specific
        /// manager calls, so no cast is needed on return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_atividadeveiculo(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 11 plus the inherited count. The string fields take slots 11 through 15
					// and 19 through 25 in this class.
					int fieldNo = 11 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// The string comes back as returned by the manager, and null is passed
						// through unchanged.
						return sm.getStringField(instance, fieldNo, instance._atividadeveiculo);
					}
				}
			}
			// May return null if the backing string was never assigned.
			return instance._atividadeveiculo;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.atividadeveiculo
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_atividadeveiculo(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for the string at slot 11, guarded the same way as the int setters.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Old and new strings are both handed over. A null new value is passed as is,
					// with no conversion to an empty string here.
					sm.setStringField(instance, 11 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._atividadeveiculo, value);
					return;
				}
			}
			// Direct assignment: null or any length is stored without checks.
			instance._atividadeveiculo = value;
		}

        /// <summary>
        /// Read hook for the string bairrocoleta at offset 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bairrocoleta(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Offset 12 sits directly after atividadeveiculo's 11.
					int fieldNo = 12 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// Delegated only while the manager reports slot 12 as not loaded.
						return sm.getStringField(instance, fieldNo, instance._bairrocoleta);
					}
				}
			}
			// Returns the cached string once loaded or when unmanaged.
			return instance._bairrocoleta;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.bairrocoleta
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bairrocoleta(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for slot 12. Flags and manager are checked in that order, so a zero flag
			// never reads the manager property.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses slot 12, matching the getter above.
					sm.setStringField(instance, 12 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._bairrocoleta, value);
					return;
				}
			}
			// Plain store for unmanaged instances.
			instance._bairrocoleta = value;
		}

        /// <summary>
        /// Read hook for the string bairrodestinotabela at offset 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bairrodestinotabela(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 13 plus the inherited count.
					int fieldNo = 13 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._bairrodestinotabela);
					}
				}
			}
			// Backing value, returned when no managed read is needed.
			return instance._bairrodestinotabela;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.bairrodestinotabela
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bairrodestinotabela(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for bairrodestinotabela, guarded by the nonzero flag test.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The write goes to slot 13; the getter's fieldNo uses the same number.
					sm.setStringField(instance, 13 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._bairrodestinotabela, value);
					return;
				}
			}
			// Fallback assignment when unmanaged.
			instance._bairrodestinotabela = value;
		}

        /// <summary>
        /// Read hook for the string bairroentrega at offset 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bairroentrega(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 14 plus the inherited count.
					int fieldNo = 14 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._bairroentrega);
					}
				}
			}
			// Also the path taken after the field is loaded.
			return instance._bairroentrega;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.bairroentrega
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bairroentrega(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for bairroentrega.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 14, matching the getter's fieldNo.
					sm.setStringField(instance, 14 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._bairroentrega, value);
					return;
				}
			}
			// Plain store for unmanaged instances.
			instance._bairroentrega = value;
		}

        /// <summary>
        /// Read hook for the string bairroorigemtabela at offset 15, the last string slot before
        /// the nullable run at 16 through 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bairroorigemtabela(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 15 plus the inherited count.
					int fieldNo = 15 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._bairroorigemtabela);
					}
				}
			}
			return instance._bairroorigemtabela;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.bairroorigemtabela
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bairroorigemtabela(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for bairroorigemtabela at slot 15.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 15 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._bairroorigemtabela, value);
					return;
				}
			}
			// Plain store for unmanaged instances.
			instance._bairroorigemtabela = value;
		}

        /// <summary>
        /// Read hook for the nullable bancocedente at offset 16, using the object-typed manager
        /// call and a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_bancocedente(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 16 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// A null object from the manager yields a nullable with no value.
						return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._bancocedente)));
					}
				}
			}
			return instance._bancocedente;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.bancocedente
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bancocedente(DrateVio.Web.Data.Conhecimento instance, System.Nullable<int> value) {
			// Setter for bancocedente; the nullable is boxed when passed to setObjectField.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 16 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._bancocedente, value);
					return;
				}
			}
			// Direct store, including a nullable with no value.
			instance._bancocedente = value;
		}

        /// <summary>
        /// Read hook for the nullable calcularpesoquantidade at offset 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_calcularpesoquantidade(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 17 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// Cast back from object, as in the other nullable getters.
						return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._calcularpesoquantidade)));
					}
				}
			}
			return instance._calcularpesoquantidade;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.calcularpesoquantidade
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularpesoquantidade(DrateVio.Web.Data.Conhecimento instance, System.Nullable<int> value) {
			// Setter for slot 17.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 17 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._calcularpesoquantidade, value);
					return;
				}
			}
			// Plain store for unmanaged instances.
			instance._calcularpesoquantidade = value;
		}

        /// <summary>
        /// Read hook for the nullable cargaexpressa at offset 18, the last nullable slot in this
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cargaexpressa(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 18 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						// The object result is unboxed to a nullable.
						return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._cargaexpressa)));
					}
				}
			}
			return instance._cargaexpressa;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.cargaexpressa
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cargaexpressa(DrateVio.Web.Data.Conhecimento instance, System.Nullable<int> value) {
			// Setter for cargaexpressa at slot 18.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 18 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._cargaexpressa, value);
					return;
				}
			}
			// Plain store for unmanaged instances.
			instance._cargaexpressa = value;
		}

        /// <summary>
        /// Read hook for the string carreta1 at offset 19. It starts a run of three similarly named
        /// string fields at consecutive slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_carreta1(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 19. carreta2 and carreta3 follow at 20 and 21.
					int fieldNo = 19 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._carreta1);
					}
				}
			}
			return instance._carreta1;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.carreta1
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_carreta1(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for carreta1 at slot 19.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 19 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._carreta1, value);
					return;
				}
			}
			instance._carreta1 = value;
		}

        /// <summary>
        /// Read hook for the string carreta2 at offset 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_carreta2(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 20 plus the inherited count.
					int fieldNo = 20 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._carreta2);
					}
				}
			}
			return instance._carreta2;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.carreta2
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_carreta2(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for carreta2 at slot 20.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 20 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._carreta2, value);
					return;
				}
			}
			instance._carreta2 = value;
		}

        /// <summary>
        /// Read hook for the string carreta3 at offset 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_carreta3(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 21 plus the inherited count.
					int fieldNo = 21 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._carreta3);
					}
				}
			}
			return instance._carreta3;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.carreta3
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_carreta3(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for carreta3 at slot 21.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 21 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._carreta3, value);
					return;
				}
			}
			instance._carreta3 = value;
		}

        /// <summary>
        /// Read hook for the string chaveacessocte at offset 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_chaveacessocte(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 22 plus the inherited count.
					int fieldNo = 22 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._chaveacessocte);
					}
				}
			}
			return instance._chaveacessocte;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.chaveacessocte
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_chaveacessocte(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for chaveacessocte at slot 22. No length or format check is applied before
			// the value is handed over.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 22 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._chaveacessocte, value);
					return;
				}
			}
			instance._chaveacessocte = value;
		}

        /// <summary>
        /// Read hook for the string cidadecoleta at offset 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cidadecoleta(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 23 plus the inherited count.
					int fieldNo = 23 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._cidadecoleta);
					}
				}
			}
			return instance._cidadecoleta;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.cidadecoleta
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cidadecoleta(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for cidadecoleta at slot 23.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 23 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._cidadecoleta, value);
					return;
				}
			}
			instance._cidadecoleta = value;
		}

        /// <summary>
        /// Read hook for the string cidadedesembaracoaduaneiro at offset 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cidadedesembaracoaduaneiro(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 24 plus the inherited count.
					int fieldNo = 24 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._cidadedesembaracoaduaneiro);
					}
				}
			}
			return instance._cidadedesembaracoaduaneiro;
		}
        
        /// <summary>
        /// Generated for property DrateVio.Web.Data.Conhecimento.cidadedesembaracoaduaneiro
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cidadedesembaracoaduaneiro(DrateVio.Web.Data.Conhecimento instance, string value) {
			// Setter for cidadedesembaracoaduaneiro at slot 24.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 24 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, instance._cidadedesembaracoaduaneiro, value);
					return;
				}
			}
			instance._cidadedesembaracoaduaneiro = value;
		}

        /// <summary>
        /// Read hook for the string cidadedestinocalculoimposto at offset 25, the highest slot used
        /// in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cidadedestinocalculoimposto(DrateVio.Web.Data.Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// With an inherited count of 0 this is slot 25; with 4 it is 29.
					int fieldNo = 25 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, fieldNo)) {
						return sm.getStringField(instance, fieldNo, instance._cidadedestinocalculoimposto);
					}
				}
			}
			// Returned directly when the flags are not positive, no manager is attached, or the
			// field is already loaded.
			return instance._cidadedestinocalculoimposto;
		}
    }
}
