/*
 * Passes a Usuario's persistent field values to the Telerik OpenAccess state manager and relays
 * serialization and flag requests to it. OpenAccessEnhancedProvideField subtracts
 * OpenAccessEnhancedInheritedFieldCount from an absolute field number to get a local slot. It then
 * hands the matching backing field to the state manager through a typed callback: int, string or
 * object. The two bulk methods walk an array of field numbers and call the single-field provide or
 * replace method for each entry, in array order. The pre-serialize and flag methods return without
 * doing anything when no state manager is attached.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data
{
    public partial class Usuario : PersistenceCapable
    {
        /// <summary>
        /// Reports one field's current value to the state manager. A state manager must already be
        /// attached, because sm is used without a null check and a null one throws
        /// NullReferenceException on the first callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The manager is read once into a local so the chosen case calls back on the same
            // instance it was read from.
            StateManager sm = OpenAccessEnhancedStateManager;
            // Converts the absolute number into this class's own range. With an inherited count of
            // 0, field number 7 gives slot 7 (_codigo). With an inherited count of 3, field number
            // 10 would also reach slot 7.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;

            // Slots 0 to 72 cover 73 fields, numbered in alphabetical order of the backing field
            // names. Reordering or inserting a case changes which field a given number delivers to
            // the state manager.
            switch (slot)
            {
                // Every case returns right after its callback, so exactly one value is reported
                // per call and control never reaches the default branch for a valid slot.
                case 0: sm.providedIntField(this, fieldNumber, _acessamanualf1); return;
                case 1: sm.providedIntField(this, fieldNumber, _ativarsombrajanelainativa); return;
                // Fields not typed as int or string go through providedObjectField and are handed
                // over as object.
                case 2: sm.providedObjectField(this, fieldNumber, _ativoinativo); return;
                // String fields use providedStringField and may hold null, which is passed on as
                // is.
                case 3: sm.providedStringField(this, fieldNumber, _celular); return;
                case 4: sm.providedStringField(this, fieldNumber, _chavemembership); return;
                case 5: sm.providedStringField(this, fieldNumber, _cliente); return;
                case 6: sm.providedStringField(this, fieldNumber, _cnpjcpfcodigoausuarioexterno); return;
                case 7: sm.providedIntField(this, fieldNumber, _codigo); return;
                case 8: sm.providedObjectField(this, fieldNumber, _coletor); return;
                case 9: sm.providedIntField(this, fieldNumber, _consultaexternaholding); return;
                case 10: sm.providedIntField(this, fieldNumber, _consultaexternamesmoradical); return;
                case 11: sm.providedStringField(this, fieldNumber, _contatosuporte); return;
                case 12: sm.providedStringField(this, fieldNumber, _departamento); return;
                case 13: sm.providedObjectField(this, fieldNumber, _dtalt); return;
                case 14: sm.providedObjectField(this, fieldNumber, _dtinativo); return;
                case 15: sm.providedObjectField(this, fieldNumber, _dtinc); return;
                case 16: sm.providedObjectField(this, fieldNumber, _dtultimaatividade); return;
                case 17: sm.providedObjectField(this, fieldNumber, _dtultimatrocasenha); return;
                case 18: sm.providedObjectField(this, fieldNumber, _dtultimologin); return;
                case 19: sm.providedStringField(this, fieldNumber, _email); return;
                case 20: sm.providedStringField(this, fieldNumber, _emailretorno); return;
                case 21: sm.providedObjectField(this, fieldNumber, _empresa); return;
                case 22: sm.providedObjectField(this, fieldNumber, _empresausuario); return;
                case 23: sm.providedIntField(this, fieldNumber, _exibiragendamento); return;
                case 24: sm.providedIntField(this, fieldNumber, _exibircoletas); return;
                case 25: sm.providedIntField(this, fieldNumber, _exibircontasapagar); return;
                case 26: sm.providedIntField(this, fieldNumber, _exibircontasreceber); return;
                case 27: sm.providedIntField(this, fieldNumber, _exibircopiaeletronicaconhecimento); return;
                case 28: sm.providedIntField(this, fieldNumber, _exibirlocalizacaocarga); return;
                case 29: sm.providedIntField(this, fieldNumber, _exibirmaparastreamentoveiculo); return;
                case 30: sm.providedIntField(this, fieldNumber, _exibirnovomenuwms); return;
                case 31: sm.providedIntField(this, fieldNumber, _exibirocorrenciasconhecimento); return;
                case 32: sm.providedObjectField(this, fieldNumber, _filial); return;
                case 33: sm.providedObjectField(this, fieldNumber, _filialusuario); return;
                case 34: sm.providedStringField(this, fieldNumber, _fone); return;
                case 35: sm.providedObjectField(this, fieldNumber, _grupo); return;
                case 36: sm.providedObjectField(this, fieldNumber, _grupoid); return;
                case 37: sm.providedObjectField(this, fieldNumber, _grupousuario); return;
                case 38: sm.providedIntField(this, fieldNumber, _grupousuarios); return;
                case 39: sm.providedStringField(this, fieldNumber, _identidade); return;
                case 40: sm.providedObjectField(this, fieldNumber, _idioma); return;
                case 41: sm.providedIntField(this, fieldNumber, _incluicoletaavaweb); return;
                case 42: sm.providedStringField(this, fieldNumber, _loginusuario); return;
                case 43: sm.providedIntField(this, fieldNumber, _logoweb); return;
                case 44: sm.providedIntField(this, fieldNumber, _mostrarpanofundo); return;
                case 45: sm.providedObjectField(this, fieldNumber, _motoristaempilhadeira); return;
                case 46: sm.providedObjectField(this, fieldNumber, _nivelacesso); return;
                case 47: sm.providedStringField(this, fieldNumber, _nomecompleto); return;
                case 48: sm.providedIntField(this, fieldNumber, _obrigatorioequipamentocoletor); return;
                case 49: sm.providedStringField(this, fieldNumber, _ordemexibicaodadosconhecimento); return;
                case 50: sm.providedIntField(this, fieldNumber, _padraorestricoes); return;
                case 51: sm.providedStringField(this, fieldNumber, _perguntamembership); return;
                case 52: sm.providedStringField(this, fieldNumber, _planofundo); return;
                case 53: sm.providedObjectField(this, fieldNumber, _quantidadeposicoesrastreamentoveiculo); return;
                case 54: sm.providedObjectField(this, fieldNumber, _ramal); return;
                case 55: sm.providedStringField(this, fieldNumber, _respostamembership); return;
                case 56: sm.providedObjectField(this, fieldNumber, _rotacaoanimacaojanela); return;
                case 57: sm.providedStringField(this, fieldNumber, _senha); return;
                case 58: sm.providedStringField(this, fieldNumber, _senhaavahelp); return;
                case 59: sm.providedIntField(this, fieldNumber, _senhaexpira); return;
                case 60: sm.providedObjectField(this, fieldNumber, _tamanhofontemenu); return;
                case 61: sm.providedIntField(this, fieldNumber, _tema); return;
                case 62: sm.providedObjectField(this, fieldNumber, _tempoanimacaojanela); return;
                case 63: sm.providedIntField(this, fieldNumber, _tipo); return;
                case 64: sm.providedObjectField(this, fieldNumber, _tipoanimacaojanela); return;
                case 65: sm.providedObjectField(this, fieldNumber, _tipoid); return;
                case 66: sm.providedObjectField(this, fieldNumber, _transparenciaanimacaojanela); return;
                case 67: sm.providedIntField(this, fieldNumber, _trocarsenhaproximoacesso); return;
                case 68: sm.providedObjectField(this, fieldNumber, _unidade); return;
                case 69: sm.providedObjectField(this, fieldNumber, _unidadeusuario); return;
                case 70: sm.providedIntField(this, fieldNumber, _usuarioalterasenha); return;
                case 71: sm.providedStringField(this, fieldNumber, _usuarioavahelp); return;
                case 72: sm.providedObjectField(this, fieldNumber, _zoomanimacaojanela); return;
                // Any slot outside 0 to 72 ends here. That includes a negative slot, which happens
                // when fieldNumber is below the inherited count.
                default:
                    // A MemberAccessException leaves the instance unchanged, since nothing has
                    // been provided at this point.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached state manager act on this instance before it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager, such as one never attached to a context, is
            // serialized without any callback.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // This object is passed to preSerialize, so the manager knows which instance to
            // prepare.
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the current flags are kept unchanged.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The previous flag value is overwritten by whatever replacingFlags returns for this
            // instance.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Replaces several fields by calling the single-field replace method once per number. An
        /// empty array does nothing, and a null array throws NullReferenceException at Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Numbers are processed strictly in array order, and duplicates are replaced once per
            // occurrence.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Reports several fields to the state manager, one OpenAccessEnhancedProvideField call per
        /// entry. An empty array makes no callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Runs in array order. A duplicate number reports the same field again.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // If one number is out of range, the MemberAccessException stops the loop. Fields
                // earlier in the array have then already been provided, and later ones have not.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
    }
}
