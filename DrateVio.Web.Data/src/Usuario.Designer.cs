namespace DrateVio.Web.Data
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class Usuario : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_usuarioavahelp(Usuario _diversos)
        {
	        if (_diversos.OpenAccessEnhancedFlags > 0) {
	        	Telerik.OpenAccess.SPI.dataobjects.StateManager _thisSM = _diversos.OpenAccessEnhancedStateManager;
	        	if (_thisSM != null) {
		        	int _fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
			        if (!_thisSM.isLoaded(_diversos, _fieldIndex)) {
				        return (System.String)_thisSM.getStringField(_diversos, _fieldIndex, _diversos._usuarioavahelp);
			        }
		        }
	        }
            return _diversos._usuarioavahelp;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuarioavahelp(Usuario _diversos, System.String _value)
        {
			if (_diversos.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager _thisSM = _diversos.OpenAccessEnhancedStateManager;
				if (_thisSM != null) {
					_thisSM.setStringField(_diversos, 71 + OpenAccessEnhancedInheritedFieldCount, _diversos._usuarioavahelp, _value);
					return;
				}
			}
			_diversos._usuarioavahelp = _value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_zoomanimacaojanela(Usuario _diversos)
        {
	        if (_diversos.OpenAccessEnhancedFlags > 0) {
	        	Telerik.OpenAccess.SPI.dataobjects.StateManager _thisSM = _diversos.OpenAccessEnhancedStateManager;
	        	if (_thisSM != null) {
		        	int _fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
			        if (!_thisSM.isLoaded(_diversos, _fieldIndex)) {
				        return (System.Nullable<System.Int32>)_thisSM.getObjectField(_diversos, _fieldIndex, _diversos._zoomanimacaojanela);
			        }
		        }
	        }
            return _diversos._zoomanimacaojanela;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_zoomanimacaojanela(Usuario _diversos, System.Nullable<System.Int32> _value)
        {
			if (_diversos.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager _thisSM = _diversos.OpenAccessEnhancedStateManager;
				if (_thisSM != null) {
					_thisSM.setObjectField(_diversos, 72 + OpenAccessEnhancedInheritedFieldCount, _diversos._zoomanimacaojanela, _value);
					return;
				}
			}
			_diversos._zoomanimacaojanela = _value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			}
			else {
				OpenAccessEnhancedStateManager = sm;
			}
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch(index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._acessamanualf1 = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 1:
                    this._ativarsombrajanelainativa = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 2:
                    this._ativoinativo = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 3:
                    this._celular = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 4:
                    this._chavemembership = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 5:
                    this._cliente = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 6:
                    this._cnpjcpfcodigoausuarioexterno = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 7:
                    this._codigo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 8:
                    this._coletor = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 9:
                    this._consultaexternaholding = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 10:
                    this._consultaexternamesmoradical = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 11:
                    this._contatosuporte = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 12:
                    this._departamento = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 13:
                    this._dtalt = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 14:
                    this._dtinativo = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 15:
                    this._dtinc = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 16:
                    this._dtultimaatividade = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 17:
                    this._dtultimatrocasenha = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 18:
                    this._dtultimologin = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 19:
                    this._email = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 20:
                    this._emailretorno = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 21:
                    this._empresa = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 22:
                    this._empresausuario = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 23:
                    this._exibiragendamento = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 24:
                    this._exibircoletas = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 25:
                    this._exibircontasapagar = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 26:
                    this._exibircontasreceber = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 27:
                    this._exibircopiaeletronicaconhecimento = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 28:
                    this._exibirlocalizacaocarga = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 29:
                    this._exibirmaparastreamentoveiculo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 30:
                    this._exibirnovomenuwms = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 31:
                    this._exibirocorrenciasconhecimento = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 32:
                    this._filial = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 33:
                    this._filialusuario = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 34:
                    this._fone = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 35:
                    this._grupo = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 36:
                    this._grupoid = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 37:
                    this._grupousuario = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 38:
                    this._grupousuarios = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 39:
                    this._identidade = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 40:
                    this._idioma = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 41:
                    this._incluicoletaavaweb = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 42:
                    this._loginusuario = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 43:
                    this._logoweb = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 44:
                    this._mostrarpanofundo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 45:
                    this._motoristaempilhadeira = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 46:
                    this._nivelacesso = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 47:
                    this._nomecompleto = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 48:
                    this._obrigatorioequipamentocoletor = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 49:
                    this._ordemexibicaodadosconhecimento = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 50:
                    this._padraorestricoes = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 51:
                    this._perguntamembership = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 52:
                    this._planofundo = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 53:
                    this._quantidadeposicoesrastreamentoveiculo = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 54:
                    this._ramal = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 55:
                    this._respostamembership = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 56:
                    this._rotacaoanimacaojanela = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 57:
                    this._senha = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 58:
                    this._senhaavahelp = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 59:
                    this._senhaexpira = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 60:
                    this._tamanhofontemenu = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 61:
                    this._tema = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 62:
                    this._tempoanimacaojanela = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 63:
                    this._tipo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 64:
                    this._tipoanimacaojanela = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 65:
                    this._tipoid = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 66:
                    this._transparenciaanimacaojanela = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 67:
                    this._trocarsenhaproximoacesso = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 68:
                    this._unidade = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 69:
                    this._unidadeusuario = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 70:
                    this._usuarioalterasenha = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 71:
                    this._usuarioavahelp = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 72:
                    this._zoomanimacaojanela = (System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        }
}
