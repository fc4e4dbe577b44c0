/*
 * Static get and set accessors for persisted fields of UnidadeParametro, each reading or writing
 * one private backing field either directly or through the OpenAccess StateManager attached to the
 * instance. Readers ask the manager only when three things hold: the flags, read as a short, are
 * above zero; a manager is attached; and the field is reported as not loaded. Otherwise they
 * return the backing field. Writers give the old and new values to the manager when the flags are
 * nonzero and a manager exists, and assign the backing field themselves only otherwise. Each field
 * is addressed as a fixed number plus OpenAccessEnhancedInheritedFieldCount, and the filial and
 * grupo accessors skip the flags test.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess
        /// <summary>
        /// Writes field number 102 plus the inherited count, and is hidden from IntelliSense by
        /// EditorBrowsableState.Never. When the instance is under a state manager, the manager
        /// receives both the current backing value and localValue, and the method returns without
        /// touching the backing field itself. So the assignment at the end runs only for instances
        /// with zero flags or no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailredespachoimportacao(UnidadeParametro instance, int localValue)
        {
            // Setters test the short value of the flags for nonzero, while getters test for above
            // zero. A negative short value therefore still sends writes through the manager but
            // lets reads return the backing field directly.
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                // Nonzero flags are not enough on their own: with no manager attached there is
                // nothing to notify, and control falls through to the direct assignment.
                if ((statemanager != null))
                {
                    // The field number is 102 plus OpenAccessEnhancedInheritedFieldCount: with an
                    // inherited count of 0 that is 102, with 5 it is 107. Each accessor pair in
                    // this file uses its own number, one above the previous pair's.
                    statemanager.setIntField(instance, (102 + OpenAccessEnhancedInheritedFieldCount), instance._enviaremailredespachoimportacao, localValue);
                    return;
                }
            }
            // Direct path, taken when the flags are zero or no manager is attached; the value is
            // stored with no call to any manager.
            instance._enviaremailredespachoimportacao = localValue;
        }
        
        /// <summary>
        /// Reads field number 103. The manager is consulted only for a field it reports as not
        /// loaded. A loaded field, or any instance whose flags are zero or negative as a short, is
        /// read straight from _enviaremailremetenteexportacao.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailremetenteexportacao(UnidadeParametro instance)
        {
            // Only a strictly positive short value of the flags leads to the manager; 0 and, for
            // example, -1 both skip to the final return.
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (103 + OpenAccessEnhancedInheritedFieldCount);
                    // When the field is already loaded, the backing field holds the value, so the
                    // manager is skipped and the plain return below is used.
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        // The current backing value is passed along with the field number, and
                        // whatever int the manager returns is what the caller gets; the backing
                        // field is not assigned here.
                        return statemanager.getIntField(instance, field, instance._enviaremailremetenteexportacao);
                    }
                }
            }
            // Shared fallback for every case the checks above rule out: flags not positive, no
            // manager, or field already loaded.
            return instance._enviaremailremetenteexportacao;
        }
        
        /// <summary>
        /// Pairs with the getter above on field number 103. A write through the manager passes the
        /// old value _enviaremailremetenteexportacao and the new value localValue together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailremetenteexportacao(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (103 + OpenAccessEnhancedInheritedFieldCount), instance._enviaremailremetenteexportacao, localValue);
                    return;
                }
            }
            instance._enviaremailremetenteexportacao = localValue;
        }
        
        /// <summary>
        /// Same read pattern as the previous getter, on field number 104 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_enviaremailremetenteimportacao(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (104 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._enviaremailremetenteimportacao);
                    }
                }
            }
            return instance._enviaremailremetenteimportacao;
        }
        
        /// <summary>
        /// Write counterpart for field 104. With nonzero flags and a manager present, setIntField
        /// receives the change and the backing field is left to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviaremailremetenteimportacao(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (104 + OpenAccessEnhancedInheritedFieldCount), instance._enviaremailremetenteimportacao, localValue);
                    return;
                }
            }
            instance._enviaremailremetenteimportacao = localValue;
        }
        
        /// <summary>
        /// Nullable field, so the manager path uses getObjectField and a cast instead of
        /// getIntField. The field number is 105.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_enviarxmlaposautorizacao(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (105 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        // The returned object is unboxed into int?: a null reference becomes a
                        // null int? and a boxed 7 becomes 7. An object of any other type would
                        // make the cast throw InvalidCastException.
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._enviarxmlaposautorizacao)));
                    }
                }
            }
            return instance._enviarxmlaposautorizacao;
        }
        
        /// <summary>
        /// Passes the nullable old and new values, boxed as objects, to setObjectField. A null
        /// localValue is passed as a null reference rather than as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enviarxmlaposautorizacao(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (105 + OpenAccessEnhancedInheritedFieldCount), instance._enviarxmlaposautorizacao, localValue);
                    return;
                }
            }
            instance._enviarxmlaposautorizacao = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 106, following the same loaded check and object-field path as
        /// the previous reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_etiquetapadrao(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (106 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        // As above, a null from the manager yields a null int?, so callers must
                        // handle the no-value case.
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._etiquetapadrao)));
                    }
                }
            }
            return instance._etiquetapadrao;
        }
        
        /// <summary>
        /// Writes field 106. Null is accepted and stored like any other value on both the manager
        /// path and the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_etiquetapadrao(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (106 + OpenAccessEnhancedInheritedFieldCount), instance._etiquetapadrao, localValue);
                    return;
                }
            }
            instance._etiquetapadrao = localValue;
        }
        
        /// <summary>
        /// Unlike the other readers, this one never consults the flags or the manager: it always
        /// returns the backing field _filial as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filial(UnidadeParametro instance)
        {
            return instance._filial;
        }
        
        /// <summary>
        /// Writer for field 107 with no flags test. Any attached manager receives the change
        /// whatever the flags value, and only a missing manager leads to the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filial(UnidadeParametro instance, int localValue)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
            if ((statemanager != null))
            {
                // With an inherited count of 0, the number is 107, sitting between etiquetapadrao
                // at 106 and filialestoquepneu at 108.
                statemanager.setIntField(instance, (107 + OpenAccessEnhancedInheritedFieldCount), instance._filial, localValue);
                return;
            }
            instance._filial = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 108. The flags test is back in place here, unlike in the
        /// filial accessors just above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_filialestoquepneu(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (108 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        // A null result from the manager yields a null int?, not zero.
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._filialestoquepneu)));
                    }
                }
            }
            return instance._filialestoquepneu;
        }
        
        /// <summary>
        /// Writer for field 108, going through setObjectField when the flags are nonzero and a
        /// manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialestoquepneu(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (108 + OpenAccessEnhancedInheritedFieldCount), instance._filialestoquepneu, localValue);
                    return;
                }
            }
            instance._filialestoquepneu = localValue;
        }
        
        /// <summary>
        /// Reader for field 109, with the same three checks: positive flags, an attached manager,
        /// and the field not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_filialgerartransferenciamercadoria(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (109 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._filialgerartransferenciamercadoria)));
                    }
                }
            }
            return instance._filialgerartransferenciamercadoria;
        }
        
        /// <summary>
        /// Writer for field 109. On the manager path the method returns before the direct
        /// assignment, so the backing field keeps its old value unless the manager writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialgerartransferenciamercadoria(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (109 + OpenAccessEnhancedInheritedFieldCount), instance._filialgerartransferenciamercadoria, localValue);
                    return;
                }
            }
            instance._filialgerartransferenciamercadoria = localValue;
        }
        
        /// <summary>
        /// Int reader for field 110, using getIntField on the manager path since the field is not
        /// nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarchequepredatado(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (110 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        // The backing value passed in is the one the instance held before the
                        // manager is asked; the returned int is handed to the caller unchanged.
                        return statemanager.getIntField(instance, field, instance._filtrarchequepredatado);
                    }
                }
            }
            return instance._filtrarchequepredatado;
        }
        
        /// <summary>
        /// Writer for field 110, with the same routing as the other int writers: manager when the
        /// flags are nonzero and one is attached, direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarchequepredatado(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (110 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarchequepredatado, localValue);
                    return;
                }
            }
            instance._filtrarchequepredatado = localValue;
        }
        
        /// <summary>
        /// Reader for field 111; it returns the backing field unless all three manager conditions
        /// hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarclientevincularmanualmente(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (111 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtrarclientevincularmanualmente);
                    }
                }
            }
            return instance._filtrarclientevincularmanualmente;
        }
        
        /// <summary>
        /// Writer for field 111. Both old and new values go to the manager in one call, so it sees
        /// the change as a pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarclientevincularmanualmente(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (111 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarclientevincularmanualmente, localValue);
                    return;
                }
            }
            instance._filtrarclientevincularmanualmente = localValue;
        }
        
        /// <summary>
        /// Reader for field 112. The number is always taken relative to
        /// OpenAccessEnhancedInheritedFieldCount, so a change in the inherited count shifts every
        /// field number in this file by the same amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarveiculolocadofilialunidadecoleta(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (112 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtrarveiculolocadofilialunidadecoleta);
                    }
                }
            }
            return instance._filtrarveiculolocadofilialunidadecoleta;
        }
        
        /// <summary>
        /// Writer for field 112; a zero flags value or a missing manager sends the value straight
        /// into the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarveiculolocadofilialunidadecoleta(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (112 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarveiculolocadofilialunidadecoleta, localValue);
                    return;
                }
            }
            instance._filtrarveiculolocadofilialunidadecoleta = localValue;
        }
        
        /// <summary>
        /// Reader for field 113, with the int path through getIntField when the field is not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestocarregamento(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (113 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtrarveiculolocadofilialunidademanifestocarregamento);
                    }
                }
            }
            return instance._filtrarveiculolocadofilialunidademanifestocarregamento;
        }
        
        /// <summary>
        /// Writer for field 113, pairing with the reader above on the same number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestocarregamento(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (113 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarveiculolocadofilialunidademanifestocarregamento, localValue);
                    return;
                }
            }
            instance._filtrarveiculolocadofilialunidademanifestocarregamento = localValue;
        }
        
        /// <summary>
        /// Reader for field 114. A loaded field or non-positive flags bypass the manager entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestocoletadistribuicao(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (114 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtrarveiculolocadofilialunidademanifestocoletadistribuicao);
                    }
                }
            }
            return instance._filtrarveiculolocadofilialunidademanifestocoletadistribuicao;
        }
        
        /// <summary>
        /// Writer for field 114; on the manager path, the assignment at the end of the method is
        /// not reached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestocoletadistribuicao(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (114 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarveiculolocadofilialunidademanifestocoletadistribuicao, localValue);
                    return;
                }
            }
            instance._filtrarveiculolocadofilialunidademanifestocoletadistribuicao = localValue;
        }
        
        /// <summary>
        /// Reader for field 115, following the same positive-flags, manager and not-loaded sequence
        /// as the other int readers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestotransferencia(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (115 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtrarveiculolocadofilialunidademanifestotransferencia);
                    }
                }
            }
            return instance._filtrarveiculolocadofilialunidademanifestotransferencia;
        }
        
        /// <summary>
        /// Writer for field 115. Setting a value equal to the current one still goes through
        /// setIntField when a manager is in play, since no comparison is made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestotransferencia(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (115 + OpenAccessEnhancedInheritedFieldCount), instance._filtrarveiculolocadofilialunidademanifestotransferencia, localValue);
                    return;
                }
            }
            instance._filtrarveiculolocadofilialunidademanifestotransferencia = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 116, using getObjectField and an unboxing cast on the manager
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_filtrodata(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (116 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._filtrodata)));
                    }
                }
            }
            return instance._filtrodata;
        }
        
        /// <summary>
        /// Writer for field 116, through setObjectField; a null localValue reaches the manager as a
        /// null reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrodata(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (116 + OpenAccessEnhancedInheritedFieldCount), instance._filtrodata, localValue);
                    return;
                }
            }
            instance._filtrodata = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 117; the manager result is cast to int?, so null stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_filtrodatavincularmanualmente(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (117 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._filtrodatavincularmanualmente)));
                    }
                }
            }
            return instance._filtrodatavincularmanualmente;
        }
        
        /// <summary>
        /// Writer for field 117, routed the same way as the other nullable writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtrodatavincularmanualmente(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (117 + OpenAccessEnhancedInheritedFieldCount), instance._filtrodatavincularmanualmente, localValue);
                    return;
                }
            }
            instance._filtrodatavincularmanualmente = localValue;
        }
        
        /// <summary>
        /// Int reader for field 118. Reads fall back to _filtroimprimir whenever any of the manager
        /// conditions fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filtroimprimir(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (118 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return statemanager.getIntField(instance, field, instance._filtroimprimir);
                    }
                }
            }
            return instance._filtroimprimir;
        }
        
        /// <summary>
        /// Writer for field 118; nonzero flags plus a manager send the change through setIntField,
        /// and anything else assigns directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filtroimprimir(UnidadeParametro instance, int localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setIntField(instance, (118 + OpenAccessEnhancedInheritedFieldCount), instance._filtroimprimir, localValue);
                    return;
                }
            }
            instance._filtroimprimir = localValue;
        }
        
        /// <summary>
        /// Like the filial reader, this returns _grupo directly with no flags or manager check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(UnidadeParametro instance)
        {
            return instance._grupo;
        }
        
        /// <summary>
        /// Writer for field 119 that, like the filial writer, tests only for a manager and not for
        /// the flags, so any attached manager always sees the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(UnidadeParametro instance, int localValue)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
            if ((statemanager != null))
            {
                statemanager.setIntField(instance, (119 + OpenAccessEnhancedInheritedFieldCount), instance._grupo, localValue);
                return;
            }
            instance._grupo = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 120, with the manager asked only for a field not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_historico1(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (120 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._historico1)));
                    }
                }
            }
            return instance._historico1;
        }
        
        /// <summary>
        /// Writer for field 120; null and non-null values take the same path through
        /// setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_historico1(UnidadeParametro instance, System.Nullable<int> localValue)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    statemanager.setObjectField(instance, (120 + OpenAccessEnhancedInheritedFieldCount), instance._historico1, localValue);
                    return;
                }
            }
            instance._historico1 = localValue;
        }
        
        /// <summary>
        /// Nullable reader for field 121, the highest number in this file. It applies the same
        /// positive-flags, manager and not-loaded checks before falling back to _historico2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_historico2(UnidadeParametro instance)
        {
            if ((((short)(instance.OpenAccessEnhancedFlags)) > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = instance.OpenAccessEnhancedStateManager;
                if ((statemanager != null))
                {
                    int field = (121 + OpenAccessEnhancedInheritedFieldCount);
                    if ((statemanager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<int>)(statemanager.getObjectField(instance, field, instance._historico2)));
                    }
                }
            }
            return instance._historico2;
        }
        #endregion
    }
}
