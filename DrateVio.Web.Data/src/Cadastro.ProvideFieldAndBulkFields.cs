/*
 * Lets the Telerik OpenAccess state manager read this Cadastro's persistent fields by slot number,
 * and passes a few other calls through to that manager. OpenAccessEnhancedProvideField turns an
 * absolute slot into a local one and hands the matching backing field to the typed
 * providedXxxField callback. The array methods loop over slot lists and call the single-field
 * provide or replace method once per entry, in order. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags do nothing unless OpenAccessEnhancedStateManager is set. All of
 * these share that manager, OpenAccessEnhancedFlags and OpenAccessEnhancedInheritedFieldCount.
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
#pragma warning disable 1591

	public partial class Cadastro: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
#pragma warning restore 1591

		/// <summary>
		/// Sends the value of one persistent field to the state manager. index is absolute: it
		/// counts fields of base types before this class's own. Subtracting
		/// OpenAccessEnhancedInheritedFieldCount gives a local slot from 0 to 77, one per backing
		/// field, in alphabetical order of field name. For example, with an inherited count of 0,
		/// index 5 gives _cabelos; with a count of 3, index 5 becomes local slot 2 and gives
		/// _bairro. The callback still gets the original absolute index, not the local slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
            // Only this subtraction ties slot numbers to fields. Renaming, adding or reordering a
            // case changes which field a given index reaches.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
				// The callback is picked by the field's type. String fields use
				// providedStringField, the int fields use providedIntField, and every other field
				// (for example _altura, _cep and the _dt* fields) is boxed through
				// providedObjectField.
				case 0:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._agenciadeposito);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._altura);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairro);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bancodeposito);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._barba);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cabelos);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._celular);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._celularsemddd);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._cep);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidade);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadeexpedicaoidentidade);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadenaturalidade);
					break;
				case 12:
					// One of the six slots read as int; the others are 33, 34, 35, 60 and 72 (here
					// and below). Changing the type of any of these fields means switching its
					// callback to match.
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._classificacao);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._classificacaoicms);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._classificacaoicmsanterior);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._classificacaoiso);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoholding);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._codigo);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._complemento);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._contadeposito);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._dddcelular);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._dddfax);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._dddfone);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtexpedicaoidentidade);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtnascimento);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtnascimentoconjuge);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtvalidadenumeropermisso);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtvalidadequalificacaoiso);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._email);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._emailintegracaodocumentoeletronico);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._endereco);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._estadocivil);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._exibirbrowsecadastro);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._exportaacima50porcento);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._favorecidodeposito);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._fax);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._faxsemddd);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._fone);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._fonesemddd);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._homepage);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._identidade);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._inscricaoestadual);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._inscricaoinss);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._inscricaomunicipal);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._inscricaosuframa);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._latitude);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._longitude);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nomeconjuge);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nomefantasia);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nomemae);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nomepai);
					break;
				case 53:
					// _numero goes through the object callback even though its name reads like a
					// number, so its declared type is not string or int.
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numero);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numerocadastrocontribuinteestrangeiro);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numeroimei);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numeropermisso);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numerorntrc);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacao);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._olhos);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._optantesimples);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._orgaoexpedicaoidentidade);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._pais);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisexpedicaoidentidade);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisnaturalidade);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._pele);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._peso);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._pontoreferencia);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._qualificacaoiso);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadedependentes);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._razaosocial);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._segmento);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._sexo);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._sinaisfisicos);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipo);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._uf);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufexpedicaoidentidade);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufnaturalidade);
					break;
				// Any local slot below 0 or above 77 ends up here. This covers an index smaller
				// than the inherited count, which belongs to a base type. The exception message is
				// fixed text and does not include the index that was requested.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
		}
#pragma warning disable 1591

		/// <summary>
		/// When no state manager is attached, this does nothing. When one is attached, it calls
		/// preSerialize with this instance so the manager can act before the object is serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null) 
				return; 
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		/// <summary>
		/// Replaces OpenAccessEnhancedFlags with the value the state manager's replacingFlags
		/// returns for this instance. Without a manager, the current flags are kept as they are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null) 
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField once for each entry, in array order. An empty array
		/// does nothing. A duplicate entry is replaced twice. A null array fails on the Length
		/// access before any field is touched. If one entry throws, the entries before it stay
		/// replaced and the ones after it are skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndexArray)
		{
			for (int i = 0; i < fieldIndexArray.Length; i++)
				OpenAccessEnhancedReplaceField(fieldIndexArray[i]);
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedProvideField once for each entry, in array order, so the manager
		/// gets one callback per slot. For example, {5, 0} provides _cabelos and then
		/// _agenciadeposito when the inherited count is 0. An out-of-range entry throws
		/// MemberAccessException partway through, after the earlier entries have already been
		/// provided. An empty array does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndexArray)
		{
			for (int i = 0; i < fieldIndexArray.Length; i++)
				OpenAccessEnhancedProvideField(fieldIndexArray[i]);
		}
#pragma warning restore 1591
    }	
}
#pragma warning restore 1591
