/*
 * Copies values supplied by the Telerik OpenAccess state manager into the private backing fields
 * of a Fatura instance, one field per call, picked by absolute field index. The method subtracts
 * OpenAccessEnhancedInheritedFieldCount so that only this class's own fields are matched, then
 * maps the relative index 0 to 120 onto exactly one field. Strings, plain ints and nullable values
 * each go through a different replacing call on the same OpenAccessEnhancedStateManager, which has
 * to be non-null whenever a handled index is passed. Any relative index outside 0 to 120 throws
 * MemberAccessException and writes no field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	#region Fatura
	
	public partial class Fatura : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Public and virtual, so it can be called through the PersistenceCapable type and
		/// overridden by subclasses. EditorBrowsableState.Never only keeps it out of editor
		/// completion lists and does not limit who can call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
		{
			// The switch works on a relative index while the state manager calls use the absolute
			// fieldIndex. For example, if OpenAccessEnhancedInheritedFieldCount were 3, a
			// fieldIndex of 5 gives 5 - 3 = 2 and sets _bairro, and a fieldIndex of 2 gives -1 and
			// reaches the default branch. Each case number has to match the index the state
			// manager uses for that field. Here the numbers run 0 to 120 in alphabetical order of
			// the field names, so inserting a field shifts every later case.
			switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
			{
				// String fields use replacingStringField, which returns a string that is assigned
				// directly. No cast is needed, and a null result simply leaves the field null. The
				// call receives this and the absolute index, not the relative case number.
				case 0: this._agencia = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Nullable fields go through replacingObjectField and an explicit cast from
				// object. A null result becomes a null decimal?, while a boxed value of any type
				// other than decimal makes the cast throw InvalidCastException before the field is
				// written.
				case 1: this._aliquotainss = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 2: this._bairro = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Same object-and-cast route as the decimal? case, here unboxing to int?. A
				// returned value must be a boxed int or null, or the cast throws.
				case 3: this._banco = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Treated exactly like the other int? fields. The stored value is whatever int the
				// state manager returns, with no range or format check here.
				case 4: this._cep = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 5: this._cidade = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 6: this._cliente = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// This string case and the two after it are separate fields that each take their
				// own index, 7, 8 and 9, even though their names share a long prefix.
				case 7: this._cnpjcpfcodigocartorio = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 8: this._cnpjcpfcodigocobrancaextrajudicial = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 9: this._cnpjcpfcodigoemissordocumentoorigem = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 10: this._codigobarra = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 11: this._codigobarrafonte = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// The only char? field in the switch. The object returned must be a boxed char or
				// null for the cast to succeed.
				case 12: this._codigocarteiracedente = ((char?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 13: this._codigocedente = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Another int? case. It uses the object route because the field is nullable,
				// unlike the plain int cases further down.
				case 14: this._codigousuario = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 15: this._complemento = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 16: this._composicao = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 17: this._conta = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 18: this._contato = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 19: this._diasprotesto = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 20: this._diferenciadornumero = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 21: this._diferenciadornumerodocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Cases 22 through 36 are all DateTime? fields read through replacingObjectField.
				// A null result is kept as null and is never turned into DateTime.MinValue or any
				// other default.
				case 22: this._dtalt = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 23: this._dtbasevencimento = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 24: this._dtcancelamento = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 25: this._dtcartorio = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 26: this._dtcobrancaextrajudicial = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 27: this._dtdesconto = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Like every DateTime? case, the cast keeps the DateTime as returned, including
				// its Kind, since unboxing does not change the value.
				case 28: this._dtemissao = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 29: this._dtemissaodocumentoorigem = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 30: this._dtexportacaocliente = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 31: this._dtinc = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 32: this._dtjuridico = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 33: this._dtpagamento = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 34: this._dtprevisaopagamento = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 35: this._dtprotesto = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 36: this._dtvencimento = ((global::System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Non-nullable int fields use replacingIntField, which returns an int directly, so
				// no cast or null handling is involved. This is one of seven such cases; the
				// others are _filial, _grupo, _operacao, _posicaopefin, _sequencia and _unidade.
				case 37: this._empresa = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				// Although it sits next to the plain int _empresa, this field is int? and so takes
				// the object-and-cast route. Swapping the two calls would fail to compile, because
				// an int result cannot feed the cast and object cannot be assigned to int.
				case 38: this._empresadocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 39: this._endereco = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 40: this._endereconumero = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Plain int field read with replacingIntField, the same as case 37.
				case 41: this._filial = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 42: this._filialcarteira = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 43: this._filialdocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 44: this._filialpagador = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 45: this._frete = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Plain int field, so it can never be set to null through this path.
				case 46: this._grupo = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 47: this._grupodocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 48: this._linhadigitavel = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 49: this._modalidadecobranca = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// String case for a field among the int? ones; the call chosen depends only on the
				// field's declared type.
				case 50: this._nossonumero = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 51: this._nroremessa = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 52: this._numero = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 53: this._numeroparcela = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 54: this._numeroprotocolocartorio = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 55: this._numeroremessapefin = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 56: this._numerosequenciadocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 57: this._observacao = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				case 58: this._observacaointerna = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Plain int field handled by replacingIntField.
				case 59: this._operacao = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 60: this._pais = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Cases 61 to 64 return to decimal?, using the same cast rule as case 1.
				case 61: this._percbaseinss = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 62: this._perccreditopresumido = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 63: this._percentualjuros = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 64: this._percentualmulta = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Cases 89 through 119 are all decimal? fields. Each value is unboxed without
				// rounding or scaling, so a decimal keeps the precision the state manager returns.
				case 65: this._pesquisado = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 66: this._portador = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 67: this._posicaocnab = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Plain int field read with replacingIntField, matching the other non-nullable int
				// cases.
				case 68: this._posicaopefin = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 69: this._reduzidocaixa = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 70: this._selecionadofaturar = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 71: this._semaforo = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Plain int field. Like the others of its kind, it always receives a concrete int.
				case 72: this._sequencia = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 73: this._seriedocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 74: this._tipocontato = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 75: this._tipocontatocategoria = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 76: this._tipodocumentofaturado = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Casting a returned object to int? throws InvalidCastException if the object is a
				// boxed value of another numeric type, such as long.
				case 77: this._tipodocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 78: this._tipoliquidacao = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 79: this._tipopagamento = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Last string case in the switch.
				case 80: this._uf = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex); break;
				// Last of the seven plain int cases. All later fields are nullable.
				case 81: this._unidade = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex); break;
				case 82: this._unidadecarteira = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 83: this._unidadedocumentoorigem = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 84: this._unidadepagador = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// The object route again, unboxing to int? with the same null and type rules as
				// case 3.
				case 85: this._usuarioemissor = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 86: this._usuariomarkdescontoafretamento = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 87: this._usuariomarkpefin = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 88: this._usuariomarkprotocolo = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 89: this._valorbaseinss = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 90: this._valorcartorio = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 91: this._valorcofins = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// decimal? like its neighbours. The stored value is whatever the state manager
				// supplies.
				case 92: this._valorcreditopresumido = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 93: this._valorcsll = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 94: this._valordescontodocumento = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// The decimal? block ends at case 119. A boxed double or float returned here would
				// make the decimal? cast throw rather than convert.
				case 95: this._valordescontodtpagamento = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 96: this._valordescontopreimpressao = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 97: this._valordescontorefaturamento = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 98: this._valordescontosconcedidos = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 99: this._valordevolucao = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 100: this._valordiarioatraso = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 101: this._valordiferencapagamenor = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 102: this._valoricmssubstituicaotributaria = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 103: this._valorimpressao = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 104: this._valorinss = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 105: this._valorir = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 106: this._valorjuridico = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 107: this._valorjurosacrescidos = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 108: this._valorjurosrecebidos = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 109: this._valorliquido = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 110: this._valorordemcredito = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 111: this._valoroutrasdespesas = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 112: this._valorpagamentoparcial = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 113: this._valorpis = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 114: this._valorportebancario = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 115: this._valorprotesto = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 116: this._valorreal = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 117: this._valorsaldoreceber = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				case 118: this._valortitulo = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Single decimal? assignment. Nothing here computes a total; the value is just
				// stored from the state manager.
				case 119: this._valortotal = ((decimal?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Case 120 is the highest relative index handled, so this class covers 121 fields
				// in all. Adding a field means adding a case whose number matches the state
				// manager's index for it.
				case 120: this._vinculo = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex))); break;
				// Reached for any relative index below 0 or above 120, including absolute indices
				// that belong to inherited fields. The exception is thrown before any field is
				// touched, and its message text is constant, so it does not report the index that
				// was passed.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
	#endregion
}

#pragma warning restore 1591
