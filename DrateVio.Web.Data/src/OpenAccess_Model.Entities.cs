/*
 * Static accessors for each persistent field of UnidadeParametro, built on Telerik OpenAccess,
 * that route reads and writes of the backing fields through the instance's StateManager when one
 * is attached, and fall back to plain field access otherwise. Each getter reads the instance's
 * OpenAccessEnhancedFlags and state manager. It asks the manager for the value only when the flags
 * are positive and the field is not yet loaded, and otherwise returns the backing field. Each
 * setter hands the manager the field's slot index, its current value and the new value, and
 * assigns the field itself only when no manager takes the write. A getter and setter for the same
 * field must compute the same slot, OpenAccessEnhancedInheritedFieldCount plus a fixed offset, and
 * must use the typed manager call that matches the field's type.
 */
namespace DrateVio.Web.Data {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    
    
    // UnidadeParametro
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Getter for diferenciadornumeropadrao, an int? at offset 84. EditorBrowsable(Never) hides
        /// these statics from IntelliSense, but callers can still use them. The instance must be
        /// non-null, because its flags are read first and a null instance throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_diferenciadornumeropadrao(UnidadeParametro instance) {
            // Only a positive flag value takes the managed path, so zero or negative flags read
            // the field directly. Every setter here tests != 0 instead, so with a negative flag
            // value a read skips the manager while a write still goes through it.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                // The manager reference is read once into a local, so the null test and the calls
                // that follow all use the same object.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The slot is the inherited field count plus this field's fixed offset. With
                    // an inherited count of 3, this slot is 87. The setter for this field must use
                    // the same expression, or reads and writes would reach different slots.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 84);
                    // The manager is consulted only for a field it reports as not loaded. A loaded
                    // field already holds its value in the backing field, so the direct return
                    // below serves it.
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // getObjectField receives the current field value and returns object. The
                        // result is unboxed to int?, so a null reference becomes a null int? and a
                        // boxed int becomes that number.
                        return (System.Nullable<int>)sm.getObjectField(instance, idx, instance._diferenciadornumeropadrao);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the field is already loaded.
            return instance._diferenciadornumeropadrao;
        }
        
        /// <summary>
        /// Setter for diferenciadornumeropadrao at offset 84, the same slot its getter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumeropadrao(UnidadeParametro instance, System.Nullable<int> value) {
            // Any nonzero flag value, negative ones included, sends the write to the manager if
            // one is attached.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes the old field value and the new value together. The method then
                    // returns without assigning the field, so in this branch storing the value is
                    // left to the manager.
                    sm.setObjectField(instance, (OpenAccessEnhancedInheritedFieldCount + 84), instance._diferenciadornumeropadrao, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached.
            instance._diferenciadornumeropadrao = value;
        }
        
        /// <summary>
        /// Getter for diferenciadornumeropadraotemporario, an int? at offset 85, one slot after
        /// diferenciadornumeropadrao. It follows the same nullable pattern: getObjectField, then a
        /// cast back to int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_diferenciadornumeropadraotemporario(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // With an inherited count of 0 the slot is 85. With 10 it is 95.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 85);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // A null returned by the manager unboxes to a null int? rather than
                        // throwing, because the target type is nullable.
                        return (System.Nullable<int>)sm.getObjectField(instance, idx, instance._diferenciadornumeropadraotemporario);
                    }
                }
            }
            return instance._diferenciadornumeropadraotemporario;
        }
        
        /// <summary>
        /// The setter must keep offset 85 so it matches the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumeropadraotemporario(UnidadeParametro instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Goes through setObjectField because the field is nullable. Boxing a null
                    // int? yields a null reference, so null values reach the manager as null.
                    sm.setObjectField(instance, (OpenAccessEnhancedInheritedFieldCount + 85), instance._diferenciadornumeropadraotemporario, value);
                    return;
                }
            }
            instance._diferenciadornumeropadraotemporario = value;
        }
        
        /// <summary>
        /// Getter for dtalt, a DateTime? at offset 86. No typed DateTime call is used here, so the
        /// value travels through getObjectField as object and is cast back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 86);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // The cast turns a null reference into a null DateTime?. It would throw
                        // InvalidCastException only if the manager returned an object of another
                        // type.
                        return (System.Nullable<System.DateTime>)sm.getObjectField(instance, idx, instance._dtalt);
                    }
                }
            }
            return instance._dtalt;
        }
        
        /// <summary>
        /// Setter for dtalt at offset 86. The nonzero-flags and attached-manager tests decide
        /// whether the manager or the field receives the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(UnidadeParametro instance, System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The old and new DateTime? values are boxed for setObjectField, and a null
                    // value becomes a null reference.
                    sm.setObjectField(instance, (OpenAccessEnhancedInheritedFieldCount + 86), instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }
        
        /// <summary>
        /// Getter for dtinc, a DateTime? at offset 87. It follows the same object-and-cast path as
        /// dtalt, one slot later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 87);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // Returns the manager's value only while the field is not loaded. Once it
                        // is loaded, later reads fall through to the backing field.
                        return (System.Nullable<System.DateTime>)sm.getObjectField(instance, idx, instance._dtinc);
                    }
                }
            }
            return instance._dtinc;
        }
        
        /// <summary>
        /// Setter for dtinc, which writes slot 87 through the manager when the flags are nonzero
        /// and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(UnidadeParametro instance, System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (OpenAccessEnhancedInheritedFieldCount + 87), instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }
        
        /// <summary>
        /// Getter for emailcopiadocumentoeletronico, a string at offset 88. Strings use the typed
        /// getStringField, which already returns string, so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emailcopiadocumentoeletronico(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 88);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // The current field value is passed along with the slot, the same as for
                        // every other type here.
                        return sm.getStringField(instance, idx, instance._emailcopiadocumentoeletronico);
                    }
                }
            }
            return instance._emailcopiadocumentoeletronico;
        }
        
        /// <summary>
        /// Setter for emailcopiadocumentoeletronico. It uses setStringField at offset 88 so the
        /// write matches the getter's typed call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailcopiadocumentoeletronico(UnidadeParametro instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setStringField(instance, (OpenAccessEnhancedInheritedFieldCount + 88), instance._emailcopiadocumentoeletronico, value);
                    return;
                }
            }
            instance._emailcopiadocumentoeletronico = value;
        }
        
        /// <summary>
        /// Getter for emitirafretamentomanifestocoletadistribuicaoveiculoagregado, a plain int at
        /// offset 89. Non-nullable ints use getIntField and need no boxing or cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emitirafretamentomanifestocoletadistribuicaoveiculoagregado(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 89);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // getIntField returns int directly, so a non-nullable field never yields
                        // null here.
                        return sm.getIntField(instance, idx, instance._emitirafretamentomanifestocoletadistribuicaoveiculoagregado);
                    }
                }
            }
            return instance._emitirafretamentomanifestocoletadistribuicaoveiculoagregado;
        }
        
        /// <summary>
        /// Setter for the same field, which writes slot 89 through setIntField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emitirafretamentomanifestocoletadistribuicaoveiculoagregado(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 89), instance._emitirafretamentomanifestocoletadistribuicaoveiculoagregado, value);
                    return;
                }
            }
            instance._emitirafretamentomanifestocoletadistribuicaoveiculoagregado = value;
        }
        
        /// <summary>
        /// Getter for emitirafretamentomanifestocoletadistribuicaoveiculoterceiro, an int at offset
        /// 90, the slot after the agregado field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 90);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._emitirafretamentomanifestocoletadistribuicaoveiculoterceiro);
                    }
                }
            }
            return instance._emitirafretamentomanifestocoletadistribuicaoveiculoterceiro;
        }
        
        /// <summary>
        /// Setter at offset 90. Swapping this offset with 89 would make each of the two fields read
        /// and write the other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 90), instance._emitirafretamentomanifestocoletadistribuicaoveiculoterceiro, value);
                    return;
                }
            }
            instance._emitirafretamentomanifestocoletadistribuicaoveiculoterceiro = value;
        }
        
        /// <summary>
        /// Getter for emitirdocumentoeletronico, an int at offset 91, read through getIntField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emitirdocumentoeletronico(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 91);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._emitirdocumentoeletronico);
                    }
                }
            }
            return instance._emitirdocumentoeletronico;
        }
        
        /// <summary>
        /// Setter for emitirdocumentoeletronico at offset 91.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emitirdocumentoeletronico(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 91), instance._emitirdocumentoeletronico, value);
                    return;
                }
            }
            instance._emitirdocumentoeletronico = value;
        }
        
        /// <summary>
        /// Getter for emitirdocumentomanifesto at offset 92. It is int? rather than int, so it
        /// takes the getObjectField and cast path while its int neighbours use getIntField. Whether
        /// the field is nullable decides which manager call is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_emitirdocumentomanifesto(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 92);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        // A null from the manager becomes a null int?, which plain int accessors
                        // could not return.
                        return (System.Nullable<int>)sm.getObjectField(instance, idx, instance._emitirdocumentomanifesto);
                    }
                }
            }
            return instance._emitirdocumentomanifesto;
        }
        
        /// <summary>
        /// Setter for emitirdocumentomanifesto. Because the field is nullable it uses
        /// setObjectField, not setIntField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emitirdocumentomanifesto(UnidadeParametro instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (OpenAccessEnhancedInheritedFieldCount + 92), instance._emitirdocumentomanifesto, value);
                    return;
                }
            }
            instance._emitirdocumentomanifesto = value;
        }
        
        /// <summary>
        /// Getter for emitirnotafiscaleletronicaservico, an int at offset 93.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emitirnotafiscaleletronicaservico(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 93);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._emitirnotafiscaleletronicaservico);
                    }
                }
            }
            return instance._emitirnotafiscaleletronicaservico;
        }
        
        /// <summary>
        /// Setter for emitirnotafiscaleletronicaservico at offset 93.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emitirnotafiscaleletronicaservico(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 93), instance._emitirnotafiscaleletronicaservico, value);
                    return;
                }
            }
            instance._emitirnotafiscaleletronicaservico = value;
        }
        
        /// <summary>
        /// Getter for empresa. Unlike the other getters it makes no flag, manager or loaded check,
        /// so it always returns the backing field and never asks the manager for a value that is
        /// not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(UnidadeParametro instance) {
            // Offset 94 appears only in the empresa setter, because this getter never builds a
            // slot index.
            return instance._empresa;
        }
        
        /// <summary>
        /// Setter for empresa. It skips the flag test, so any attached manager receives the write
        /// at offset 94 whatever the flag value, zero included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(UnidadeParametro instance, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // As in the other setters, the method returns here without assigning the field.
                sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 94), instance._empresa, value);
                return;
            }
            // The field is assigned directly only when no manager is attached.
            instance._empresa = value;
        }
        
        /// <summary>
        /// Getter for enviarcopiaemailexportacao, a string at offset 95, read through
        /// getStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_enviarcopiaemailexportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 95);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getStringField(instance, idx, instance._enviarcopiaemailexportacao);
                    }
                }
            }
            return instance._enviarcopiaemailexportacao;
        }
        
        /// <summary>
        /// Setter for enviarcopiaemailexportacao at offset 95, using setStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviarcopiaemailexportacao(UnidadeParametro instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setStringField(instance, (OpenAccessEnhancedInheritedFieldCount + 95), instance._enviarcopiaemailexportacao, value);
                    return;
                }
            }
            instance._enviarcopiaemailexportacao = value;
        }
        
        /// <summary>
        /// Getter for enviarcopiaemailimportacao, a string at offset 96.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_enviarcopiaemailimportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 96);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getStringField(instance, idx, instance._enviarcopiaemailimportacao);
                    }
                }
            }
            return instance._enviarcopiaemailimportacao;
        }
        
        /// <summary>
        /// Setter for enviarcopiaemailimportacao at offset 96.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviarcopiaemailimportacao(UnidadeParametro instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setStringField(instance, (OpenAccessEnhancedInheritedFieldCount + 96), instance._enviarcopiaemailimportacao, value);
                    return;
                }
            }
            instance._enviarcopiaemailimportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremaildestinatarioexportacao, an int at offset 99. From here the offsets
        /// do not follow the order of the methods: 97 and 98 belong to the consignatario pair
        /// below. Each offset is tied to its field, so moving methods around must leave every
        /// offset as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremaildestinatarioexportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 99);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremaildestinatarioexportacao);
                    }
                }
            }
            return instance._enviaremaildestinatarioexportacao;
        }
        
        /// <summary>
        /// Setter for enviaremaildestinatarioexportacao, which keeps offset 99 to match its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremaildestinatarioexportacao(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 99), instance._enviaremaildestinatarioexportacao, value);
                    return;
                }
            }
            instance._enviaremaildestinatarioexportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremaildestinatarioimportacao, an int at offset 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremaildestinatarioimportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 100);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremaildestinatarioimportacao);
                    }
                }
            }
            return instance._enviaremaildestinatarioimportacao;
        }
        
        /// <summary>
        /// Setter for enviaremaildestinatarioimportacao at offset 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremaildestinatarioimportacao(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 100), instance._enviaremaildestinatarioimportacao, value);
                    return;
                }
            }
            instance._enviaremaildestinatarioimportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremailconsignatarioexportacao, an int at offset 97, although it appears
        /// after the destinatario methods at offsets 99 and 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailconsignatarioexportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 97);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremailconsignatarioexportacao);
                    }
                }
            }
            return instance._enviaremailconsignatarioexportacao;
        }
        
        /// <summary>
        /// Setter for enviaremailconsignatarioexportacao at offset 97.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailconsignatarioexportacao(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 97), instance._enviaremailconsignatarioexportacao, value);
                    return;
                }
            }
            instance._enviaremailconsignatarioexportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremailconsignatarioimportacao, an int at offset 98, which fills the gap
        /// before 99.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailconsignatarioimportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 98);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremailconsignatarioimportacao);
                    }
                }
            }
            return instance._enviaremailconsignatarioimportacao;
        }
        
        /// <summary>
        /// Setter for enviaremailconsignatarioimportacao at offset 98.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailconsignatarioimportacao(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 98), instance._enviaremailconsignatarioimportacao, value);
                    return;
                }
            }
            instance._enviaremailconsignatarioimportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremailredespachoexportacao, an int at offset 101, where the order picks
        /// up again after 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailredespachoexportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 101);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremailredespachoexportacao);
                    }
                }
            }
            return instance._enviaremailredespachoexportacao;
        }
        
        /// <summary>
        /// Setter for enviaremailredespachoexportacao at offset 101.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailredespachoexportacao(UnidadeParametro instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (OpenAccessEnhancedInheritedFieldCount + 101), instance._enviaremailredespachoexportacao, value);
                    return;
                }
            }
            instance._enviaremailredespachoexportacao = value;
        }
        
        /// <summary>
        /// Getter for enviaremailredespachoimportacao, an int at offset 102, the highest offset
        /// used here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailredespachoimportacao(UnidadeParametro instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // With an inherited count of 5 the slot is 107. The inherited count shifts
                    // every slot by the same amount, so the offsets keep their order.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 102);
                    if ((sm.isLoaded(instance, idx) == false)) {
                        return sm.getIntField(instance, idx, instance._enviaremailredespachoimportacao);
                    }
                }
            }
            // Returns the backing field when the flags are not positive, no manager is attached,
            // or the field is already loaded.
            return instance._enviaremailredespachoimportacao;
        }
    }
}
