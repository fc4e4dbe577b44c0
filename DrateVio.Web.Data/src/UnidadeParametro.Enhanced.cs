/*
 * Holds a pair of static accessors for each of nineteen backing fields of UnidadeParametro. Each
 * pair routes reads and writes through the Telerik OpenAccess StateManager when the instance has
 * one, and otherwise uses the plain backing field. Every accessor first checks
 * OpenAccessEnhancedFlags and then reads OpenAccessEnhancedStateManager. A getter asks the manager
 * whether its field is loaded and lets the manager supply the value only when it is not. A setter
 * hands the old and new values to the manager instead of assigning them. Each field has a fixed
 * offset from 287 to 305, added to OpenAccessEnhancedInheritedFieldCount, so changing an offset
 * points the manager at a different field.
 */
namespace DrateVio.Web.Data {
    using Telerik.OpenAccess;


    public partial class UnidadeParametro {
        /// <summary>
        /// EditorBrowsable Never hides this accessor from IntelliSense but still allows calls.
        /// Reads return _remeterparapadrao directly unless the flags are positive and a
        /// StateManager is attached. Passing a null instance throws NullReferenceException at the
        /// flags check, before any manager is involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_remeterparapadrao(UnidadeParametro a) {
            // Only a strictly positive flag value enables the manager path here, while the
            // matching setter tests for any non-zero value. So an instance with negative flags
            // reads its backing field directly but still writes through the manager.
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // The index is this field's fixed offset plus the number of fields counted
                    // above this class. With an inherited count of 3 it becomes 290, and with 0 it
                    // stays 287. The setter computes the same sum, so reads and writes refer to
                    // one field slot.
                    int field = (287 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field already holds its value in the backing field, so the manager
                    // is consulted only when isLoaded reports false. The current backing value
                    // goes in as the third argument, and the manager's string result, cast to
                    // string, is what the caller gets.
                    if ((local.isLoaded(a, field) == false)) {
                        return ((string)(local.getStringField(a, field, a._remeterparapadrao)));
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the manager reports the field as already loaded.
            return a._remeterparapadrao;
        }

        /// <summary>
        /// Chooses between the manager and direct assignment from the flags and the attached
        /// manager alone, never from the value. A null string takes the same path as any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_remeterparapadrao(UnidadeParametro a, string value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // setStringField receives the previous backing value and the new one at the
                    // same index the getter computes. The method then returns without assigning
                    // _remeterparapadrao, so on this path what is stored is left to the manager.
                    local.setStringField(a, (287 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._remeterparapadrao, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no StateManager is
            // attached.
            a._remeterparapadrao = value;
        }

        /// <summary>
        /// Same read pattern as the string accessor, but uses getIntField at offset 288. The result
        /// is already an int and needs no cast; the backing value is passed in the same way as for
        /// the string field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_replicardocumento(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (288 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        // The manager is asked only for an unloaded field. With an inherited count
                        // of 0 it is asked about index 288.
                        return local.getIntField(a, field, a._replicardocumento);
                    }
                }
            }
            return a._replicardocumento;
        }

        /// <summary>
        /// setIntField receives the old and new ints at offset 288, the same offset the getter
        /// uses. That match is what lets a value written here be read back through
        /// OpenAccessEnhancedGet_replicardocumento.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_replicardocumento(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Returning here skips the direct assignment below, so the backing field is
                    // not written by this method when a manager is attached.
                    local.setIntField(a, (288 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._replicardocumento, value);
                    return;
                }
            }
            a._replicardocumento = value;
        }

        /// <summary>
        /// String field at offset 289. With an inherited count of 10 the manager sees index 299;
        /// with 0 it sees 289.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_secaoestoquepneu(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (289 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        // The cast is needed because the result is cast to string before return; a
                        // null result passes through as a null string.
                        return ((string)(local.getStringField(a, field, a._secaoestoquepneu)));
                    }
                }
            }
            return a._secaoestoquepneu;
        }

        /// <summary>
        /// Writes go through setStringField at offset 289 when the flags are non-zero and a manager
        /// exists, otherwise straight into _secaoestoquepneu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_secaoestoquepneu(UnidadeParametro a, string value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setStringField(a, (289 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._secaoestoquepneu, value);
                    return;
                }
            }
            a._secaoestoquepneu = value;
        }

        /// <summary>
        /// Nullable int fields use getObjectField, which works in object, rather than getIntField.
        /// The value is then cast back to int? on return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_segurorcfdcpadrao(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (290 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        // The cast turns a null object into an int? with no value and unboxes a
                        // boxed int such as 5 into 5. Any other runtime type from the manager
                        // would make the cast throw InvalidCastException.
                        return ((System.Nullable<int>)(local.getObjectField(a, field, a._segurorcfdcpadrao)));
                    }
                }
            }
            return a._segurorcfdcpadrao;
        }

        /// <summary>
        /// setObjectField receives both int? values boxed as object. A null value arrives as a null
        /// reference, and a value of 7 arrives as a boxed int 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_segurorcfdcpadrao(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Offset 290 matches the getter, so the manager stores and returns the value
                    // under one index.
                    local.setObjectField(a, (290 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._segurorcfdcpadrao, value);
                    return;
                }
            }
            a._segurorcfdcpadrao = value;
        }

        /// <summary>
        /// Int field at offset 291. The read pattern is the same as the other int accessors: the
        /// manager supplies the value only while isLoaded is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_selecionardocumentosremessa(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (291 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._selecionardocumentosremessa);
                    }
                }
            }
            return a._selecionardocumentosremessa;
        }

        /// <summary>
        /// Non-zero flags with a manager send the old and new values to setIntField at offset 291.
        /// Otherwise _selecionardocumentosremessa is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_selecionardocumentosremessa(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (291 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._selecionardocumentosremessa, value);
                    return;
                }
            }
            a._selecionardocumentosremessa = value;
        }

        /// <summary>
        /// Int field at offset 292. An inherited count of 5 would move the index to 297.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sequencia(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (292 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sequencia);
                    }
                }
            }
            return a._sequencia;
        }

        /// <summary>
        /// The same offset, 292, is used here as in the getter. Positive or negative non-zero flags
        /// both take the manager path when a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequencia(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (292 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sequencia, value);
                    return;
                }
            }
            a._sequencia = value;
        }

        /// <summary>
        /// Nullable int field at offset 293, read as object through getObjectField and cast back to
        /// int? on return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sequenciacontaapagar(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (293 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return ((System.Nullable<int>)(local.getObjectField(a, field, a._sequenciacontaapagar)));
                    }
                }
            }
            return a._sequenciacontaapagar;
        }

        /// <summary>
        /// Boxes both the old and new int? for setObjectField. A value with no content is passed as
        /// a null reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequenciacontaapagar(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setObjectField(a, (293 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sequenciacontaapagar, value);
                    return;
                }
            }
            a._sequenciacontaapagar = value;
        }

        /// <summary>
        /// Nullable int field at offset 294. A loaded field, or an instance without a manager,
        /// returns _seriepadrao unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_seriepadrao(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (294 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return ((System.Nullable<int>)(local.getObjectField(a, field, a._seriepadrao)));
                    }
                }
            }
            return a._seriepadrao;
        }

        /// <summary>
        /// Routes through setObjectField at offset 294 when attached; otherwise the nullable value,
        /// null included, is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_seriepadrao(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setObjectField(a, (294 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._seriepadrao, value);
                    return;
                }
            }
            a._seriepadrao = value;
        }

        /// <summary>
        /// String field at offset 295. The manager's getStringField result is cast to string, as in
        /// the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_seriepadraonotafiscalcliente(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (295 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return ((string)(local.getStringField(a, field, a._seriepadraonotafiscalcliente)));
                    }
                }
            }
            return a._seriepadraonotafiscalcliente;
        }

        /// <summary>
        /// setStringField receives the old and new strings at offset 295. Direct assignment to
        /// _seriepadraonotafiscalcliente happens only when the flags are zero or no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_seriepadraonotafiscalcliente(UnidadeParametro a, string value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setStringField(a, (295 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._seriepadraonotafiscalcliente, value);
                    return;
                }
            }
            a._seriepadraonotafiscalcliente = value;
        }

        /// <summary>
        /// Nullable int field at offset 296, read through getObjectField with the cast back to
        /// int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_servicoisspadrao(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (296 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return ((System.Nullable<int>)(local.getObjectField(a, field, a._servicoisspadrao)));
                    }
                }
            }
            return a._servicoisspadrao;
        }

        /// <summary>
        /// Offset 296 again; both int? values reach setObjectField as object, with null for an
        /// empty value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_servicoisspadrao(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setObjectField(a, (296 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._servicoisspadrao, value);
                    return;
                }
            }
            a._servicoisspadrao = value;
        }

        /// <summary>
        /// Nullable int field at offset 297. Offsets 296 and 297 sit next to each other, so
        /// swapping them would make each accessor read the other field's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_servicopadrao(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (297 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return ((System.Nullable<int>)(local.getObjectField(a, field, a._servicopadrao)));
                    }
                }
            }
            return a._servicopadrao;
        }

        /// <summary>
        /// Writes through setObjectField at offset 297 when a manager is attached, otherwise to
        /// _servicopadrao directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_servicopadrao(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setObjectField(a, (297 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._servicopadrao, value);
                    return;
                }
            }
            a._servicopadrao = value;
        }

        /// <summary>
        /// Int field at offset 298. It starts a run of int fields whose getters differ only in
        /// offset and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerircentrocustosolicitacaomaterial(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (298 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerircentrocustosolicitacaomaterial);
                    }
                }
            }
            return a._sugerircentrocustosolicitacaomaterial;
        }

        /// <summary>
        /// setIntField at offset 298 receives the previous and new values. The method returns
        /// before the direct assignment whenever the manager path is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerircentrocustosolicitacaomaterial(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (298 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerircentrocustosolicitacaomaterial, value);
                    return;
                }
            }
            a._sugerircentrocustosolicitacaomaterial = value;
        }

        /// <summary>
        /// Int field at offset 299. With an inherited count of 1 the manager is asked about index
        /// 300.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirconsignatario(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (299 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirconsignatario);
                    }
                }
            }
            return a._sugerirconsignatario;
        }

        /// <summary>
        /// Offset 299 matches the getter, and the direct assignment runs only for zero flags or a
        /// missing manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirconsignatario(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (299 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirconsignatario, value);
                    return;
                }
            }
            a._sugerirconsignatario = value;
        }

        /// <summary>
        /// Int field at offset 300, read through getIntField only while the manager reports it
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirespeciemercadoria(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (300 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirespeciemercadoria);
                    }
                }
            }
            return a._sugerirespeciemercadoria;
        }

        /// <summary>
        /// Sends the old and new ints to setIntField at offset 300, or assigns
        /// _sugerirespeciemercadoria when no manager applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirespeciemercadoria(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (300 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirespeciemercadoria, value);
                    return;
                }
            }
            a._sugerirespeciemercadoria = value;
        }

        /// <summary>
        /// Int field at offset 301. The getter needs positive flags for the manager path, while the
        /// setter accepts any non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirfilialunidadecomprovante(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (301 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirfilialunidadecomprovante);
                    }
                }
            }
            return a._sugerirfilialunidadecomprovante;
        }

        /// <summary>
        /// Offset 301 for the write, matching the read, so the manager records the change under the
        /// same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirfilialunidadecomprovante(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (301 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirfilialunidadecomprovante, value);
                    return;
                }
            }
            a._sugerirfilialunidadecomprovante = value;
        }

        /// <summary>
        /// Int field at offset 302, following the same loaded check as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirnaturezamercadoria(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (302 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirnaturezamercadoria);
                    }
                }
            }
            return a._sugerirnaturezamercadoria;
        }

        /// <summary>
        /// setIntField at offset 302, or a direct assignment to _sugerirnaturezamercadoria when the
        /// flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirnaturezamercadoria(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (302 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirnaturezamercadoria, value);
                    return;
                }
            }
            a._sugerirnaturezamercadoria = value;
        }

        /// <summary>
        /// Int field at offset 303. With an inherited count of 2 the index becomes 305.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirnumero(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (303 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirnumero);
                    }
                }
            }
            return a._sugerirnumero;
        }

        /// <summary>
        /// Offset 303 on the write path; the backing field is assigned here only when the manager
        /// path is not taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirnumero(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (303 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirnumero, value);
                    return;
                }
            }
            a._sugerirnumero = value;
        }

        /// <summary>
        /// Int field at offset 304, returned from the manager only while the field is not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirremetente(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (304 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirremetente);
                    }
                }
            }
            return a._sugerirremetente;
        }

        /// <summary>
        /// setIntField at offset 304 receives the old and new ints. Without a manager, or with zero
        /// flags, _sugerirremetente takes the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirremetente(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (304 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirremetente, value);
                    return;
                }
            }
            a._sugerirremetente = value;
        }

        /// <summary>
        /// Offset 305 is the highest used in this class's accessors. The nineteen pairs cover 287
        /// through 305, each offset used by exactly one getter and its setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sugerirtabelafrete(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int field = (305 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.isLoaded(a, field) == false)) {
                        return local.getIntField(a, field, a._sugerirtabelafrete);
                    }
                }
            }
            return a._sugerirtabelafrete;
        }

        /// <summary>
        /// The write uses offset 305 like its getter. As in every setter here, a null instance
        /// throws at the flags check before anything is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirtabelafrete(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = a.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.setIntField(a, (305 + (int)UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._sugerirtabelafrete, value);
                    return;
                }
            }
            a._sugerirtabelafrete = value;
        }
    }
}
