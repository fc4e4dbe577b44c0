/*
 * Routes reads and writes of Conhecimento's persistent fields through a Telerik OpenAccess state
 * manager when one is attached, and uses the plain backing fields otherwise. Each field has a pair
 * of static accessors that take the instance as a parameter. A getter asks the manager for a value
 * only when OpenAccessEnhancedFlags is positive, a manager is attached and the manager reports the
 * field as not loaded. A setter passes both the current backing value and the new one to the
 * manager, or assigns the field itself. Each field is addressed by a fixed offset, consecutive
 * from 102 to 121 here, added to OpenAccessEnhancedInheritedFieldCount. Compiler warning CS1591
 * about missing XML comments on public members is switched off until the matching restore after
 * the namespace.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data {
    using System;
    
    
    /// <summary>
    /// There are no comments for Conhecimento in the schema.
    /// </summary>
    public partial class Conhecimento {

        /// <summary>
        /// Unlike most setters here, this one does not test OpenAccessEnhancedFlags. If a state
        /// manager is attached, the write always goes through setIntField at offset 102. Only an
        /// instance with no manager gets _grupo assigned directly. The attribute hides these
        /// helpers from editor IntelliSense, but they stay public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(Conhecimento instance, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Passes the current _grupo together with the new value. On this path the backing
                // field is not assigned by this method.
                stateManager.setIntField(instance, (102 + OpenAccessEnhancedInheritedFieldCount), instance._grupo, value);
            }
            else {
                instance._grupo = value;
            }
        }

        /// <summary>
        /// This nullable field goes through the object-typed calls of the state manager. The cached
        /// value is boxed for getObjectField and the result is unboxed with a cast. A null
        /// reference unboxes to a Nullable&lt;int&gt; with no value, and a boxed int unboxes to one
        /// that has a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_grupoconhecimentoaereo(Conhecimento instance) {
            // Flags of zero or below skip the state manager and return the backing field. The
            // matching setter tests != 0 instead, so a negative flag value is read directly but
            // written through the manager.
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Worked example: if OpenAccessEnhancedInheritedFieldCount is 0, the index is
                    // 103. With 5 inherited fields it becomes 108, so every offset in this file
                    // shifts by the same inherited count.
                    int fieldIndex = (103 + OpenAccessEnhancedInheritedFieldCount);
                    // A field the manager reports as loaded falls through to the cached backing
                    // value at the end. Only a field that is not loaded is fetched through
                    // getObjectField.
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((Nullable<int>)(stateManager.getObjectField(instance, fieldIndex, ((object)(instance._grupoconhecimentoaereo)))));
                    }
                }
            }
            // Reached in three cases: the flags are not positive, no manager is attached, or the
            // field is already loaded.
            return instance._grupoconhecimentoaereo;
        }

        /// <summary>
        /// Three paths. Nonzero flags with a manager write through setObjectField. Nonzero flags
        /// without a manager, and zero flags, both assign the backing field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupoconhecimentoaereo(Conhecimento instance, Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Both the old and the new value are boxed, and a Nullable<int> without a
                    // value boxes to a null reference. The manager therefore receives null rather
                    // than a boxed empty nullable.
                    stateManager.setObjectField(instance, (103 + OpenAccessEnhancedInheritedFieldCount), ((object)(instance._grupoconhecimentoaereo)), ((object)(value)));
                }
                else {
                    // This assignment and the one in the outer else are identical. The flags test
                    // only changes the outcome when a manager is present.
                    instance._grupoconhecimentoaereo = value;
                }
            }
            else {
                instance._grupoconhecimentoaereo = value;
            }
        }

        /// <summary>
        /// Plain int field at offset 104, read through the typed getIntField call. Unlike the
        /// nullable fields, nothing is boxed on the way in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_icmsdiferido(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (104 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        // The cached _icmsdiferido goes in as the third argument, so the manager
                        // is handed the value the instance currently holds.
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._icmsdiferido)));
                    }
                }
            }
            return instance._icmsdiferido;
        }

        /// <summary>
        /// Uses offset 104, the same as its getter. A getter and setter for one field must share an
        /// offset, or a write would address a different slot from the later read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_icmsdiferido(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (104 + OpenAccessEnhancedInheritedFieldCount), instance._icmsdiferido, value);
                }
                else {
                    instance._icmsdiferido = value;
                }
            }
            else {
                // Zero flags mean the manager is never consulted on write, even if
                // OpenAccessEnhancedStateManager is non-null.
                instance._icmsdiferido = value;
            }
        }

        /// <summary>
        /// Offset 105, one past _icmsdiferido, because the offsets follow the order of the accessor
        /// pairs in this file. With an inherited count of 2, the manager sees index 107.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_icmsfrete(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (105 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        // Returns whatever getIntField yields for index 105 plus the inherited
                        // count. The backing field is not updated by this method.
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._icmsfrete)));
                    }
                }
            }
            return instance._icmsfrete;
        }

        /// <summary>
        /// With flags at 0, the value goes straight into _icmsfrete. The manager is not consulted
        /// on that path even if one is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_icmsfrete(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (105 + OpenAccessEnhancedInheritedFieldCount), instance._icmsfrete, value);
                }
                else {
                    instance._icmsfrete = value;
                }
            }
            else {
                instance._icmsfrete = value;
            }
        }

        /// <summary>
        /// Reads at offset 106. Three conditions must all hold before the manager is asked: the
        /// flags are positive, a manager is attached, and the field is not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informadoredespacho(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (106 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._informadoredespacho)));
                    }
                }
            }
            return instance._informadoredespacho;
        }

        /// <summary>
        /// Writes at offset 106, matching the getter above. With an inherited count of 10, the call
        /// sends index 116.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informadoredespacho(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (106 + OpenAccessEnhancedInheritedFieldCount), instance._informadoredespacho, value);
                }
                else {
                    instance._informadoredespacho = value;
                }
            }
            else {
                instance._informadoredespacho = value;
            }
        }

        /// <summary>
        /// Int field at offset 107, read with the same loaded check. A field that is already loaded
        /// is served from _informarespeciemercadoria without a manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarespeciemercadoria(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (107 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._informarespeciemercadoria)));
                    }
                }
            }
            return instance._informarespeciemercadoria;
        }

        /// <summary>
        /// Setter for offset 107. A nonzero flag value with no manager attached still assigns the
        /// backing field, so the write is never dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarespeciemercadoria(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (107 + OpenAccessEnhancedInheritedFieldCount), instance._informarespeciemercadoria, value);
                }
                else {
                    instance._informarespeciemercadoria = value;
                }
            }
            else {
                instance._informarespeciemercadoria = value;
            }
        }

        /// <summary>
        /// Offset 108. Reading through getIntField is limited to instances whose flags are above
        /// zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarnaturezamercadoria(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (108 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._informarnaturezamercadoria)));
                    }
                }
            }
            return instance._informarnaturezamercadoria;
        }

        /// <summary>
        /// Writes offset 108 through setIntField, passing the old and new ints, or assigns
        /// _informarnaturezamercadoria when flags are zero or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarnaturezamercadoria(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (108 + OpenAccessEnhancedInheritedFieldCount), instance._informarnaturezamercadoria, value);
                }
                else {
                    instance._informarnaturezamercadoria = value;
                }
            }
            else {
                instance._informarnaturezamercadoria = value;
            }
        }

        /// <summary>
        /// Offset 109. The getter and setter below must both use this value for the field to
        /// round-trip through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_liberarimpressaodocumentodigitacaonotafiscal(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (109 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._liberarimpressaodocumentodigitacaonotafiscal)));
                    }
                }
            }
            return instance._liberarimpressaodocumentodigitacaonotafiscal;
        }

        /// <summary>
        /// Setter at offset 109. With flags at 0, the new value is stored directly, whatever the
        /// manager state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_liberarimpressaodocumentodigitacaonotafiscal(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (109 + OpenAccessEnhancedInheritedFieldCount), instance._liberarimpressaodocumentodigitacaonotafiscal, value);
                }
                else {
                    instance._liberarimpressaodocumentodigitacaonotafiscal = value;
                }
            }
            else {
                instance._liberarimpressaodocumentodigitacaonotafiscal = value;
            }
        }

        /// <summary>
        /// Int field at offset 110. Worked example: with an inherited count of 4, isLoaded and
        /// getIntField both receive index 114.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_limitecreditobloqueado(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (110 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._limitecreditobloqueado)));
                    }
                }
            }
            return instance._limitecreditobloqueado;
        }

        /// <summary>
        /// Writes offset 110. The same computed index must reach setIntField as the getter passes
        /// to isLoaded and getIntField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_limitecreditobloqueado(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (110 + OpenAccessEnhancedInheritedFieldCount), instance._limitecreditobloqueado, value);
                }
                else {
                    instance._limitecreditobloqueado = value;
                }
            }
            else {
                instance._limitecreditobloqueado = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; at offset 111, read through the object-typed calls. The value is
        /// boxed going in and unboxed by the cast coming out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_lotacao(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (111 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        // The cast fails with InvalidCastException if the manager returns a boxed
                        // value of any type other than int. Null and boxed ints unbox cleanly.
                        return ((Nullable<int>)(stateManager.getObjectField(instance, fieldIndex, ((object)(instance._lotacao)))));
                    }
                }
            }
            return instance._lotacao;
        }

        /// <summary>
        /// Nullable setter at offset 111. A value without content is handed to setObjectField as a
        /// null reference after boxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lotacao(Conhecimento instance, Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (111 + OpenAccessEnhancedInheritedFieldCount), ((object)(instance._lotacao)), ((object)(value)));
                }
                else {
                    instance._lotacao = value;
                }
            }
            else {
                instance._lotacao = value;
            }
        }

        /// <summary>
        /// Offset 112, a plain int field again, so the typed getIntField is used instead of the
        /// object route used by _lotacao just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_lotacaoemissaoeletronica(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (112 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._lotacaoemissaoeletronica)));
                    }
                }
            }
            return instance._lotacaoemissaoeletronica;
        }

        /// <summary>
        /// Writes offset 112. Direct assignment is used when flags are zero or no manager is
        /// present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lotacaoemissaoeletronica(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (112 + OpenAccessEnhancedInheritedFieldCount), instance._lotacaoemissaoeletronica, value);
                }
                else {
                    instance._lotacaoemissaoeletronica = value;
                }
            }
            else {
                instance._lotacaoemissaoeletronica = value;
            }
        }

        /// <summary>
        /// Nullable&lt;decimal&gt; at offset 113. A boxed decimal unboxes only to decimal or
        /// Nullable&lt;decimal&gt;, so the manager must return a decimal or null here. Any other
        /// boxed numeric type makes the cast throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_m3(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (113 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((Nullable<decimal>)(stateManager.getObjectField(instance, fieldIndex, ((object)(instance._m3)))));
                    }
                }
            }
            return instance._m3;
        }

        /// <summary>
        /// Setter for the nullable decimal at offset 113. The old and new values are boxed, and an
        /// empty nullable becomes a null reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_m3(Conhecimento instance, Nullable<decimal> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (113 + OpenAccessEnhancedInheritedFieldCount), ((object)(instance._m3)), ((object)(value)));
                }
                else {
                    instance._m3 = value;
                }
            }
            else {
                instance._m3 = value;
            }
        }

        /// <summary>
        /// Int field at offset 114. With an inherited count of 1, the manager sees index 115.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_mercadoriadestinadaexportacao(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (114 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._mercadoriadestinadaexportacao)));
                    }
                }
            }
            return instance._mercadoriadestinadaexportacao;
        }

        /// <summary>
        /// Writes offset 114, or assigns the backing field when flags are zero or no manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mercadoriadestinadaexportacao(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (114 + OpenAccessEnhancedInheritedFieldCount), instance._mercadoriadestinadaexportacao, value);
                }
                else {
                    instance._mercadoriadestinadaexportacao = value;
                }
            }
            else {
                instance._mercadoriadestinadaexportacao = value;
            }
        }

        /// <summary>
        /// Offset 115, directly after _mercadoriadestinadaexportacao at 114. The pair of related
        /// fields occupies adjacent slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_mercadoriadestinadaexportacaoinformadomanualmente(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (115 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((int)(stateManager.getIntField(instance, fieldIndex, instance._mercadoriadestinadaexportacaoinformadomanualmente)));
                    }
                }
            }
            return instance._mercadoriadestinadaexportacaoinformadomanualmente;
        }

        /// <summary>
        /// Setter at offset 115. The flags and manager checks follow the same three paths as every
        /// other setter in this file except those for _grupo and _numero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mercadoriadestinadaexportacaoinformadomanualmente(Conhecimento instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (115 + OpenAccessEnhancedInheritedFieldCount), instance._mercadoriadestinadaexportacaoinformadomanualmente, value);
                }
                else {
                    instance._mercadoriadestinadaexportacaoinformadomanualmente = value;
                }
            }
            else {
                instance._mercadoriadestinadaexportacaoinformadomanualmente = value;
            }
        }

        /// <summary>
        /// String field at offset 116, read through getStringField. A null string passes through
        /// the cast unchanged and is returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modalidadecobranca(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (116 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((string)(stateManager.getStringField(instance, fieldIndex, instance._modalidadecobranca)));
                    }
                }
            }
            return instance._modalidadecobranca;
        }

        /// <summary>
        /// There is no null or length check in this method. The value, null included, is either
        /// passed to setStringField or stored as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modalidadecobranca(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (116 + OpenAccessEnhancedInheritedFieldCount), instance._modalidadecobranca, value);
                }
                else {
                    instance._modalidadecobranca = value;
                }
            }
            else {
                instance._modalidadecobranca = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; at offset 117, handled like _lotacao and _naturezaoperacao through
        /// boxing and an unboxing cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_modelotabela(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (117 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((Nullable<int>)(stateManager.getObjectField(instance, fieldIndex, ((object)(instance._modelotabela)))));
                    }
                }
            }
            return instance._modelotabela;
        }

        /// <summary>
        /// Writes offset 117 through setObjectField. When a manager is attached with nonzero flags,
        /// the backing field is left to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modelotabela(Conhecimento instance, Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (117 + OpenAccessEnhancedInheritedFieldCount), ((object)(instance._modelotabela)), ((object)(value)));
                }
                else {
                    instance._modelotabela = value;
                }
            }
            else {
                instance._modelotabela = value;
            }
        }

        /// <summary>
        /// String field at offset 118. It is only fetched from the manager when flags are positive
        /// and the field is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_motorista(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (118 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((string)(stateManager.getStringField(instance, fieldIndex, instance._motorista)));
                    }
                }
            }
            return instance._motorista;
        }

        /// <summary>
        /// Setter for offset 118. A null value is forwarded or stored without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_motorista(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (118 + OpenAccessEnhancedInheritedFieldCount), instance._motorista, value);
                }
                else {
                    instance._motorista = value;
                }
            }
            else {
                instance._motorista = value;
            }
        }

        /// <summary>
        /// String field at offset 119. Worked example: with an inherited count of 3, the index
        /// passed to isLoaded and getStringField is 122.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_naturezamercadoria(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (119 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((string)(stateManager.getStringField(instance, fieldIndex, instance._naturezamercadoria)));
                    }
                }
            }
            return instance._naturezamercadoria;
        }

        /// <summary>
        /// Writes offset 119. The old string is sent first and the new one second, in the same
        /// argument order as every other setter here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_naturezamercadoria(Conhecimento instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (119 + OpenAccessEnhancedInheritedFieldCount), instance._naturezamercadoria, value);
                }
                else {
                    instance._naturezamercadoria = value;
                }
            }
            else {
                instance._naturezamercadoria = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; at offset 120, the last nullable field in this file, read through
        /// getObjectField when it is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_naturezaoperacao(Conhecimento instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (120 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.isLoaded(instance, fieldIndex))) {
                        return ((Nullable<int>)(stateManager.getObjectField(instance, fieldIndex, ((object)(instance._naturezaoperacao)))));
                    }
                }
            }
            return instance._naturezaoperacao;
        }

        /// <summary>
        /// Nullable setter at offset 120. With flags at 0, the value goes straight into
        /// _naturezaoperacao.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_naturezaoperacao(Conhecimento instance, Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setObjectField(instance, (120 + OpenAccessEnhancedInheritedFieldCount), ((object)(instance._naturezaoperacao)), ((object)(value)));
                }
                else {
                    instance._naturezaoperacao = value;
                }
            }
            else {
                instance._naturezaoperacao = value;
            }
        }

        /// <summary>
        /// Returns _numero without looking at the flags or the state manager. A value the manager
        /// has not loaded is never fetched here, and the getter sees only what the backing field
        /// holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_numero(Conhecimento instance) {
            return instance._numero;
        }

        /// <summary>
        /// Like the _grupo setter, this skips the flags test and writes through setIntField at
        /// offset 121 whenever a manager is attached. Otherwise it assigns _numero directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numero(Conhecimento instance, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // With an inherited count of 0, this sends index 121, the highest offset used in
                // this file, along with the old _numero and the new value.
                stateManager.setIntField(instance, (121 + OpenAccessEnhancedInheritedFieldCount), instance._numero, value);
            }
            else {
                instance._numero = value;
            }
        }
    }
}
#pragma warning restore 1591
