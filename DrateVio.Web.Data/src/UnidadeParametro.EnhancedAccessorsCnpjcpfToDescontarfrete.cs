/*
 * Holds static get and set helpers for eighteen persisted columns of UnidadeParametro (string, int
 * and nullable int). Each column is addressed by a fixed slot number from 48 to 65, added to
 * OpenAccessEnhancedInheritedFieldCount. A getter reads its backing field directly unless the
 * instance has positive OpenAccessEnhancedFlags, a non-null state manager, and a slot the manager
 * reports as not loaded; in that case the manager's typed get call supplies the value. A setter
 * writes the field directly when flags are zero or no manager exists. Otherwise it passes the
 * slot, the old field value and the new value to the manager's typed set call and does not assign
 * the field itself.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    [TableAttribute(@"unidade_parametro")]
    [ObjectIdAttribute(typeof(UnidadeParametro.ID))]
    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        
        /// <summary>
        /// Reads the column at local slot 48. A null instance throws NullReferenceException at the
        /// first flags check, as in every helper here. Hidden from editor completion by
        /// EditorBrowsableState.Never.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigoremetentepadrao(UnidadeParametro instance)
        {
            // Zero or negative flags skip the manager entirely and fall through to the plain field
            // read. The setter differs here: it only short-circuits on exactly zero.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                // An instance with flags set but no state manager is still read from its own
                // field.
                if ((sm != null))
                {
                    // Slot is local offset plus inherited count. With an inherited count of 0 this
                    // column is slot 48; with 3 it is slot 51. The setter below adds the same 48,
                    // so both address the same column.
                    int idx = (48 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is routed to the manager. A loaded slot is taken from
                    // the field at the end of the method.
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // The current field value goes along with the slot, and whatever the
                        // manager returns is the result. Nothing here copies that result back into
                        // the field.
                        return sm.getStringField(instance, idx, instance._cnpjcpfcodigoremetentepadrao);
                    }
                }
            }
            // Reached when flags are not positive, the manager is null, or the slot is already
            // loaded.
            return instance._cnpjcpfcodigoremetentepadrao;
        }
        
        /// <summary>
        /// Writes the column at local slot 48. Which path is taken depends on the flags and on
        /// whether a state manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigoremetentepadrao(UnidadeParametro instance, string value)
        {
            // With zero flags the object is treated as plain, and the value is stored without any
            // manager involvement.
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._cnpjcpfcodigoremetentepadrao = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            // Flags are set but no manager is attached, so the value is stored directly, as in the
            // zero-flag case.
            if ((sm == null))
            {
                instance._cnpjcpfcodigoremetentepadrao = value;
                return;
            }
            // With a manager present the field is not assigned here. The old value read from the
            // field and the new value go to setStringField, so whether the field changes rests on
            // that call.
            sm.setStringField(instance, (48 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoremetentepadrao, value);
        }
        
        /// <summary>
        /// Reads the column at local slot 49, following the same three-way check as the slot 48
        /// getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigoseguradorapadrao(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0 this is slot 49; it must match the 49 used by
                    // the setter below.
                    int idx = (49 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getStringField(instance, idx, instance._cnpjcpfcodigoseguradorapadrao);
                    }
                }
            }
            return instance._cnpjcpfcodigoseguradorapadrao;
        }
        
        /// <summary>
        /// Writes the column at local slot 49: plain store for zero flags or a missing manager,
        /// otherwise delegation to setStringField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigoseguradorapadrao(UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._cnpjcpfcodigoseguradorapadrao = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._cnpjcpfcodigoseguradorapadrao = value;
                return;
            }
            // The manager receives the pre-change field value as the old value, so an earlier
            // direct assignment to the field would change what it sees.
            sm.setStringField(instance, (49 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoseguradorapadrao, value);
        }
        
        /// <summary>
        /// Reads the column at local slot 50 (for example 52 when the inherited count is 2).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigovendedorpadrao(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (50 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // An unloaded slot is resolved by getStringField, with the current field
                        // value supplied alongside.
                        return sm.getStringField(instance, idx, instance._cnpjcpfcodigovendedorpadrao);
                    }
                }
            }
            return instance._cnpjcpfcodigovendedorpadrao;
        }
        
        /// <summary>
        /// Writes the column at local slot 50 via the same plain-store or setStringField paths.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigovendedorpadrao(UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._cnpjcpfcodigovendedorpadrao = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._cnpjcpfcodigovendedorpadrao = value;
                return;
            }
            sm.setStringField(instance, (50 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigovendedorpadrao, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 51. Unlike the string getters, it routes an unloaded
        /// slot through getIntField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cobraragio(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (51 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // getIntField receives the int field value and returns the int used as the
                        // result.
                        return sm.getIntField(instance, idx, instance._cobraragio);
                    }
                }
            }
            return instance._cobraragio;
        }
        
        /// <summary>
        /// Writes the int column at local slot 51. A manager-backed write goes through setIntField
        /// instead of the string call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cobraragio(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._cobraragio = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._cobraragio = value;
                return;
            }
            // Old and new ints are passed by value, and the field keeps its old value unless the
            // manager changes it.
            sm.setIntField(instance, (51 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._cobraragio, value);
        }
        
        /// <summary>
        /// Reads a string column at local slot 52.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_codigocedente(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (52 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getStringField(instance, idx, instance._codigocedente);
                    }
                }
            }
            return instance._codigocedente;
        }
        
        /// <summary>
        /// Writes the string column at local slot 52.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_codigocedente(UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._codigocedente = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._codigocedente = value;
                return;
            }
            sm.setStringField(instance, (52 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._codigocedente, value);
        }
        
        /// <summary>
        /// Reads a nullable int column at local slot 53. Nullable values go through the manager's
        /// object-typed call, as there is no nullable-specific one in use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_condicaopagamento(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (53 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // The field is boxed on the way in; a null Nullable<int> boxes to a null
                        // reference. The returned object is cast back: null becomes a null
                        // Nullable<int>, and a boxed int becomes that int. Any other boxed type
                        // throws InvalidCastException here.
                        return ((System.Nullable<int>)(sm.getObjectField(instance, idx, ((object)(instance._condicaopagamento)))));
                    }
                }
            }
            return instance._condicaopagamento;
        }
        
        /// <summary>
        /// Writes the nullable int column at local slot 53.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_condicaopagamento(UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._condicaopagamento = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._condicaopagamento = value;
                return;
            }
            // Both old and new values are boxed, so a value of null reaches setObjectField as a
            // null reference and 5 reaches it as a boxed int 5.
            sm.setObjectField(instance, (53 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), ((object)(instance._condicaopagamento)), ((object)(value)));
        }
        
        /// <summary>
        /// Reads the nullable int column at local slot 54, using the same boxing path through
        /// getObjectField as slot 53.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_condicaopagamentoinadimplente(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (54 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // A manager result that is neither null nor a boxed int would make this
                        // cast throw.
                        return ((System.Nullable<int>)(sm.getObjectField(instance, idx, ((object)(instance._condicaopagamentoinadimplente)))));
                    }
                }
            }
            return instance._condicaopagamentoinadimplente;
        }
        
        /// <summary>
        /// Writes the nullable int column at local slot 54.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_condicaopagamentoinadimplente(UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._condicaopagamentoinadimplente = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._condicaopagamentoinadimplente = value;
                return;
            }
            // The boxed old value comes from the field before any change, so the manager sees the
            // previous value or null.
            sm.setObjectField(instance, (54 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), ((object)(instance._condicaopagamentoinadimplente)), ((object)(value)));
        }
        
        /// <summary>
        /// Reads the nullable int column at local slot 55 via getObjectField when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_condicaopagamentolimitecreditoultrapassado(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (55 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return ((System.Nullable<int>)(sm.getObjectField(instance, idx, ((object)(instance._condicaopagamentolimitecreditoultrapassado)))));
                    }
                }
            }
            return instance._condicaopagamentolimitecreditoultrapassado;
        }
        
        /// <summary>
        /// Writes the nullable int column at local slot 55, boxing both values for setObjectField
        /// when a manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_condicaopagamentolimitecreditoultrapassado(UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._condicaopagamentolimitecreditoultrapassado = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._condicaopagamentolimitecreditoultrapassado = value;
                return;
            }
            sm.setObjectField(instance, (55 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), ((object)(instance._condicaopagamentolimitecreditoultrapassado)), ((object)(value)));
        }
        
        /// <summary>
        /// Reads an int column at local slot 56. An int column cannot be null, so an unset object
        /// just holds 0 in the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_considerarpedagio(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (56 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._considerarpedagio);
                    }
                }
            }
            return instance._considerarpedagio;
        }
        
        /// <summary>
        /// Writes the int column at local slot 56.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_considerarpedagio(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._considerarpedagio = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._considerarpedagio = value;
                return;
            }
            sm.setIntField(instance, (56 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._considerarpedagio, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 57.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_consistirfreteliquidofretecontratadosugeridotabela(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (57 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // The slot number and the field passed here must refer to the same column,
                        // or the manager would report one column's load state for another.
                        return sm.getIntField(instance, idx, instance._consistirfreteliquidofretecontratadosugeridotabela);
                    }
                }
            }
            return instance._consistirfreteliquidofretecontratadosugeridotabela;
        }
        
        /// <summary>
        /// Writes the int column at local slot 57.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_consistirfreteliquidofretecontratadosugeridotabela(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._consistirfreteliquidofretecontratadosugeridotabela = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._consistirfreteliquidofretecontratadosugeridotabela = value;
                return;
            }
            sm.setIntField(instance, (57 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._consistirfreteliquidofretecontratadosugeridotabela, value);
        }
        
        /// <summary>
        /// Reads a string column at local slot 58.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contacedente(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (58 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getStringField(instance, idx, instance._contacedente);
                    }
                }
            }
            return instance._contacedente;
        }
        
        /// <summary>
        /// Writes the string column at local slot 58.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contacedente(UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._contacedente = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._contacedente = value;
                return;
            }
            // Any null string is passed to setStringField unchanged; no check is made here.
            sm.setStringField(instance, (58 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._contacedente, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 59.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contingenciadocumentoeletronico(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (59 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._contingenciadocumentoeletronico);
                    }
                }
            }
            return instance._contingenciadocumentoeletronico;
        }
        
        /// <summary>
        /// Writes the int column at local slot 59.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contingenciadocumentoeletronico(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._contingenciadocumentoeletronico = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._contingenciadocumentoeletronico = value;
                return;
            }
            sm.setIntField(instance, (59 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._contingenciadocumentoeletronico, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 60.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_controlarestoqueprodutospneussaidaentradapor(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (60 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._controlarestoqueprodutospneussaidaentradapor);
                    }
                }
            }
            return instance._controlarestoqueprodutospneussaidaentradapor;
        }
        
        /// <summary>
        /// Writes the int column at local slot 60.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_controlarestoqueprodutospneussaidaentradapor(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._controlarestoqueprodutospneussaidaentradapor = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._controlarestoqueprodutospneussaidaentradapor = value;
                return;
            }
            sm.setIntField(instance, (60 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._controlarestoqueprodutospneussaidaentradapor, value);
        }
        
        /// <summary>
        /// Reads a string column at local slot 61.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_departamentoestoquepneu(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (61 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getStringField(instance, idx, instance._departamentoestoquepneu);
                    }
                }
            }
            return instance._departamentoestoquepneu;
        }
        
        /// <summary>
        /// Writes the string column at local slot 61.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_departamentoestoquepneu(UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._departamentoestoquepneu = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._departamentoestoquepneu = value;
                return;
            }
            sm.setStringField(instance, (61 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._departamentoestoquepneu, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 62.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_descontaradicionaladvalorembasecomissaoagregado(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (62 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._descontaradicionaladvalorembasecomissaoagregado);
                    }
                }
            }
            return instance._descontaradicionaladvalorembasecomissaoagregado;
        }
        
        /// <summary>
        /// Writes the int column at local slot 62.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_descontaradicionaladvalorembasecomissaoagregado(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._descontaradicionaladvalorembasecomissaoagregado = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._descontaradicionaladvalorembasecomissaoagregado = value;
                return;
            }
            sm.setIntField(instance, (62 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._descontaradicionaladvalorembasecomissaoagregado, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 63.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_descontaradicionalcargaexpressabasecomissaoagregado(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (63 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._descontaradicionalcargaexpressabasecomissaoagregado);
                    }
                }
            }
            return instance._descontaradicionalcargaexpressabasecomissaoagregado;
        }
        
        /// <summary>
        /// Writes the int column at local slot 63.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_descontaradicionalcargaexpressabasecomissaoagregado(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._descontaradicionalcargaexpressabasecomissaoagregado = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._descontaradicionalcargaexpressabasecomissaoagregado = value;
                return;
            }
            sm.setIntField(instance, (63 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._descontaradicionalcargaexpressabasecomissaoagregado, value);
        }
        
        /// <summary>
        /// Reads an int column at local slot 64.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_descontarfreteformulaabasecomissaoagregado(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (64 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        return sm.getIntField(instance, idx, instance._descontarfreteformulaabasecomissaoagregado);
                    }
                }
            }
            return instance._descontarfreteformulaabasecomissaoagregado;
        }
        
        /// <summary>
        /// Writes the int column at local slot 64.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_descontarfreteformulaabasecomissaoagregado(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._descontarfreteformulaabasecomissaoagregado = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._descontarfreteformulaabasecomissaoagregado = value;
                return;
            }
            sm.setIntField(instance, (64 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._descontarfreteformulaabasecomissaoagregado, value);
        }
        
        /// <summary>
        /// Reads the int column at local slot 65, the highest local offset here. With an inherited
        /// count of 0 it is slot 65; with 4 it is slot 69.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_descontarfreteformulabbasecomissaoagregado(UnidadeParametro instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (65 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, idx) == false))
                    {
                        // As in every getter here, only an unloaded slot reaches the manager; a
                        // loaded one is read from the field below.
                        return sm.getIntField(instance, idx, instance._descontarfreteformulabbasecomissaoagregado);
                    }
                }
            }
            return instance._descontarfreteformulabbasecomissaoagregado;
        }
        
        /// <summary>
        /// Writes the int column at local slot 65, the last of the eighteen helper pairs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_descontarfreteformulabbasecomissaoagregado(UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._descontarfreteformulabbasecomissaoagregado = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                instance._descontarfreteformulabbasecomissaoagregado = value;
                return;
            }
            // The manager-backed path leaves the field untouched here; any update of its value
            // rests on setIntField.
            sm.setIntField(instance, (65 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), instance._descontarfreteformulabbasecomissaoagregado, value);
        }
    }
}
