/*
 * Reads and writes nineteen persistent fields of Conhecimento, from _numeroconhecimentoaereo to
 * _paisdestinotabela, through static helpers that take the instance as an argument. Each field has
 * a fixed index from 122 to 140, added to OpenAccessEnhancedInheritedFieldCount, and that index is
 * how the OpenAccess StateManager tells the fields apart. Every getter and setter first checks the
 * instance's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. If the instance is
 * managed, the access goes through the manager; otherwise it falls back to plain field access. The
 * only differences between pairs are the field index and the typed StateManager call: object,
 * string or int.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    /// <summary>
    /// Object representation of the DBMS table called 'CONHECIMENTO'
    /// </summary>
    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced features
        /// <summary>
        /// Getter for _numeroconhecimentoaereo (index 122). It returns the backing field directly
        /// unless all three hold: the flags are positive, a state manager is attached, and the
        /// manager reports the field as not yet loaded. Only then does the manager supply the
        /// value. The EditorBrowsable(Never) attribute hides these helpers from IntelliSense. They
        /// are still public and callable. A null instance throws NullReferenceException on the
        /// first flags read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_numeroconhecimentoaereo(Conhecimento instance)
        {
            // Reads are routed only when the flags are strictly positive, while the setters route
            // on any nonzero value. A negative flags value therefore sends writes to the manager
            // but serves reads straight from the field.
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                // An instance with flags set but no state manager still works as a plain object.
                // Control drops to the direct field return below.
                if ((stateManager != null))
                {
                    // The class-local number 122 is shifted by
                    // OpenAccessEnhancedInheritedFieldCount so indices continue after any
                    // inherited fields. For example, with an inherited count of 4 this field is
                    // index 126 to the manager. The getter and setter must use the same number, or
                    // a write and a later read would address different fields.
                    int fieldNo = 122 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the manager marks the field as loaded, the backing field is the current
                    // value. The manager is not consulted again on later reads.
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The current backing value is passed as the third argument, and the
                        // manager's object result is unboxed to int?. A null result becomes a null
                        // int?. A boxed value of any other numeric type, such as long, would throw
                        // InvalidCastException here.
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._numeroconhecimentoaereo);
                    }
                }
            }
            // This line covers three cases: an unmanaged instance, a missing manager, or a field
            // already reported as loaded.
            return (instance)._numeroconhecimentoaereo;
        }
        
        /// <summary>
        /// Setter for _numeroconhecimentoaereo (index 122). When a manager is attached, the method
        /// hands it both the old backing value and the new value, then returns without touching the
        /// field itself. Whether and when the field changes is left to setObjectField. Without a
        /// manager, the value is simply assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeroconhecimentoaereo(Conhecimento instance, System.Nullable<int> value)
        {
            // Nonzero flags, positive or negative, send the write toward the state manager. This
            // is looser than the getter's positive-only test.
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The index expression repeats the getter's 122 plus inherited count. Reading
                    // the field here captures the old value before any change, for the manager to
                    // compare or record. The early return keeps the direct assignment below from
                    // running for managed instances.
                    stateManager.setObjectField(instance, (122 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeroconhecimentoaereo, value);
                    return;
                }
            }
            (instance)._numeroconhecimentoaereo = value;
        }
        
        /// <summary>
        /// Getter for _numerocontroleformulario, index 123. It follows the same load-on-demand path
        /// as the previous getter, so an unloaded field is fetched through the manager as an int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_numerocontroleformulario(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Class-local index 123 must equal the setter's 123 below. With an inherited
                    // count of 0 it is 123; with 10 it is 133.
                    int fieldNo = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The existing _numerocontroleformulario value is the default argument.
                        // The result is unboxed to int?, with null staying null.
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._numerocontroleformulario);
                    }
                }
            }
            return (instance)._numerocontroleformulario;
        }
        
        /// <summary>
        /// Setter for index 123. A managed instance gets old and new values via setObjectField and
        /// returns early. Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numerocontroleformulario(Conhecimento instance, System.Nullable<int> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (123 + OpenAccessEnhancedInheritedFieldCount), (instance)._numerocontroleformulario, value);
                    return;
                }
            }
            (instance)._numerocontroleformulario = value;
        }
        
        /// <summary>
        /// Getter for _numeroctrcorigem, index 124. It uses the same flags, manager and isLoaded
        /// checks, and a nullable int passes through the object-typed manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_numeroctrcorigem(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Index 124 plus inherited count. It stays one above _numerocontroleformulario
                    // and one below _numerodtadi for any inherited count.
                    int fieldNo = 124 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._numeroctrcorigem);
                    }
                }
            }
            return (instance)._numeroctrcorigem;
        }
        
        /// <summary>
        /// Setter for _numeroctrcorigem. It is routed through the manager whenever flags are
        /// nonzero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeroctrcorigem(Conhecimento instance, System.Nullable<int> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The boxed int? old value and new value are both passed, so the manager sees
                    // the transition, for example from null to 42, rather than only the result.
                    stateManager.setObjectField(instance, (124 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeroctrcorigem, value);
                    return;
                }
            }
            (instance)._numeroctrcorigem = value;
        }
        
        /// <summary>
        /// Getter for the string field _numerodtadi, index 125. Strings use getStringField, which
        /// returns string directly, so no cast or unboxing is involved. A null string is a valid
        /// value on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_numerodtadi(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 125 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The current _numerodtadi string is passed as the default. Only when the
                        // manager reports the field unloaded is its returned string used instead.
                        return stateManager.getStringField(instance, fieldNo, (instance)._numerodtadi);
                    }
                }
            }
            return (instance)._numerodtadi;
        }
        
        /// <summary>
        /// Setter for _numerodtadi. It uses setStringField rather than setObjectField, matching the
        /// string-typed getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numerodtadi(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With a manager attached, the field is not assigned here, so reading
                    // _numerodtadi right after this call reflects whatever setStringField did with
                    // it.
                    stateManager.setStringField(instance, (125 + OpenAccessEnhancedInheritedFieldCount), (instance)._numerodtadi, value);
                    return;
                }
            }
            (instance)._numerodtadi = value;
        }
        
        /// <summary>
        /// Getter for _numerolotecte, index 126, typed long?. The manager's object result is
        /// unboxed to long? here, unlike the int? fields above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_numerolotecte(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 126 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // A boxed long or null converts cleanly. A boxed int would throw
                        // InvalidCastException, because unboxing requires the exact underlying
                        // type.
                        return (System.Nullable<long>)stateManager.getObjectField(instance, fieldNo, (instance)._numerolotecte);
                    }
                }
            }
            return (instance)._numerolotecte;
        }
        
        /// <summary>
        /// Setter for _numerolotecte. It passes the boxed long? old and new values to
        /// setObjectField at index 126 when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numerolotecte(Conhecimento instance, System.Nullable<long> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (126 + OpenAccessEnhancedInheritedFieldCount), (instance)._numerolotecte, value);
                    return;
                }
            }
            (instance)._numerolotecte = value;
        }
        
        /// <summary>
        /// Getter for _numeronotafiscalentradaanulacao, index 127, int?. It uses the same
        /// positive-flags and isLoaded gate as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_numeronotafiscalentradaanulacao(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 127 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // An unloaded field defers to the manager, with the current field value as
                        // the fallback argument.
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._numeronotafiscalentradaanulacao);
                    }
                }
            }
            return (instance)._numeronotafiscalentradaanulacao;
        }
        
        /// <summary>
        /// Setter for index 127. It keeps the nonzero-flags test shared by all setters here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeronotafiscalentradaanulacao(Conhecimento instance, System.Nullable<int> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (127 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeronotafiscalentradaanulacao, value);
                    return;
                }
            }
            (instance)._numeronotafiscalentradaanulacao = value;
        }
        
        /// <summary>
        /// Getter for _numeropasta, index 128, a string. It returns the field directly when
        /// unmanaged or already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_numeropasta(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: with an inherited count of 2, _numeropasta is index 130. That does
                    // not clash with _numeroprotocolocte, which would then be 132, because both
                    // share the same offset.
                    int fieldNo = 128 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._numeropasta);
                    }
                }
            }
            return (instance)._numeropasta;
        }
        
        /// <summary>
        /// Setter for _numeropasta. A managed write goes to setStringField at index 128 and skips
        /// the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeropasta(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (128 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeropasta, value);
                    return;
                }
            }
            (instance)._numeropasta = value;
        }
        
        /// <summary>
        /// Getter for _numeroprotocolocancelamentocte, index 129, typed long?. Like _numerolotecte,
        /// it unboxes the manager's object result to long?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_numeroprotocolocancelamentocte(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 129 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (System.Nullable<long>)stateManager.getObjectField(instance, fieldNo, (instance)._numeroprotocolocancelamentocte);
                    }
                }
            }
            return (instance)._numeroprotocolocancelamentocte;
        }
        
        /// <summary>
        /// Setter for index 129. The old and new long? values go to the manager, and a null new
        /// value is passed as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeroprotocolocancelamentocte(Conhecimento instance, System.Nullable<long> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (129 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeroprotocolocancelamentocte, value);
                    return;
                }
            }
            (instance)._numeroprotocolocancelamentocte = value;
        }
        
        /// <summary>
        /// Getter for _numeroprotocolocte, index 130. It is int?, even though the neighbouring
        /// index 129 is long?, so the cast type differs between the two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_numeroprotocolocte(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 130 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._numeroprotocolocte);
                    }
                }
            }
            return (instance)._numeroprotocolocte;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeroprotocolocte(Conhecimento instance, System.Nullable<int> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The index must stay 130 to match the getter's fieldNo. Any edit that
                    // renumbers fields has to update both places and keep the sequence unique.
                    stateManager.setObjectField(instance, (130 + OpenAccessEnhancedInheritedFieldCount), (instance)._numeroprotocolocte, value);
                    return;
                }
            }
            (instance)._numeroprotocolocte = value;
        }
        
        /// <summary>
        /// Getter for the string _observacaodigitada, index 131. It reads via getStringField only
        /// while the field is unloaded on a managed instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaodigitada(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 131 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._observacaodigitada);
                    }
                }
            }
            return (instance)._observacaodigitada;
        }
        
        /// <summary>
        /// Setter for _observacaodigitada. A string write through setStringField when managed, a
        /// direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaodigitada(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (131 + OpenAccessEnhancedInheritedFieldCount), (instance)._observacaodigitada, value);
                    return;
                }
            }
            (instance)._observacaodigitada = value;
        }
        
        /// <summary>
        /// Getter for _observacaoicms, index 132. It uses the same string path as
        /// _observacaodigitada, one index higher.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaoicms(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 132 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._observacaoicms);
                    }
                }
            }
            return (instance)._observacaoicms;
        }
        
        /// <summary>
        /// Setter for index 132. It returns immediately after handing old and new strings to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaoicms(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (132 + OpenAccessEnhancedInheritedFieldCount), (instance)._observacaoicms, value);
                    return;
                }
            }
            (instance)._observacaoicms = value;
        }
        
        /// <summary>
        /// Getter for _observacaolivrofiscal, index 133. The flags test is strictly positive, so
        /// zero or negative flags read the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaolivrofiscal(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 133 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._observacaolivrofiscal);
                    }
                }
            }
            return (instance)._observacaolivrofiscal;
        }
        
        /// <summary>
        /// Setter for _observacaolivrofiscal. Negative flags still route this write to the manager
        /// when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaolivrofiscal(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (133 + OpenAccessEnhancedInheritedFieldCount), (instance)._observacaolivrofiscal, value);
                    return;
                }
            }
            (instance)._observacaolivrofiscal = value;
        }
        
        /// <summary>
        /// Getter for _observacaopadrao, index 134, the last string in the run of four consecutive
        /// string fields (131 to 134).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaopadrao(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 134 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._observacaopadrao);
                    }
                }
            }
            return (instance)._observacaopadrao;
        }
        
        /// <summary>
        /// Setter for index 134. When no manager is attached despite nonzero flags, it falls
        /// through to the plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaopadrao(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (134 + OpenAccessEnhancedInheritedFieldCount), (instance)._observacaopadrao, value);
                    return;
                }
            }
            (instance)._observacaopadrao = value;
        }
        
        /// <summary>
        /// Getter for _pagadorfrete, index 135, int?. It uses getObjectField and unboxing because
        /// int? has no dedicated typed call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_pagadorfrete(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 135 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, (instance)._pagadorfrete);
                    }
                }
            }
            return (instance)._pagadorfrete;
        }
        
        /// <summary>
        /// Setter for _pagadorfrete. It passes the boxed int? values to setObjectField at index
        /// 135.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pagadorfrete(Conhecimento instance, System.Nullable<int> value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (135 + OpenAccessEnhancedInheritedFieldCount), (instance)._pagadorfrete, value);
                    return;
                }
            }
            (instance)._pagadorfrete = value;
        }
        
        /// <summary>
        /// Getter for _pagadorfreteemissao, index 136, the only non-nullable field here. It uses
        /// getIntField, which returns int directly with no boxing or cast, so absence cannot be
        /// expressed as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pagadorfreteemissao(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 136 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The current int value is passed as the default, and the manager's int
                        // result is returned as is when the field is unloaded.
                        return stateManager.getIntField(instance, fieldNo, (instance)._pagadorfreteemissao);
                    }
                }
            }
            return (instance)._pagadorfreteemissao;
        }
        
        /// <summary>
        /// Setter for _pagadorfreteemissao. A plain int cannot be null, so callers must supply a
        /// concrete number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pagadorfreteemissao(Conhecimento instance, int value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // setIntField pairs with the getter's getIntField. Switching this field to
                    // int? would require moving both calls to the object-typed variants and adding
                    // casts.
                    stateManager.setIntField(instance, (136 + OpenAccessEnhancedInheritedFieldCount), (instance)._pagadorfreteemissao, value);
                    return;
                }
            }
            (instance)._pagadorfreteemissao = value;
        }
        
        /// <summary>
        /// Getter for the string _paiscoleta, index 137. Same string pattern: manager read only
        /// when managed and unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_paiscoleta(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 137 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._paiscoleta);
                    }
                }
            }
            return (instance)._paiscoleta;
        }
        
        /// <summary>
        /// Setter for _paiscoleta. A managed write goes to setStringField at index 137.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_paiscoleta(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (137 + OpenAccessEnhancedInheritedFieldCount), (instance)._paiscoleta, value);
                    return;
                }
            }
            (instance)._paiscoleta = value;
        }
        
        /// <summary>
        /// Getter for _paisdesembaracoaduaneiro, index 138. It returns the backing string unless
        /// the manager reports it unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_paisdesembaracoaduaneiro(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 138 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._paisdesembaracoaduaneiro);
                    }
                }
            }
            return (instance)._paisdesembaracoaduaneiro;
        }
        
        /// <summary>
        /// Setter for index 138. It returns early for managed instances, so the direct assignment
        /// runs only when no manager is attached or flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_paisdesembaracoaduaneiro(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (138 + OpenAccessEnhancedInheritedFieldCount), (instance)._paisdesembaracoaduaneiro, value);
                    return;
                }
            }
            (instance)._paisdesembaracoaduaneiro = value;
        }
        
        /// <summary>
        /// Getter for _paisdestinocalculoimposto, index 139. It is a string read through the same
        /// gate of positive flags, a manager and an unloaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_paisdestinocalculoimposto(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 139 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._paisdestinocalculoimposto);
                    }
                }
            }
            return (instance)._paisdestinocalculoimposto;
        }
        
        /// <summary>
        /// Setter for _paisdestinocalculoimposto. The old string is read before the call so the
        /// manager receives both values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_paisdestinocalculoimposto(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (139 + OpenAccessEnhancedInheritedFieldCount), (instance)._paisdestinocalculoimposto, value);
                    return;
                }
            }
            (instance)._paisdestinocalculoimposto = value;
        }
        
        /// <summary>
        /// Getter for _paisdestinotabela, index 140, the highest class-local index in this set.
        /// With an inherited count of 5, the manager sees it as 145.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_paisdestinotabela(Conhecimento instance)
        {
            if (((instance).OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 140 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return stateManager.getStringField(instance, fieldNo, (instance)._paisdestinotabela);
                    }
                }
            }
            return (instance)._paisdestinotabela;
        }
        
        /// <summary>
        /// Setter for _paisdestinotabela. It follows the same routing as every setter here: nonzero
        /// flags and a manager mean setStringField, otherwise a direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_paisdestinotabela(Conhecimento instance, string value)
        {
            if (((instance).OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (instance).OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Index 140 here must match the getter's fieldNo above, or reads and writes of
                    // _paisdestinotabela would address different manager fields.
                    stateManager.setStringField(instance, (140 + OpenAccessEnhancedInheritedFieldCount), (instance)._paisdestinotabela, value);
                    return;
                }
            }
            (instance)._paisdestinotabela = value;
        }
        #endregion
    }
}
