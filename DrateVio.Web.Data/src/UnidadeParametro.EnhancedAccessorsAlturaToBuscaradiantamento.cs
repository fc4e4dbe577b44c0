/*
 * Holds static accessors for nineteen persistent fields of UnidadeParametro. Each one goes through
 * the Telerik OpenAccess StateManager when the instance carries one, and reads or writes the
 * backing field directly when it does not. Each getter checks OpenAccessEnhancedFlags and the
 * manager, then asks the manager for the value only when that field number is not yet loaded,
 * passing the current backing value along. Each setter hands the manager both the old and the new
 * value and returns; with no manager it assigns the backing field. A field's number is
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 11 to 29, and nullable ints,
 * plain ints and strings each use the matching object, int or string call.
 */
using System;

namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes _alturaimpressorabloquetobancario under field offset 11. The method is static and
        /// takes the entity as a parameter, so a null instance throws NullReferenceException when
        /// the flags are read, before anything is written. EditorBrowsable(Never) only hides the
        /// member from editor completion; it remains public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressorabloquetobancario(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            // Only a nonzero flags value can lead to the state manager; with zero flags the write
            // falls through to the plain assignment below, even if a manager is set. Setters test
            // != 0 while getters test > 0, so a negative flags value sends writes to the manager
            // but reads to the backing field.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                // The manager is copied into a local once, so the null check and the call that
                // follows both use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes the entity, its absolute field number, the value now in the backing
                    // field and the new value, so the manager sees both sides of the change. With
                    // an inherited count of 0 the number is 11; with an inherited count of 4 it is
                    // 15.
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 11, instance._alturaimpressorabloquetobancario, value);
                    // Returning here skips the direct assignment, so on this path the method does
                    // not write _alturaimpressorabloquetobancario itself.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value, including
            // null, is stored exactly as given.
            instance._alturaimpressorabloquetobancario = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressoracheque under field offset 12, the same offset its setter uses, so
        /// both sides address the same managed slot. The result is int?, and null is a legal result
        /// on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressoracheque(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            // Zero or negative flags skip the manager entirely and read the backing field below.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Absolute field number: offset 12 plus OpenAccessEnhancedInheritedFieldCount.
                    // With an inherited count of 3 this gives 15. Changing the offset here without
                    // changing the setter would make reads and writes refer to different field
                    // numbers.
                    int fieldNo = 12 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    // When isLoaded reports true, the backing field already holds the value to
                    // return, so the manager is asked only for a field that is not loaded.
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // getObjectField returns object, so the result is cast back to int?. A
                        // null reference becomes a null int?, a boxed int becomes that value, and
                        // any other object type would make this cast throw InvalidCastException.
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressoracheque);
                    }
                }
            }
            // Covers three cases: flags not positive, no manager attached, or the field already
            // loaded.
            return instance._alturaimpressoracheque;
        }
        
        /// <summary>
        /// Writes _alturaimpressoracheque. It follows the same path as the offset-11 setter above,
        /// using offset 12, which must match the getter just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoracheque(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value is read from the backing field before the call, so it is
                    // whatever that field holds right now, not a value fetched from the manager.
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 12, instance._alturaimpressoracheque, value);
                    return;
                }
            }
            instance._alturaimpressoracheque = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressoradocumento under field offset 13 and returns int?, following the
        /// same load check as the offset-12 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressoradocumento(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is field 13; with an inherited count of 10
                    // it is 23.
                    int fieldNo = 13 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // Asked only for a field not yet loaded. The backing value is passed in,
                        // and the returned object is cast back to int?.
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressoradocumento);
                    }
                }
            }
            return instance._alturaimpressoradocumento;
        }
        
        /// <summary>
        /// Writes _alturaimpressoradocumento under field offset 13. With a manager attached, the
        /// change is routed through setObjectField and the method returns early.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoradocumento(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The int? values are passed where the call takes objects, so a null old or
                    // new value arrives as a null reference.
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 13, instance._alturaimpressoradocumento, value);
                    return;
                }
            }
            instance._alturaimpressoradocumento = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressoraenvelope under field offset 14. Paired with the setter below,
        /// which uses the same offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressoraenvelope(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For example, with an inherited count of 2 the absolute number is 16, and the
                    // setter's InheritedFieldCount + 14 gives the same 16.
                    int fieldNo = 14 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressoraenvelope);
                    }
                }
            }
            return instance._alturaimpressoraenvelope;
        }
        
        /// <summary>
        /// Writes _alturaimpressoraenvelope under field offset 14. A null instance throws before
        /// any branch, because the flags are read first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoraenvelope(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 14, instance._alturaimpressoraenvelope, value);
                    return;
                }
            }
            // Assigned directly only when no manager path was taken above.
            instance._alturaimpressoraenvelope = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressoraetiqueta under field offset 15. It returns the manager's value
        /// only if the field is reported as not loaded; otherwise it returns the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressoraetiqueta(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 15. The offsets in this file rise by one per field in declaration
                    // order, so each offset belongs to exactly one field here.
                    int fieldNo = 15 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressoraetiqueta);
                    }
                }
            }
            return instance._alturaimpressoraetiqueta;
        }
        
        /// <summary>
        /// Writes _alturaimpressoraetiqueta under field offset 15. When flags are zero, the value
        /// goes straight to the field even if a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoraetiqueta(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 15, instance._alturaimpressoraetiqueta, value);
                    return;
                }
            }
            // Direct store; a null value clears the field.
            instance._alturaimpressoraetiqueta = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressorafaturaduplicata under field offset 16 and returns int? through
        /// the object-field call when the field is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressorafaturaduplicata(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 16; the offset must stay equal to the
                    // one in OpenAccessEnhancedSet_alturaimpressorafaturaduplicata.
                    int fieldNo = 16 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressorafaturaduplicata);
                    }
                }
            }
            return instance._alturaimpressorafaturaduplicata;
        }
        
        /// <summary>
        /// Writes _alturaimpressorafaturaduplicata under field offset 16. The manager receives the
        /// current backing value and the new value, then the method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressorafaturaduplicata(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            // As in the other setters, the test is != 0, not > 0.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 16, instance._alturaimpressorafaturaduplicata, value);
                    return;
                }
            }
            instance._alturaimpressorafaturaduplicata = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressorarecibopagamentodinheiro under field offset 17, returning int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressorarecibopagamentodinheiro(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 17 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The current backing value is supplied to getObjectField alongside the
                        // field number; the result is cast to int?.
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressorarecibopagamentodinheiro);
                    }
                }
            }
            return instance._alturaimpressorarecibopagamentodinheiro;
        }
        
        /// <summary>
        /// Writes _alturaimpressorarecibopagamentodinheiro under field offset 17, through
        /// setObjectField when a manager is attached and flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressorarecibopagamentodinheiro(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 5 the absolute number is 22.
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 17, instance._alturaimpressorarecibopagamentodinheiro, value);
                    return;
                }
            }
            instance._alturaimpressorarecibopagamentodinheiro = value;
        }
        
        /// <summary>
        /// Reads _alturaimpressorareciboreembolso under field offset 18, the last of the int?
        /// fields in the run from 12 to 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressorareciboreembolso(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 18. With an inherited count of 1 this gives 19, which is the same
                    // number the setter computes for this field.
                    int fieldNo = 18 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._alturaimpressorareciboreembolso);
                    }
                }
            }
            return instance._alturaimpressorareciboreembolso;
        }
        
        /// <summary>
        /// Writes _alturaimpressorareciboreembolso under field offset 18. Like every setter here,
        /// it returns right after the manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressorareciboreembolso(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 18, instance._alturaimpressorareciboreembolso, value);
                    return;
                }
            }
            instance._alturaimpressorareciboreembolso = value;
        }
        
        /// <summary>
        /// Reads _associarcoletaautomaticamentecomposicaomanifesto under field offset 19. Unlike
        /// the int? fields, this one is a plain int, so getIntField is used and the result can
        /// never be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_associarcoletaautomaticamentecomposicaomanifesto(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 19. With an inherited count of 0 this is field 19, one past the
                    // reembolso field's 18.
                    int fieldNo = 19 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The int-typed call takes the current int backing value; there is no
                        // object round trip and no null case.
                        return (int)stateManager.getIntField(instance, fieldNo, instance._associarcoletaautomaticamentecomposicaomanifesto);
                    }
                }
            }
            return instance._associarcoletaautomaticamentecomposicaomanifesto;
        }
        
        /// <summary>
        /// Writes _associarcoletaautomaticamentecomposicaomanifesto under field offset 19 through
        /// setIntField, matching the int-typed getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_associarcoletaautomaticamentecomposicaomanifesto(global::DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values are both plain ints, so a value of 0 is passed as 0, not
                    // as null.
                    stateManager.setIntField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 19, instance._associarcoletaautomaticamentecomposicaomanifesto, value);
                    return;
                }
            }
            instance._associarcoletaautomaticamentecomposicaomanifesto = value;
        }
        
        /// <summary>
        /// Reads _assuntoemailexportacao under field offset 20. String fields use getStringField,
        /// and null is a possible result on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_assuntoemailexportacao(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 4 the absolute number is 24.
                    int fieldNo = 20 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // The string call takes the current backing string, which may be null, and
                        // its result is cast to string.
                        return (string)stateManager.getStringField(instance, fieldNo, instance._assuntoemailexportacao);
                    }
                }
            }
            return instance._assuntoemailexportacao;
        }
        
        /// <summary>
        /// Writes _assuntoemailexportacao under field offset 20 through setStringField when a
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assuntoemailexportacao(global::DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 20, instance._assuntoemailexportacao, value);
                    return;
                }
            }
            // Stores the reference as given; null and empty strings are both accepted without
            // checks.
            instance._assuntoemailexportacao = value;
        }
        
        /// <summary>
        /// Reads _assuntoemailimportacao under field offset 21 using the string-typed manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_assuntoemailimportacao(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 21, one past the export-subject field, so the two string fields never
                    // share a number.
                    int fieldNo = 21 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (string)stateManager.getStringField(instance, fieldNo, instance._assuntoemailimportacao);
                    }
                }
            }
            return instance._assuntoemailimportacao;
        }
        
        /// <summary>
        /// Writes _assuntoemailimportacao under field offset 21, through setStringField or by
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assuntoemailimportacao(global::DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 21, instance._assuntoemailimportacao, value);
                    return;
                }
            }
            instance._assuntoemailimportacao = value;
        }
        
        /// <summary>
        /// Reads _atravesdepadrao under field offset 22, a string field read the same way as the
        /// two before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_atravesdepadrao(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 22; with 7 it is 29.
                    int fieldNo = 22 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (string)stateManager.getStringField(instance, fieldNo, instance._atravesdepadrao);
                    }
                }
            }
            return instance._atravesdepadrao;
        }
        
        /// <summary>
        /// Writes _atravesdepadrao under field offset 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_atravesdepadrao(global::DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 22, instance._atravesdepadrao, value);
                    return;
                }
            }
            instance._atravesdepadrao = value;
        }
        
        /// <summary>
        /// Reads _atualizardatasaidaimpressao under field offset 23 as a plain int through
        /// getIntField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_atualizardatasaidaimpressao(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 23. The setter below adds 23 to the same inherited count, so both
                    // compute one absolute number.
                    int fieldNo = 23 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (int)stateManager.getIntField(instance, fieldNo, instance._atualizardatasaidaimpressao);
                    }
                }
            }
            return instance._atualizardatasaidaimpressao;
        }
        
        /// <summary>
        /// Writes _atualizardatasaidaimpressao under field offset 23 through setIntField when a
        /// manager is attached and flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_atualizardatasaidaimpressao(global::DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setIntField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 23, instance._atualizardatasaidaimpressao, value);
                    return;
                }
            }
            instance._atualizardatasaidaimpressao = value;
        }
        
        /// <summary>
        /// Reads _avisarantecedencianumero under field offset 24, back to int? and the object-field
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_avisarantecedencianumero(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 24 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        // Cast from object to int?, so a null reference from the manager yields a
                        // null result.
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._avisarantecedencianumero);
                    }
                }
            }
            return instance._avisarantecedencianumero;
        }
        
        /// <summary>
        /// Writes _avisarantecedencianumero under field offset 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_avisarantecedencianumero(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 24, instance._avisarantecedencianumero, value);
                    return;
                }
            }
            instance._avisarantecedencianumero = value;
        }
        
        /// <summary>
        /// Reads _avisarantecedencianumerocontroleformulario under field offset 25, returning int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_avisarantecedencianumerocontroleformulario(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 this is 27.
                    int fieldNo = 25 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._avisarantecedencianumerocontroleformulario);
                    }
                }
            }
            return instance._avisarantecedencianumerocontroleformulario;
        }
        
        /// <summary>
        /// Writes _avisarantecedencianumerocontroleformulario under field offset 25; both the old
        /// and the new value may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_avisarantecedencianumerocontroleformulario(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 25, instance._avisarantecedencianumerocontroleformulario, value);
                    return;
                }
            }
            instance._avisarantecedencianumerocontroleformulario = value;
        }
        
        /// <summary>
        /// Reads _avisarcalculotabelapadrao under field offset 26, returning int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_avisarcalculotabelapadrao(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 26 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._avisarcalculotabelapadrao);
                    }
                }
            }
            return instance._avisarcalculotabelapadrao;
        }
        
        /// <summary>
        /// Writes _avisarcalculotabelapadrao under field offset 26, through setObjectField or by
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_avisarcalculotabelapadrao(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 26, instance._avisarcalculotabelapadrao, value);
                    return;
                }
            }
            instance._avisarcalculotabelapadrao = value;
        }
        
        /// <summary>
        /// Reads _bancocedente under field offset 27. The result is int?, so a caller must handle
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_bancocedente(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 27. With an inherited count of 0 this is 27, and the setter below
                    // uses the same 27.
                    int fieldNo = 27 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._bancocedente);
                    }
                }
            }
            return instance._bancocedente;
        }
        
        /// <summary>
        /// Writes _bancocedente under field offset 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bancocedente(global::DrateVio.Web.Data.UnidadeParametro instance, global::System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 27, instance._bancocedente, value);
                    return;
                }
            }
            instance._bancocedente = value;
        }
        
        /// <summary>
        /// Reads _bloquearimpressaoquandohouverdocumentospendentesdiaanterior under field offset 28
        /// as a plain int through getIntField, so it cannot return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_bloquearimpressaoquandohouverdocumentospendentesdiaanterior(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 28 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (int)stateManager.getIntField(instance, fieldNo, instance._bloquearimpressaoquandohouverdocumentospendentesdiaanterior);
                    }
                }
            }
            return instance._bloquearimpressaoquandohouverdocumentospendentesdiaanterior;
        }
        
        /// <summary>
        /// Writes _bloquearimpressaoquandohouverdocumentospendentesdiaanterior under field offset
        /// 28 via setIntField, passing the current and new int values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bloquearimpressaoquandohouverdocumentospendentesdiaanterior(global::DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setIntField(instance, global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount + 28, instance._bloquearimpressaoquandohouverdocumentospendentesdiaanterior, value);
                    return;
                }
            }
            instance._bloquearimpressaoquandohouverdocumentospendentesdiaanterior = value;
        }
        
        /// <summary>
        /// Reads _buscaradiantamento under field offset 29, the highest offset in this file. It
        /// returns int? through getObjectField when the field is not loaded, and the backing field
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_buscaradiantamento(global::DrateVio.Web.Data.UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 3 the absolute number is 32; a writer of this
                    // field must add 29 to the same inherited count to reach that slot.
                    int fieldNo = 29 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, fieldNo))
                    {
                        return (global::System.Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._buscaradiantamento);
                    }
                }
            }
            // Returned when flags are not positive, no manager is attached, or field 29 plus the
            // inherited count is already loaded.
            return instance._buscaradiantamento;
        }
    }
}
