/*
 * Writes one persistent field of a Notafiscalsaida instance from a value supplied by the
 * OpenAccess state manager, picked by an absolute field index. First the index is shifted down by
 * OpenAccessEnhancedInheritedFieldCount. The remaining slot, 0 through 179, then selects exactly
 * one backing field, and the slots follow the alphabetical order of the field names. For each slot
 * the value is pulled from OpenAccessEnhancedStateManager with the accessor that matches the
 * field's declared type: string, plain int, or object unboxed into a nullable int, long, decimal
 * or DateTime. The backing field is assigned directly and nothing is returned, and an index that
 * maps outside the 180 slots ends in an exception instead of being ignored.
 */
namespace DrateVio.Web.Data
{
	using Telerik.OpenAccess;

	public partial class Notafiscalsaida : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>Used by the backend for storing values.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField (int index)
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute index into a
			// slot local to this class. For example, with an inherited count of 4, index 4 becomes
			// slot 0 and fills _agenciacedente, and index 78 becomes slot 74 and fills _numero. An
			// index below the count gives a negative slot, and an index at or above the count plus
			// 180 gives a slot past 179; both reach the default branch.
			// OpenAccessEnhancedStateManager is dereferenced in every case, so it must be set
			// before any valid slot is requested.
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
			// Slot 0 is the first name in the alphabetical sequence. Inserting a new persistent
			// field anywhere before the end moves every later slot up by one, so the numbering in
			// this switch and the meaning of the index the backend passes must stay in step.
			case 0:
				// String slots use replacingStringField, which already returns a string, so no
				// cast is written and no unboxing step can fail on these lines.
				this._agenciacedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 1:
				// Fields declared as plain int are read with replacingIntField, which returns an
				// int directly. These fields have no null state, so the backend has to supply an
				// int value for them.
				this._alterarcontabilizacaomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 2:
				this._alterarlivrofiscalmanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 3:
				// Nullable int fields go through replacingObjectField and a cast from object to
				// Nullable<int>. Under C# unboxing rules, a null object leaves the field without a
				// value and a boxed int yields that int. A boxed value of any other type, such as
				// a long or a short, throws InvalidCastException on this line.
				this._alterarparcelasmanualmente = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 4:
				this._ambienteemissaonfe = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 5:
				this._apropriarcofins = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 6:
				this._apropriarpis = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 7:
				this._armazemgeral = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 8:
				this._bancocedente = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 9:
				// Slots 9 to 11 are three string fields that differ only by a trailing digit; the
				// digit is part of the name, so they sort as 1, 2, 3 and take consecutive slots.
				this._carreta1 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 10:
				this._carreta2 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 11:
				this._carreta3 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 12:
				// Slots 12 to 15 all carry the centrocusto prefix and are nullable ints, each
				// unboxed separately; a null object for one of them clears only that field.
				this._centrocustofrete = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 13:
				this._centrocustooutrasdespesasacessorias = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 14:
				this._centrocustoseguro = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 15:
				this._centrocustosubstituicaotributaria = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 16:
				this._chaveacessonfe = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 17:
				// Slots 17 through 26 form the cnpjcpfcodigo family and are all strings read the
				// same way. Within the family the order follows the full spelling, so the bare
				// name at 17 comes before the clientewms variants at 18 and 19.
				this._cnpjcpfcodigo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 18:
				this._cnpjcpfcodigoclientewms = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 19:
				this._cnpjcpfcodigoclientewmsproprietario = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 20:
				this._cnpjcpfcodigodestinatariocliente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 21:
				this._cnpjcpfcodigoemissor = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 22:
				this._cnpjcpfcodigoemissornforigem = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 23:
				this._cnpjcpfcodigoemissornotafiscalsaidacontaordem = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 24:
				this._cnpjcpfcodigoemissornotafiscalsaidaretorno = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 25:
				this._cnpjcpfcodigotransportadora = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 26:
				this._cnpjcpfcodigoveiculo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 27:
				this._codigocedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 28:
				// Slot 28 is the first nullable int after a run of string slots. The explicit cast
				// is required because replacingObjectField returns object, and C# has no implicit
				// conversion from object to int?.
				this._codigousuario = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 29:
				this._condicaopagamento = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 30:
				this._conferida = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 31:
				// Neighbouring slots can use different accessors: slot 30 is nullable and read as
				// object, while slot 31 is plain int and read with replacingIntField. Changing a
				// field's nullability therefore means changing its case line as well.
				this._contabilizar = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 32:
				this._contacedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 33:
				this._contaordem = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 34:
				this._contingencianfe = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 35:
				this._danfeimpressa = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 36:
				// Slot 36 is a plain int, while slots 37 to 39, which share its prefix, are
				// nullable. A zero read here is stored as zero, and this field alone cannot tell
				// it apart from an unset value.
				this._diferenciadornumero = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 37:
				this._diferenciadornumeronforigem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 38:
				this._diferenciadornumeronotafiscalsaidacontaordem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 39:
				this._diferenciadornumeronotafiscalsaidaretorno = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 40:
				// DateTime values arrive boxed and are unboxed to Nullable<DateTime>. Slots 40
				// through 44 are the only date fields in this switch and all use this form, so a
				// null object leaves the field without a date rather than at DateTime.MinValue.
				this._dtalt = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 41:
				this._dtcancelamento = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 42:
				this._dtemissao = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 43:
				this._dtinc = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 44:
				this._dtsaida = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 45:
				this._embarquegerado = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 46:
				this._emissaoeletronica = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 47:
				this._empresa = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 48:
				this._especiemercadoria = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 49:
				this._faturaremissao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 50:
				// Slot 50 is a plain int, while the filial-prefixed slots 51 to 54 are nullable; a
				// shared prefix does not mean a shared accessor, so each case must be checked
				// against its field's declaration.
				this._filial = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 51:
				this._filialcarteira = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 52:
				this._filialnforigem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 53:
				this._filialnotafiscalsaidacontaordem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 54:
				this._filialnotafiscalsaidaretorno = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 55:
				this._finalidadeemissaonfe = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 56:
				this._formularioproprio = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 57:
				this._freteporconta = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 58:
				this._geradaatravesnfseparacao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 59:
				this._grupo = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 60:
				// Slots 60 to 64 form the historico group of nullable ints. Their suffixes run
				// desconto, frete, outrasdespesasacessorias, seguro, substituicaotributaria, the
				// same order seen in the centrocusto slots and the reduzido slots.
				this._historicodesconto = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 61:
				this._historicofrete = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 62:
				this._historicooutrasdespesasacessorias = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 63:
				this._historicoseguro = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 64:
				this._historicosubstituicaotributaria = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 65:
				this._identificacaointercambio = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 66:
				this._impostosajustados = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 67:
				this._limitecreditobloqueado = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 68:
				this._marcamercadoria = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 69:
				this._modalidadecobranca = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 70:
				// Slot 70 reads a plain int. A field whose name merely contains modalpedido lands
				// at slot 109, far away, because the ordering goes by the whole name and not by
				// shared parts.
				this._modalpedido = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 71:
				this._modelo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 72:
				this._naturezaoperacao = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 73:
				this._notafiscalde = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 74:
				// Slot 74 is read as a plain int, whereas the other numeric numero-prefixed slots
				// around it are nullable and go through replacingObjectField.
				this._numero = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 75:
				this._numerocontroleformulario = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 76:
				this._numeroembarque = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 77:
				// Slot 77 unboxes to Nullable<long>, so the boxed value must be a long. Unboxing a
				// boxed int into long? throws InvalidCastException instead of widening, and slots
				// 83 and 84 follow the same rule.
				this._numerolotenfe = (System.Nullable<long>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 78:
				this._numeromercadoria = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 79:
				this._numeronforigem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 80:
				this._numeronotafiscaloriginal = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 81:
				this._numeronotafiscalsaidacontaordem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 82:
				this._numeronotafiscalsaidaretorno = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 83:
				this._numeroprotocolocancelamentonfe = (System.Nullable<long>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 84:
				this._numeroprotocolonfe = (System.Nullable<long>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 85:
				// Decimal fields begin at slot 85 and make up most of the later slots. Each is
				// unboxed to Nullable<decimal>, so the backend must hand over a boxed decimal, not
				// a double or float, or the cast fails.
				this._percaliquotaicmsfrete = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 86:
				this._percdesconto = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 87:
				this._pesobruto = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 88:
				this._pesoliquido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 89:
				this._placa = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 90:
				this._quantidadetotalvolumes = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 91:
				// Slots 91 to 95 are the reduzido group of nullable ints, read the same way as the
				// historico and centrocusto groups.
				this._reduzidodesconto = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 92:
				this._reduzidofrete = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 93:
				this._reduzidooutrasdespesasacessorias = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 94:
				this._reduzidoseguro = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 95:
				this._reduzidosubstituicaotributaria = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 96:
				this._reentrega = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 97:
				this._romaneioembarque = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 98:
				this._rota = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 99:
				this._rotawms = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 100:
				this._semaforo = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 101:
				this._semaforoestoque = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 102:
				// Slot 102 is a plain int, and the three serie-prefixed slots after it are
				// nullable. The suffixes nforigem, notafiscalsaidacontaordem and
				// notafiscalsaidaretorno appear in the same relative order here as in the filial,
				// numero, diferenciadornumero and unidade slots.
				this._serie = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 103:
				this._serienforigem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 104:
				this._serienotafiscalsaidacontaordem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 105:
				this._serienotafiscalsaidaretorno = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 106:
				this._situacaonfe = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 107:
				this._situacaopedido = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 108:
				this._situacaotributariadespesa = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 109:
				this._submodalpedido = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 110:
				this._tabelapreco = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 111:
				// Slots 111 and 113 to 116 are nullable ints, but slot 112 between them is a plain
				// int, so even a run of similar tipo slots mixes accessors.
				this._tipodocumento = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 112:
				this._tipoinclusao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 113:
				this._tipomovimento = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 114:
				this._tiponotafiscal = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 115:
				this._tipooperacao = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 116:
				this._tipovenda = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 117:
				this._transferenciaestoquewms = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 118:
				this._ufemissornfe = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 119:
				// Slot 119 is a plain int followed by four nullable unidade slots, the same layout
				// as filial at slots 50 to 54.
				this._unidade = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 120:
				this._unidadecarteira = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 121:
				this._unidadenforigem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 122:
				this._unidadenotafiscalsaidacontaordem = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 123:
				this._unidadenotafiscalsaidaretorno = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 124:
				this._usuarioemissor = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 125:
				this._usuariomark = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 126:
				this._usuariomarkmanifesto = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 127:
				// Slot 127 is the last slot read with replacingIntField; every slot after it goes
				// through replacingObjectField.
				this._utilizardestinatarioclientenfseparacao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 128:
				// Slots 128 to 178 are all decimal amounts with the valor prefix and are read
				// identically. Each retido variant sits directly after its base name because of
				// the alphabetical ordering, for example slots 128 and 129.
				this._valorbasecofins = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 129:
				this._valorbasecofinsretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 130:
				this._valorbasecsll = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 131:
				this._valorbasecsllretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 132:
				this._valorbaseicms = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 133:
				this._valorbaseicmsretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 134:
				this._valorbaseinss = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 135:
				this._valorbaseinssretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 136:
				this._valorbaseipi = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 137:
				this._valorbaseirrf = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 138:
				this._valorbaseirrfretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 139:
				this._valorbaseiss = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 140:
				this._valorbaseissretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 141:
				this._valorbasepis = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 142:
				this._valorbasepiscofinscsll = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 143:
				this._valorbasepiscofinscsllretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 144:
				this._valorbasepisretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 145:
				this._valorbasereduzidaicms = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 146:
				this._valorbasereduzidaipi = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 147:
				this._valorbasesubstituicaotributaria = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 148:
				this._valorcofins = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 149:
				this._valorcofinsretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 150:
				this._valorcsll = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 151:
				this._valorcsllretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 152:
				this._valordesconto = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 153:
				this._valorentrada = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 154:
				this._valorfrete = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 155:
				this._valoricms = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 156:
				this._valoricmsisento = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 157:
				this._valoricmsoutros = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 158:
				this._valoricmsretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 159:
				this._valorinss = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 160:
				this._valorinssretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 161:
				this._valoripi = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 162:
				this._valoripiisento = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 163:
				this._valoripioutros = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 164:
				this._valorirrf = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 165:
				this._valorirrfretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 166:
				this._valoriss = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 167:
				this._valorissretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 168:
				this._valoroutrasdespesasacessorias = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 169:
				this._valorpis = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 170:
				this._valorpiscofinscsll = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 171:
				this._valorpiscofinscsllretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 172:
				this._valorpisretido = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 173:
				this._valorprodutos = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 174:
				this._valorseguro = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 175:
				this._valorservicos = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 176:
				this._valorsubstituicaotributaria = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 177:
				this._valortotalcustomedio = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 178:
				// Slot 178 closes the decimal block, and like every decimal slot it accepts only a
				// boxed decimal or null.
				this._valortotalnotafiscal = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 179:
				// Slot 179 is the last valid slot, so this switch covers absolute indexes from the
				// inherited count up to the inherited count plus 179. A new field sorted after
				// _vinculo would take slot 180 and needs its own case before default.
				this._vinculo = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			default:
				// Any slot without a case, whether negative or above 179, raises
				// MemberAccessException instead of being skipped, so a mismatch between the
				// backend's field indexes and this switch shows up as soon as that index is
				// requested. The message is a constant string, so the failing index has to be
				// traced from the caller.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
