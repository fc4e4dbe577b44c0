/*
 * Static read and write helpers for a run of persistent fields on UnidadeParametro, routing access
 * through the Telerik OpenAccess state manager when the instance is tracked and using the backing
 * field directly otherwise. Most getters ask the manager for a value only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the field's slot is not yet
 * loaded, and they pass the current field value along. Setters other than the one for _unidade
 * hand the old and new value to the manager whenever the flags are nonzero and a manager exists,
 * and write the field themselves only when no manager is attached. Each field is named to the
 * manager by OpenAccessEnhancedInheritedFieldCount plus a fixed offset, from 324 to 342 here.
 * Plain int fields use the int channel and int? fields the object channel.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro
    {
    
        /// <summary>
        /// Setter for _tipofreteobrigatorio, slot offset 324; EditorBrowsableState.Never keeps it
        /// out of IntelliSense listings while it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipofreteobrigatorio(UnidadeParametro instance, int value)
        {
            // A flags value of zero means the instance is not enhanced-tracked, so the write falls
            // straight through to the backing field below.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local so the null check and the call below use
                // the same reference.
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value is passed with the new one; the early return means the backing
                    // field is not assigned here, so the manager call is the only write on this
                    // path.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 324, instance._tipofreteobrigatorio, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, as for a freshly constructed
            // object that has not been attached to a context.
            instance._tipofreteobrigatorio = value;
        }
    
        /// <summary>
        /// Getter for the int? field _tipofretepadrao at slot offset 325; the slot number must
        /// match the one its setter uses below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tipofretepadrao(UnidadeParametro instance)
        {
            // This test is strictly positive, while the setters test for nonzero, so a negative
            // flags value skips the manager on reads but not on writes.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // The manager is consulted only for a slot it reports as not loaded; once loaded,
                // the read skips the manager and returns the backing field below.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 325))
                    return (System.Nullable<int>)sm.getObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 325, instance._tipofretepadrao);
            }
            // Returned when flags are not positive, no manager is attached, or the slot is already
            // loaded; may be null for this nullable field.
            return instance._tipofretepadrao;
        }
    
        /// <summary>
        /// Setter for _tipofretepadrao; uses setObjectField because the value is int? and must
        /// travel boxed, with null allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipofretepadrao(UnidadeParametro instance, System.Nullable<int> value)
        {
            // Same gate as the int setters: any nonzero flags value sends the write to the manager
            // if one exists.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 325 again, matching the getter above; with an inherited count of 10
                    // the manager would see slot 335.
                    sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 325, instance._tipofretepadrao, value);
                    return;
                }
            }
            // Direct assignment when untracked; a null value is stored as is.
            instance._tipofretepadrao = value;
        }
    
        /// <summary>
        /// Getter for the int field _tipoimpressaoetiqueta at offset 326, using the int channel so
        /// no cast is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_tipoimpressaoetiqueta(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // getIntField receives the current backing value alongside the slot, so the
                // manager has the in-memory value available when it answers.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 326))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 326, instance._tipoimpressaoetiqueta);
            }
            return instance._tipoimpressaoetiqueta;
        }
    
        /// <summary>
        /// Setter for _tipoimpressaoetiqueta, offset 326, int channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipoimpressaoetiqueta(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old value first, new value second, as in every setter in this file.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 326, instance._tipoimpressaoetiqueta, value);
                    return;
                }
            }
            instance._tipoimpressaoetiqueta = value;
        }
    
        /// <summary>
        /// Getter for the int? field _tipooperacaopadrao, offset 327.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tipooperacaopadrao(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // getObjectField returns an object, which the cast unboxes to int?; a null result
                // becomes a null int? rather than throwing.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 327))
                    return (System.Nullable<int>)sm.getObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 327, instance._tipooperacaopadrao);
            }
            return instance._tipooperacaopadrao;
        }
    
        /// <summary>
        /// Setter for _tipooperacaopadrao, offset 327, object channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipooperacaopadrao(UnidadeParametro instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On this tracked path the local field keeps its old value after the call,
                    // unless the manager itself updates it.
                    sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 327, instance._tipooperacaopadrao, value);
                    return;
                }
            }
            instance._tipooperacaopadrao = value;
        }
    
        /// <summary>
        /// Getter for the int field _tipopadraomanifesto, offset 328.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_tipopadraomanifesto(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Both conditions are required: with no manager there is nothing to load from, and
                // a loaded slot is served by the field.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 328))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 328, instance._tipopadraomanifesto);
            }
            return instance._tipopadraomanifesto;
        }
    
        /// <summary>
        /// Setter for _tipopadraomanifesto, offset 328.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipopadraomanifesto(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Routes the change through the manager so it sees both the previous and the
                    // new int value.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 328, instance._tipopadraomanifesto, value);
                    return;
                }
            }
            instance._tipopadraomanifesto = value;
        }
    
        /// <summary>
        /// Getter for _trocarnumeroafretamentoaposimpressaomanifesto, offset 329, an int field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_trocarnumeroafretamentoaposimpressaomanifesto(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Same lazy-read pattern; only an unloaded slot on a tracked instance triggers the
                // manager call.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 329))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 329, instance._trocarnumeroafretamentoaposimpressaomanifesto);
            }
            return instance._trocarnumeroafretamentoaposimpressaomanifesto;
        }
    
        /// <summary>
        /// Setter for _trocarnumeroafretamentoaposimpressaomanifesto, offset 329.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_trocarnumeroafretamentoaposimpressaomanifesto(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Early return after the manager call, so the direct assignment below is
                    // reached only when untracked.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 329, instance._trocarnumeroafretamentoaposimpressaomanifesto, value);
                    return;
                }
            }
            instance._trocarnumeroafretamentoaposimpressaomanifesto = value;
        }
    
        /// <summary>
        /// Getter for _unidade at offset 330; unlike the other getters it never consults the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_unidade(UnidadeParametro instance)
        {
            // Returns the backing field with no flag or load check, so whatever value the field
            // holds is what callers see.
            return instance._unidade;
        }
    
        /// <summary>
        /// Setter for _unidade at offset 330, differing from the others in this file by having no
        /// flags test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidade(UnidadeParametro instance, int value)
        {
            // Only the manager's presence decides the route here; OpenAccessEnhancedFlags is not
            // read at all.
            var sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With a manager attached the write goes through it even when the flags are zero,
                // which the other setters would send to the field.
                sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 330, instance._unidade, value);
                return;
            }
            // Direct assignment only when no manager is attached.
            instance._unidade = value;
        }
    
        /// <summary>
        /// Getter for the int? field _unidadeestoquepneu, offset 331.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadeestoquepneu(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // A value returned from the manager replaces the field value for this read; the
                // cast unboxes to int?.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 331))
                    return (System.Nullable<int>)sm.getObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 331, instance._unidadeestoquepneu);
            }
            return instance._unidadeestoquepneu;
        }
    
        /// <summary>
        /// Setter for _unidadeestoquepneu, offset 331, object channel so null can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadeestoquepneu(UnidadeParametro instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both old and new may be null here since the field is int?.
                    sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 331, instance._unidadeestoquepneu, value);
                    return;
                }
            }
            instance._unidadeestoquepneu = value;
        }
    
        /// <summary>
        /// Getter for the int? field _unidadegerartransferenciamercadoria, offset 332.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadegerartransferenciamercadoria(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Offset 332 is shared with the setter below; with an inherited count of 0 it is
                // slot 332 itself.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 332))
                    return (System.Nullable<int>)sm.getObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 332, instance._unidadegerartransferenciamercadoria);
            }
            return instance._unidadegerartransferenciamercadoria;
        }
    
        /// <summary>
        /// Setter for _unidadegerartransferenciamercadoria, offset 332.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadegerartransferenciamercadoria(UnidadeParametro instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The tracked write goes through setObjectField with boxed int? values.
                    sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 332, instance._unidadegerartransferenciamercadoria, value);
                    return;
                }
            }
            instance._unidadegerartransferenciamercadoria = value;
        }
    
        /// <summary>
        /// Getter for the int? field _utilizaconferenciacarregamento, offset 333.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utilizaconferenciacarregamento(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Reads from the manager only for a tracked instance whose slot 333 is not yet
                // loaded.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 333))
                    return (System.Nullable<int>)sm.getObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 333, instance._utilizaconferenciacarregamento);
            }
            return instance._utilizaconferenciacarregamento;
        }
    
        /// <summary>
        /// Setter for _utilizaconferenciacarregamento, offset 333.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaconferenciacarregamento(UnidadeParametro instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Manager path; returns without assigning the backing field.
                    sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 333, instance._utilizaconferenciacarregamento, value);
                    return;
                }
            }
            instance._utilizaconferenciacarregamento = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizaportariacrossdockingcarregamentoentrega, offset 334;
        /// the next three pairs follow at 335, 336 and 337.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizaportariacrossdockingcarregamentoentrega(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Int channel, so the manager returns an int directly and no cast is applied.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 334))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 334, instance._utilizaportariacrossdockingcarregamentoentrega);
            }
            return instance._utilizaportariacrossdockingcarregamentoentrega;
        }
    
        /// <summary>
        /// Setter for _utilizaportariacrossdockingcarregamentoentrega, offset 334.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaportariacrossdockingcarregamentoentrega(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes old and new int values to the manager for slot 334.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 334, instance._utilizaportariacrossdockingcarregamentoentrega, value);
                    return;
                }
            }
            instance._utilizaportariacrossdockingcarregamentoentrega = value;
        }
    
        /// <summary>
        /// Getter for _utilizaportariacrossdockingcarregamentotransferencia, offset 335, an int
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizaportariacrossdockingcarregamentotransferencia(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Lazy read gated on tracking, an attached manager and an unloaded slot.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 335))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 335, instance._utilizaportariacrossdockingcarregamentotransferencia);
            }
            return instance._utilizaportariacrossdockingcarregamentotransferencia;
        }
    
        /// <summary>
        /// Setter for _utilizaportariacrossdockingcarregamentotransferencia, offset 335.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaportariacrossdockingcarregamentotransferencia(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 335; the direct assignment below is skipped.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 335, instance._utilizaportariacrossdockingcarregamentotransferencia, value);
                    return;
                }
            }
            instance._utilizaportariacrossdockingcarregamentotransferencia = value;
        }
    
        /// <summary>
        /// Getter for _utilizaportariacrossdockingdescargacoleta, offset 336, an int field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizaportariacrossdockingdescargacoleta(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // The manager answers only for an unloaded slot; otherwise the field below is
                // returned.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 336))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 336, instance._utilizaportariacrossdockingdescargacoleta);
            }
            return instance._utilizaportariacrossdockingdescargacoleta;
        }
    
        /// <summary>
        /// Setter for _utilizaportariacrossdockingdescargacoleta, offset 336.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaportariacrossdockingdescargacoleta(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 336.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 336, instance._utilizaportariacrossdockingdescargacoleta, value);
                    return;
                }
            }
            instance._utilizaportariacrossdockingdescargacoleta = value;
        }
    
        /// <summary>
        /// Getter for _utilizaportariacrossdockingdescargatransferencia, offset 337, an int field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizaportariacrossdockingdescargatransferencia(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Same lazy-read check, applied to slot 337.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 337))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 337, instance._utilizaportariacrossdockingdescargatransferencia);
            }
            return instance._utilizaportariacrossdockingdescargatransferencia;
        }
    
        /// <summary>
        /// Setter for _utilizaportariacrossdockingdescargatransferencia, offset 337.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaportariacrossdockingdescargatransferencia(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 337; the backing field is not assigned here.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 337, instance._utilizaportariacrossdockingdescargatransferencia, value);
                    return;
                }
            }
            instance._utilizaportariacrossdockingdescargatransferencia = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizarassociarveiculo, offset 338.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarassociarveiculo(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Slot 338 goes to the manager only if it is not yet loaded.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 338))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 338, instance._utilizarassociarveiculo);
            }
            return instance._utilizarassociarveiculo;
        }
    
        /// <summary>
        /// Setter for _utilizarassociarveiculo, offset 338.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarassociarveiculo(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old and new value go to the manager, then the method returns.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 338, instance._utilizarassociarveiculo, value);
                    return;
                }
            }
            instance._utilizarassociarveiculo = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizarbasecustoviagemfrotapropria, offset 339.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarbasecustoviagemfrotapropria(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Lazy-read check for slot 339.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 339))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 339, instance._utilizarbasecustoviagemfrotapropria);
            }
            return instance._utilizarbasecustoviagemfrotapropria;
        }
    
        /// <summary>
        /// Setter for _utilizarbasecustoviagemfrotapropria, offset 339.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarbasecustoviagemfrotapropria(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 339.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 339, instance._utilizarbasecustoviagemfrotapropria, value);
                    return;
                }
            }
            instance._utilizarbasecustoviagemfrotapropria = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizarbasefretecontratadofretefreteirodocumento, offset 340.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarbasefretecontratadofretefreteirodocumento(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Lazy-read check for slot 340, passing the current field value.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 340))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 340, instance._utilizarbasefretecontratadofretefreteirodocumento);
            }
            return instance._utilizarbasefretecontratadofretefreteirodocumento;
        }
    
        /// <summary>
        /// Setter for _utilizarbasefretecontratadofretefreteirodocumento, offset 340.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarbasefretecontratadofretefreteirodocumento(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 340.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 340, instance._utilizarbasefretecontratadofretefreteirodocumento, value);
                    return;
                }
            }
            instance._utilizarbasefretecontratadofretefreteirodocumento = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizarcalculofrete, offset 341.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarcalculofrete(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Lazy-read check for slot 341.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 341))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 341, instance._utilizarcalculofrete);
            }
            return instance._utilizarcalculofrete;
        }
    
        /// <summary>
        /// Setter for _utilizarcalculofrete, offset 341.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarcalculofrete(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 341; the assignment below runs only without a
                    // manager.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 341, instance._utilizarcalculofrete, value);
                    return;
                }
            }
            instance._utilizarcalculofrete = value;
        }
    
        /// <summary>
        /// Getter for the int field _utilizarcompensacaodespesaexterior, offset 342, the highest
        /// offset in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarcompensacaodespesaexterior(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                // Lazy-read check for slot 342; with an inherited count of 5 this is slot 347.
                if (sm != null && !sm.isLoaded(instance, OpenAccessEnhancedInheritedFieldCount + 342))
                    return sm.getIntField(instance, OpenAccessEnhancedInheritedFieldCount + 342, instance._utilizarcompensacaodespesaexterior);
            }
            return instance._utilizarcompensacaodespesaexterior;
        }
    
        /// <summary>
        /// Setter for _utilizarcompensacaodespesaexterior, offset 342.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarcompensacaodespesaexterior(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                var sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Tracked write for slot 342, followed by an early return.
                    sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 342, instance._utilizarcompensacaodespesaexterior, value);
                    return;
                }
            }
            instance._utilizarcompensacaodespesaexterior = value;
        }
    }
}
