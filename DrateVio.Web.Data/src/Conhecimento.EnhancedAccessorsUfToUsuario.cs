/*
 * Static get and set helpers for nineteen fields of the persistent Conhecimento class route field
 * reads and writes through the OpenAccess StateManager attached to the instance. Every getter
 * except the _unidade one asks the state manager for the value only when three things hold: the
 * instance flags are positive, a state manager is attached, and that field's position is reported
 * as not loaded; otherwise it returns the backing field. Every setter except the _unidade one
 * passes the old and new values to the state manager when the flags are non-zero and one is
 * attached, and writes the backing field only when it is not. Field positions are fixed offsets,
 * from 216 through 234, added to OpenAccessEnhancedInheritedFieldCount, so each getter and its
 * setter must use the same offset. The _unidade pair differs: its getter never consults the state
 * manager, and its setter ignores the flags.
 */
namespace DrateVio.Web.Data{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// EditorBrowsableState.Never hides these helpers from IntelliSense. They are static and
        /// take the instance as an argument, so a null instance throws NullReferenceException at
        /// the first flags read rather than being handled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ufdestinotabela(Conhecimento instance) {
            // The flags must be strictly positive for the state-manager read path. Zero or any
            // negative value falls straight through to the backing field. The setters are looser
            // and act on any non-zero value.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                // The state manager is read once into a local, so the null check and the isLoaded
                // and getStringField calls all work on the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                // An instance with no state manager attached has nothing to load from, so it
                // returns the plain field value just as a zero-flag instance does.
                if ((stateManager != null)) {
                    // The position is relative to the fields inherited from base classes. With
                    // OpenAccessEnhancedInheritedFieldCount at 0 this resolves to 216. With 4
                    // inherited fields it resolves to 220.
                    int index = (216 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    // When the field is already loaded the state manager is skipped and the
                    // backing field is returned below, so the extra call happens only for fields
                    // reported as not loaded.
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        // The current backing value is passed along, and whatever string comes
                        // back, null included, is returned to the caller. The _ufdestinotabela
                        // field itself is not assigned by this method on this path.
                        return stateManager.getStringField(instance, index, instance._ufdestinotabela);
                    }
                }
            }
            // This is reached in three cases: the flags are zero or negative, no state manager is
            // attached, or the field at position 216 plus the inherited count is already loaded.
            return instance._ufdestinotabela;
        }
        
        /// <summary>
        /// The setter checks for non-zero flags rather than positive flags. With flags of -1, a
        /// write goes through the state manager while the matching getter reads the backing field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ufdestinotabela(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old value is read from _ufdestinotabela before anything is assigned, so
                    // the state manager receives the pre-change value alongside the new one. The
                    // offset of 216 must match the getter's.
                    stateManager.setStringField(instance, (216 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._ufdestinotabela, value);
                    // Returning here skips the direct assignment below. On this path any change to
                    // the stored value depends entirely on what the state manager does with the
                    // old and new values.
                    return;
                }
            }
            // The field is written directly only when the flags are zero or no state manager is
            // attached.
            instance._ufdestinotabela = value;
        }
        
        /// <summary>
        /// This follows the same read rule as the getter above, at offset 217. With an inherited
        /// count of 2, for example, the position checked and fetched is 219.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ufemissorcte(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The position is computed once and used for both isLoaded and getStringField,
                    // so the loaded check and the fetch always refer to the same field.
                    int index = (217 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return stateManager.getStringField(instance, index, instance._ufemissorcte);
                    }
                }
            }
            return instance._ufemissorcte;
        }
        
        /// <summary>
        /// This writes _ufemissorcte at offset 217. A mismatch with the getter's 217 would make
        /// reads and writes address different field positions in the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ufemissorcte(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (217 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._ufemissorcte, value);
                    return;
                }
            }
            // With no state manager, or with flags of zero, the value is stored without any change
            // tracking.
            instance._ufemissorcte = value;
        }
        
        /// <summary>
        /// This uses offset 218. The result can be null either from the backing field or from
        /// getStringField, and the method passes it through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ufentrega(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (218 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return stateManager.getStringField(instance, index, instance._ufentrega);
                    }
                }
            }
            return instance._ufentrega;
        }
        
        /// <summary>
        /// The position 218 plus the inherited count is computed inline in the call rather than
        /// through a local as in the getter. Both must stay equal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ufentrega(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (218 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._ufentrega, value);
                    return;
                }
            }
            instance._ufentrega = value;
        }
        
        /// <summary>
        /// This uses offset 219. With an inherited count of 0 it reads position 219, and with 3 it
        /// reads position 222.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uforigemcalculoimposto(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (219 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return stateManager.getStringField(instance, index, instance._uforigemcalculoimposto);
                    }
                }
            }
            return instance._uforigemcalculoimposto;
        }
        
        /// <summary>
        /// This setter has the same non-zero flag gate as the others. It hands the state manager
        /// both the existing _uforigemcalculoimposto value and the new one at offset 219.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uforigemcalculoimposto(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (219 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._uforigemcalculoimposto, value);
                    return;
                }
            }
            instance._uforigemcalculoimposto = value;
        }
        
        /// <summary>
        /// This uses offset 220, the last string field in the run. The fields from offset 221
        /// onward are integers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uforigemtabela(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (220 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return stateManager.getStringField(instance, index, instance._uforigemtabela);
                    }
                }
            }
            return instance._uforigemtabela;
        }
        
        /// <summary>
        /// The write for _uforigemtabela at offset 220 goes through setStringField when the flags
        /// are non-zero and a state manager is attached. Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uforigemtabela(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (220 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._uforigemtabela, value);
                    return;
                }
            }
            instance._uforigemtabela = value;
        }
        
        /// <summary>
        /// Unlike every other getter here, this one has no flag, state-manager or isLoaded check.
        /// It always returns the backing int, which is 0 if the field was never assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_unidade(Conhecimento instance) {
            return instance._unidade;
        }
        
        /// <summary>
        /// This setter skips the flag test entirely. Any attached state manager receives the write
        /// even when OpenAccessEnhancedFlags is 0, which differs from the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidade(Conhecimento instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Because _unidade is a non-nullable int, the typed setIntField call is used at
                // offset 221 instead of setObjectField.
                stateManager.setIntField(instance, (221 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidade, value);
                return;
            }
            // This runs only when no state manager is attached, whatever the flags hold.
            instance._unidade = value;
        }
        
        /// <summary>
        /// This is the first nullable field, at offset 222. From here on, values move through the
        /// state manager as object through getObjectField and setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadecarteira(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (222 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        // The unbox-cast from object to int? yields null for a null reference and
                        // the value for a boxed int. Any other boxed type throws
                        // InvalidCastException here.
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadecarteira)));
                    }
                }
            }
            return instance._unidadecarteira;
        }
        
        /// <summary>
        /// The int? value is boxed when passed as an object argument. A null int? becomes a null
        /// reference and a value becomes a boxed int, and both are sent along with the old value at
        /// offset 222.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadecarteira(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (222 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadecarteira, value);
                    return;
                }
            }
            instance._unidadecarteira = value;
        }
        
        /// <summary>
        /// This uses offset 223. With an inherited count of 1, for example, isLoaded and
        /// getObjectField are asked about position 224.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadeconfiguracaoespecificaimpressao(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (223 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        // A null coming back from getObjectField is returned as an int? with no
                        // value rather than 0. Callers must check HasValue before reading Value.
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadeconfiguracaoespecificaimpressao)));
                    }
                }
            }
            return instance._unidadeconfiguracaoespecificaimpressao;
        }
        
        /// <summary>
        /// This setter for _unidadeconfiguracaoespecificaimpressao uses offset 223, matching its
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadeconfiguracaoespecificaimpressao(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (223 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadeconfiguracaoespecificaimpressao, value);
                    return;
                }
            }
            instance._unidadeconfiguracaoespecificaimpressao = value;
        }
        
        /// <summary>
        /// This uses offset 224. The loaded check is made before the fetch, so an already-loaded
        /// field returns _unidadeconhecimentoaereo without calling getObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadeconhecimentoaereo(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (224 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadeconhecimentoaereo)));
                    }
                }
            }
            return instance._unidadeconhecimentoaereo;
        }
        
        /// <summary>
        /// The write at offset 224 goes through setObjectField, and the field is assigned directly
        /// only when no state manager is involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadeconhecimentoaereo(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (224 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadeconhecimentoaereo, value);
                    return;
                }
            }
            instance._unidadeconhecimentoaereo = value;
        }
        
        /// <summary>
        /// This uses offset 225. If the flags are zero or negative, the stored _unidadectrcorigem
        /// is returned even when the state manager would report it as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadectrcorigem(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (225 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadectrcorigem)));
                    }
                }
            }
            return instance._unidadectrcorigem;
        }
        
        /// <summary>
        /// The setter for offset 225 returns right after calling the state manager, so the
        /// assignment below does not also run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadectrcorigem(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (225 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadectrcorigem, value);
                    return;
                }
            }
            instance._unidadectrcorigem = value;
        }
        
        /// <summary>
        /// This uses offset 226. For example, with an inherited count of 5 the position read is
        /// 231.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadedestino(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (226 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadedestino)));
                    }
                }
            }
            return instance._unidadedestino;
        }
        
        /// <summary>
        /// A null value is a valid argument here. It boxes to a null reference for setObjectField,
        /// or is stored directly as an empty int? when no state manager handles it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadedestino(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (226 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadedestino, value);
                    return;
                }
            }
            instance._unidadedestino = value;
        }
        
        /// <summary>
        /// This uses offset 227 for _unidadedestinotabela. The cast after getObjectField follows
        /// the same null and type rules as the other nullable getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadedestinotabela(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (227 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadedestinotabela)));
                    }
                }
            }
            return instance._unidadedestinotabela;
        }
        
        /// <summary>
        /// This uses offset 227. The old value passed is the current contents of
        /// _unidadedestinotabela, read before any assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadedestinotabela(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (227 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadedestinotabela, value);
                    return;
                }
            }
            instance._unidadedestinotabela = value;
        }
        
        /// <summary>
        /// This uses offset 228. Three checks must pass before getObjectField is called: positive
        /// flags, an attached state manager, and the field reported as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadelocadoveiculo(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (228 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadelocadoveiculo)));
                    }
                }
            }
            return instance._unidadelocadoveiculo;
        }
        
        /// <summary>
        /// The setter for offset 228 acts on any non-zero flag value, including negative ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadelocadoveiculo(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (228 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadelocadoveiculo, value);
                    return;
                }
            }
            instance._unidadelocadoveiculo = value;
        }
        
        /// <summary>
        /// This uses offset 229 for _unidadeorigemtabela. Otherwise it follows the same read path
        /// as the other nullable getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadeorigemtabela(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (229 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadeorigemtabela)));
                    }
                }
            }
            return instance._unidadeorigemtabela;
        }
        
        /// <summary>
        /// This writes through setObjectField at offset 229 when tracked, and to the backing field
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadeorigemtabela(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (229 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadeorigemtabela, value);
                    return;
                }
            }
            instance._unidadeorigemtabela = value;
        }
        
        /// <summary>
        /// This uses offset 230. With an inherited count of 0, position 230 is the last of the
        /// unidade-named fields in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadetabela(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (230 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._unidadetabela)));
                    }
                }
            }
            return instance._unidadetabela;
        }
        
        /// <summary>
        /// The setter for offset 230 must stay in step with the getter's 230, or tracked reads and
        /// writes would address different positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadetabela(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (230 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._unidadetabela, value);
                    return;
                }
            }
            instance._unidadetabela = value;
        }
        
        /// <summary>
        /// This uses offset 231, the first of the four usuario-named fields, which are all nullable
        /// ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_usuarioemissor(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (231 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._usuarioemissor)));
                    }
                }
            }
            return instance._usuarioemissor;
        }
        
        /// <summary>
        /// The existing _usuarioemissor value and the new value both go to setObjectField at offset
        /// 231 when the flags are non-zero and a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuarioemissor(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (231 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._usuarioemissor, value);
                    return;
                }
            }
            instance._usuarioemissor = value;
        }
        
        /// <summary>
        /// This uses offset 232. An unloaded field is fetched through getObjectField and unbox-cast
        /// to int?, and the backing field is otherwise returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkmanifesto(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (232 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._usuariomarkmanifesto)));
                    }
                }
            }
            return instance._usuariomarkmanifesto;
        }
        
        /// <summary>
        /// The setter for offset 232 assigns _usuariomarkmanifesto directly only when the flags are
        /// zero or no state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuariomarkmanifesto(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (232 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._usuariomarkmanifesto, value);
                    return;
                }
            }
            instance._usuariomarkmanifesto = value;
        }
        
        /// <summary>
        /// This uses offset 233. With an inherited count of 2, isLoaded is asked about position
        /// 235.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkprotocolo(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (233 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._usuariomarkprotocolo)));
                    }
                }
            }
            return instance._usuariomarkprotocolo;
        }
        
        /// <summary>
        /// This writes _usuariomarkprotocolo at offset 233, with the same gating and early return
        /// as the other nullable setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuariomarkprotocolo(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (233 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._usuariomarkprotocolo, value);
                    return;
                }
            }
            instance._usuariomarkprotocolo = value;
        }
        
        /// <summary>
        /// This uses offset 234, the highest offset in the run. Together with offset 216 it spans
        /// nineteen consecutive positions, one per accessor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkrateio(Conhecimento instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (234 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._usuariomarkrateio)));
                    }
                }
            }
            return instance._usuariomarkrateio;
        }
        
        /// <summary>
        /// The setter for offset 234 follows the same pattern: it hands old and new values to the
        /// state manager if tracked, and otherwise stores the value in _usuariomarkrateio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuariomarkrateio(Conhecimento instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (234 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), instance._usuariomarkrateio, value);
                    return;
                }
            }
            instance._usuariomarkrateio = value;
        }
    }
}
