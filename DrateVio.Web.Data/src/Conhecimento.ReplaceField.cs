/*
 * Lets the Telerik OpenAccess state manager write stored values into a Conhecimento instance one
 * backing field at a time, with each field chosen by a numeric field index. The class is mapped to
 * the conhecimento table, names the nested ID type as its identity class through ObjectId, and
 * implements PersistenceCapable so the runtime can call into it. The single method turns the
 * absolute index into a local offset and selects the matching underscore field. It then fetches
 * the replacement value from OpenAccessEnhancedStateManager with the call that fits that field's
 * type, and assigns it. The method keeps no state between calls, and the index is its only input.
 */
namespace DrateVio.Web.Data
{
    using global::Telerik.OpenAccess;
    
    
    [ObjectId(typeof(Conhecimento.ID))]
    [Table("conhecimento")]
    public partial class Conhecimento : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Methods / Reflection support
        
        /// <summary>
        /// Writes exactly one field per call or throws; it reads nothing from the instance and
        /// returns nothing. The state manager receives both this object and the original absolute
        /// index, never the local offset, so its own lookups stay keyed by the absolute slot. The
        /// value is assigned straight to the underscore field, so no property setter runs.
        /// EditorBrowsable(Never) only hides the method from IntelliSense: it stays public, and
        /// because it is virtual a derived type can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			// The switch works on offsets local to this class. Subtracting
			// OpenAccessEnhancedInheritedFieldCount turns the absolute index into an offset from 0
			// to 297, which gives 298 slots. With an inherited count of 4, index 4 gives offset 0
			// and fills _adicionalentrega, and index 301 gives 297 and fills _versaotabela. An
			// index smaller than the inherited count makes the offset negative, which no case
			// matches, so the call ends in the default branch, as it does for an offset above 297.
			// With a count of 0, index and offset are the same number.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Nullable int fields go through replacingObjectField, which returns object,
					// and the cast unboxes that result. A null result becomes a Nullable<int>
					// without a value, and a boxed int becomes that value. A boxed value of
					// another type, such as a long 5 or a decimal 5, throws InvalidCastException
					// at this cast, because unboxing needs the exact underlying type and does no
					// numeric conversion.
					this._adicionalentrega = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					// C# does not let control fall from one case into the next, so each case ends
					// in break; the second semicolon is an empty statement and has no effect.
					break;;
				case 1:
					// String fields use replacingStringField, and its result is stored with no
					// cast and no check, so a null or empty string from the state manager is kept
					// exactly as returned.
					this._agenciacedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 2:
					// Plain int fields take replacingIntField's result directly, with no cast or
					// unboxing. Keep the call kind in step with the field's declared type when
					// changing a field. A field moved from int to Nullable<int> needs this line
					// switched to replacingObjectField with a cast, and the reverse change needs
					// the reverse edit.
					this._ajustarvalorfrete = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 3:
					this._alteradodestinocalculoimpostomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 4:
					this._alteradoimpostosmanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 5:
					this._alteradoorigemcalculoimpostomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 6:
					this._alteradosegurosmanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 7:
					this._alterarcomissoesmanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 8:
					this._alterarcontabilizacaomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 9:
					// Case 9 breaks the run of plain int flags in cases 2 to 8: it uses the object
					// call and a Nullable<int> cast, and case 10 keeps that form. The call kind
					// follows each field's own type rather than a naming pattern. Before copying a
					// neighbouring case, check the declaration of the field it will write.
					this._alterarparcelasmanualmente = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 10:
					this._ambienteemissaocte = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 11:
					this._atividadeveiculo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 12:
					this._bairrocoleta = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 13:
					this._bairrodestinotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 14:
					this._bairroentrega = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 15:
					this._bairroorigemtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 16:
					this._bancocedente = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 17:
					this._calcularpesoquantidade = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 18:
					this._cargaexpressa = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 19:
					// Cases 19, 20 and 21 fill three separate string slots whose names differ only
					// in the final digit. All three have the same type, so swapping two labels
					// would compile and run without any error while storing each value in the
					// other field. Only the label decides where a value goes.
					this._carreta1 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 20:
					this._carreta2 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 21:
					this._carreta3 = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 22:
					this._chaveacessocte = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 23:
					// The case labels follow the alphabetical order of the field names across the
					// whole class. That is why cases 23 to 29 hold the cidade strings while the
					// bairro, pais and uf fields with matching suffixes sit at 12 to 15, 137 to
					// 143 and 213 to 220. A new field placed at its alphabetical position would
					// move every later offset by one, so every later label would need renumbering
					// to keep indices and fields paired.
					this._cidadecoleta = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 24:
					this._cidadedesembaracoaduaneiro = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 25:
					this._cidadedestinocalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 26:
					this._cidadedestinotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 27:
					this._cidadeentrega = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 28:
					this._cidadeorigemcalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 29:
					this._cidadeorigemtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 30:
					this._classificacaoicms = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 31:
					this._clienteretiradestino = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 32:
					this._cnpjcpfcodigoemissorconhecimentoaereo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 33:
					this._cnpjcpfcodigonotafiscalentradaanulacao = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 34:
					this._cnpjcpfcodigopagadorfrete = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 35:
					this._cnpjcpfcodigotomadorservico = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 36:
					this._cnpjcpfcodigoveiculo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 37:
					this._codigocedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 38:
					this._codigoprojetoapisul = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 39:
					this._codigotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 40:
					this._codigousuario = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 41:
					this._comboio = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 42:
					this._complementar = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 43:
					this._complementarimposto = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 44:
					this._complementotipotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 45:
					this._condicaoespecialtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 46:
					this._condicaopagamento = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 47:
					this._consignatario = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 48:
					// Several inscricaoestadualdiferenciada fields sit next to the name they
					// extend, but they do not share one type. The consignatario (48), destinatario
					// (57), redespacho (177) and remetente (183) ones are plain int read with
					// replacingIntField. The expedidor (88) and recebedor (175) ones are
					// Nullable<int> read through the object call, so only those two take the
					// nullable path.
					this._consignatarioinscricaoestadualdiferenciada = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 49:
					this._contacedente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 50:
					this._containers = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 51:
					this._containervazio = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 52:
					this._contingenciacte = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 53:
					this._cortesia = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 54:
					this._dacteimpressa = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 55:
					this._despachante = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 56:
					this._destinatario = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 57:
					this._destinatarioinscricaoestadualdiferenciada = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 58:
					this._devolucao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 59:
					this._diferenciadornumero = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 60:
					// Cases 60 and 61 share the diferenciadornumero stem with case 59 but are
					// nullable. For those two slots a null from the state manager is stored as no
					// value, while case 59 takes the int result of replacingIntField.
					this._diferenciadornumeroconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 61:
					this._diferenciadornumeroctrcorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 62:
					this._digitaritensnotafiscal = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 63:
					// Cases 63 to 73, the eleven dt fields, are all Nullable<DateTime> filled
					// through the object call. The boxed value must be a DateTime: null leaves the
					// field without a value, and a boxed DateTimeOffset or string would throw
					// InvalidCastException. The Kind of the DateTime is kept as received, because
					// unboxing performs no conversion.
					this._dtagendamentoentrega = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 64:
					this._dtalt = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 65:
					this._dtcancelamento = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 66:
					this._dtemissao = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 67:
					this._dtemissaonotafiscalentradaanulacao = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 68:
					this._dtentrega = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 69:
					this._dtexecucao = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 70:
					this._dtexportacaocliente = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 71:
					this._dtinc = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 72:
					this._dtiniciodescarga = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 73:
					this._dtprevisaoentrega = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 74:
					this._embutiricmspedagio = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 75:
					// Cases 75 to 78 are four int slots whose names end in a, b, c and d. The
					// decimal valorfreteformula fields with the same endings sit much later, at
					// 256 to 259. So a pair such as embutiricmsvalorfreteformulab at 76 and
					// valorfreteformulab at 257 is 181 slots apart even though the names line up.
					this._embutiricmsvalorfreteformulaa = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 76:
					this._embutiricmsvalorfreteformulab = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 77:
					this._embutiricmsvalorfreteformulac = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 78:
					this._embutiricmsvalorfreteformulad = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 79:
					this._emissaoeletronica = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 80:
					// Case 80 is a plain int, while cases 81 and 82, which extend the same name,
					// use the nullable path; only those two can receive null.
					this._empresa = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 81:
					this._empresaconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 82:
					this._empresalocadoveiculo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 83:
					this._especiemercadoria = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 84:
					this._estabelecimentodestino = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 85:
					this._estabelecimentoorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 86:
					this._estufagem = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 87:
					this._expedidor = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 88:
					this._expedidorinscricaoestadualdiferenciada = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 89:
					this._faturado = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 90:
					this._faturaremissao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 91:
					// Case 91 is the plain int filial field, and cases 92 to 100 are nine
					// Nullable<int> fields with the filial prefix. The unidade fields at 222 to
					// 230 repeat this layout with the same suffixes in the same order, 130
					// positions later: filialcarteira at 92 pairs with unidadecarteira at 222, and
					// filialtabela at 100 with unidadetabela at 230.
					this._filial = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 92:
					this._filialcarteira = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 93:
					this._filialconfiguracaoespecificaimpressao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 94:
					this._filialconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 95:
					this._filialctrcorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 96:
					this._filialdestino = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 97:
					this._filialdestinotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 98:
					this._filiallocadoveiculo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 99:
					this._filialorigemtabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 100:
					this._filialtabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 101:
					this._freteredespacho = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 102:
					// Case 102 is a plain int and case 103, which extends its name, is nullable;
					// the two differ only in which state-manager call and cast they use.
					this._grupo = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 103:
					this._grupoconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 104:
					this._icmsdiferido = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 105:
					this._icmsfrete = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 106:
					this._informadoredespacho = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 107:
					this._informarespeciemercadoria = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 108:
					this._informarnaturezamercadoria = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 109:
					this._liberarimpressaodocumentodigitacaonotafiscal = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 110:
					this._limitecreditobloqueado = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 111:
					this._lotacao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 112:
					this._lotacaoemissaoeletronica = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 113:
					// Case 113 is the first Nullable<decimal> slot. The boxed value must be a
					// decimal: a boxed double such as 1.5 would throw InvalidCastException at this
					// cast instead of being converted, and null leaves the field without a value.
					// The decimal's digits and scale are kept as received.
					this._m3 = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 114:
					this._mercadoriadestinadaexportacao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 115:
					this._mercadoriadestinadaexportacaoinformadomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 116:
					this._modalidadecobranca = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 117:
					this._modelotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 118:
					this._motorista = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 119:
					this._naturezamercadoria = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 120:
					this._naturezaoperacao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 121:
					// Case 121 is a plain int, while the other numero slots around it mix types.
					// They are Nullable<int> at 122 to 124, 127 and 130, Nullable<long> at 126 and
					// 129, and string at 125 and 128. Fields that share a prefix do not share a
					// type, so check each case's call and cast on its own.
					this._numero = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 122:
					this._numeroconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 123:
					this._numerocontroleformulario = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 124:
					this._numeroctrcorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 125:
					this._numerodtadi = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 126:
					// Case 126 casts to Nullable<long>, so the state manager must return a boxed
					// long or null. A boxed int, even a small one such as 42, cannot be unboxed as
					// long and throws InvalidCastException; the cast widens nothing.
					this._numerolotecte = ((System.Nullable<long>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 127:
					this._numeronotafiscalentradaanulacao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 128:
					this._numeropasta = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 129:
					this._numeroprotocolocancelamentocte = ((System.Nullable<long>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 130:
					// Case 130 casts to Nullable<int> while case 129 just above it uses
					// Nullable<long>, so a value that suits one of these two slots cannot be
					// assumed to suit the other.
					this._numeroprotocolocte = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 131:
					this._observacaodigitada = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 132:
					this._observacaoicms = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 133:
					this._observacaolivrofiscal = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 134:
					this._observacaopadrao = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 135:
					this._pagadorfrete = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 136:
					this._pagadorfreteemissao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 137:
					this._paiscoleta = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 138:
					this._paisdesembaracoaduaneiro = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 139:
					this._paisdestinocalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 140:
					this._paisdestinotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 141:
					this._paisentrega = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 142:
					this._paisorigemcalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 143:
					this._paisorigemtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 144:
					this._parametrodestinotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 145:
					this._parametroorigemtabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 146:
					this._pedagiocompoebasecalculo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 147:
					// Cases 147 to 161 are fifteen perc fields, each a Nullable<decimal> taken
					// through the object call. No range is enforced here, so a value such as 150
					// or a negative number is stored as given.
					this._percaliquotacofinsretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 148:
					this._percaliquotacsllretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 149:
					this._percaliquotaicms = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 150:
					this._percaliquotaicmscreditopresumido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 151:
					this._percaliquotaicmssubstituicaotributaria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 152:
					this._percaliquotairretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 153:
					this._percaliquotaiss = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 154:
					this._percaliquotapisretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 155:
					this._percbasecalculoicms = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 156:
					this._percbasecalculoicmssubstituicaotributaria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 157:
					this._percsegurofrete = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 158:
					this._percsegurorcfdc = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 159:
					this._percsegurorctac = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 160:
					this._percsegurorctrc = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 161:
					this._perctaxaadministracao = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 162:
					// Cases 162 to 166, the five peso fields, follow the same nullable decimal
					// path. None of them is computed from another here; each slot only receives
					// its own value.
					this._peso = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 163:
					this._pesobruto = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 164:
					this._pesocubado = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 165:
					this._pesoimpureza = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 166:
					this._pesoliquido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 167:
					this._prazopadraoentrega = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 168:
					this._quantidade = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 169:
					this._quantidadecalculofrete = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 170:
					// Case 170 is the only Nullable<short> slot in this switch, so its boxed value
					// must be a short. A boxed int 3 throws InvalidCastException here, unlike for
					// the Nullable<int> quantidade fields at 171 and 172.
					this._quantidadeentregas = ((System.Nullable<short>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 171:
					this._quantidadeetiquetas = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 172:
					this._quantidadepallets = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 173:
					this._quantidadereferenciacalculo = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 174:
					this._recebedor = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 175:
					this._recebedorinscricaoestadualdiferenciada = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 176:
					this._redespacho = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 177:
					this._redespachoinscricaoestadualdiferenciada = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 178:
					this._reentrega = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 179:
					this._refaturado = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 180:
					this._regiaodestinotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 181:
					this._regiaoorigemtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 182:
					this._remetente = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 183:
					this._remetenteinscricaoestadualdiferenciada = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 184:
					this._rota = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 185:
					this._segurofrete = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 186:
					this._segurorcfdc = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 187:
					this._semaforo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 188:
					this._sequenciatabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 189:
					// Case 189 is a plain int, while the three serie fields at 190 to 192 that
					// extend its name are Nullable<int>; only those three can end up without a
					// value.
					this._serie = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 190:
					this._serieconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 191:
					this._seriectrcorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 192:
					this._serienotafiscalentradaanulacao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 193:
					this._situacaocte = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 194:
					this._tamanhocontainer = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 195:
					this._tarifapercvalorfrete = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 196:
					this._tarifatabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 197:
					this._temperaturamaxima = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 198:
					this._temperaturaminima = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 199:
					// The tipo group mixes types: plain int at 199, 201, 206 and 208 to 211, and
					// Nullable<int> at 200, 202 to 205 and 207. So tipocargainformadomanualmente
					// and tipofreteinformadomanualmente are plain int while tipocarga and
					// tipofrete are nullable.
					this._tipo = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 200:
					this._tipocarga = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 201:
					this._tipocargainformadomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 202:
					this._tipoconfiguracaotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 203:
					this._tipocontainer = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 204:
					this._tipodocumento = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 205:
					this._tipofrete = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 206:
					this._tipofreteinformadomanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 207:
					this._tipoicms = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 208:
					this._tipoinclusao = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 209:
					this._tiponumerodtadi = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 210:
					this._tipoprazoentrega = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 211:
					this._tiposervico = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 212:
					this._tomadorservico = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 213:
					// Cases 213 to 220 are the eight uf string fields. As with every string case,
					// the returned reference is stored with no length or letter-case check.
					this._ufcoleta = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 214:
					this._ufdesembaracoaduaneiro = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 215:
					this._ufdestinocalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 216:
					this._ufdestinotabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 217:
					this._ufemissorcte = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 218:
					this._ufentrega = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 219:
					this._uforigemcalculoimposto = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 220:
					this._uforigemtabela = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 221:
					// Case 221 is the plain int unidade field; the nine nullable unidade fields
					// after it mirror the filial layout at 92 to 100.
					this._unidade = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 222:
					this._unidadecarteira = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 223:
					this._unidadeconfiguracaoespecificaimpressao = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 224:
					this._unidadeconhecimentoaereo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 225:
					this._unidadectrcorigem = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 226:
					this._unidadedestino = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 227:
					this._unidadedestinotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 228:
					this._unidadelocadoveiculo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 229:
					this._unidadeorigemtabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 230:
					this._unidadetabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 231:
					// Cases 231 to 234 are four Nullable<int> usuario fields read the same way.
					// Their order follows the alphabetical rule: emissor first, then the three
					// mark names.
					this._usuarioemissor = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 232:
					this._usuariomarkmanifesto = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 233:
					this._usuariomarkprotocolo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 234:
					this._usuariomarkrateio = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 235:
					this._utilizarnsu = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 236:
					this._utilizarpesobruto = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 237:
					this._utilizarpesoliquido = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 238:
					this._utilizarquantidadecalculofrete = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 239:
					// Case 239 is the only Nullable<int> among the utilizar slots 235 to 241; the
					// others use replacingIntField.
					this._utilizartabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 240:
					this._utilizartabelaafretamento = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 241:
					this._utilizarvalormercadoriacalculofrete = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;;
				case 242:
					// Cases 242 to 295, fifty-four slots in all, are Nullable<decimal> valor
					// fields read with the same unboxing cast, so each of them needs either a
					// boxed decimal or null.
					this._valoradicionaladvalorem = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 243:
					this._valoradicionalcargaexpressa = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 244:
					this._valorbasecalculocofinsretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 245:
					this._valorbasecalculocsllretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 246:
					this._valorbasecalculoicms = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 247:
					this._valorbasecalculoicmscreditopresumido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 248:
					this._valorbasecalculoicmssubstituicaotributaria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 249:
					this._valorbasecalculoirretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 250:
					this._valorbasecalculoiss = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 251:
					this._valorbasecalculopisretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 252:
					this._valorcofinsretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 253:
					this._valorcontabil = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 254:
					this._valorcsllretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 255:
					this._valordesconto = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 256:
					this._valorfreteformulaa = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 257:
					this._valorfreteformulab = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 258:
					this._valorfreteformulac = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 259:
					this._valorfreteformulad = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 260:
					this._valorfretefreteiro = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 261:
					this._valorfretemercadoria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 262:
					this._valorfreteorigem = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 263:
					this._valorfretepeso = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 264:
					this._valoricms = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 265:
					this._valoricmscreditopresumido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 266:
					this._valoricmsisento = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 267:
					this._valoricmsoutros = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 268:
					this._valoricmssubstituicaotributaria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 269:
					// Case 269 is a separate slot from case 268 even though its name begins with
					// the same text. The longer name sorts after the shorter one, which is why it
					// takes the next offset.
					this._valoricmssubstituicaotributariaobservacaoicms = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 270:
					this._valorirretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 271:
					this._valoriss = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 272:
					this._valorliquido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 273:
					this._valormercadoriasegurocomplementar = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 274:
					this._valorpedagiodestacado = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 275:
					this._valorpedagiofreteiro = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 276:
					this._valorpisretido = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 277:
					this._valorsegurorcfdc = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 278:
					this._valorsegurorctac = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 279:
					this._valorsegurorctrc = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 280:
					this._valortaxaademe = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 281:
					this._valortaxaadministracao = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 282:
					this._valortaxadescarga = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 283:
					this._valortaxadespacho = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 284:
					this._valortaxaentrega = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 285:
					this._valortaxagris = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 286:
					this._valortaxapedagio = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 287:
					this._valortaxareembolso = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 288:
					this._valortaxaseccat = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 289:
					this._valortaxaseguro = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 290:
					this._valortotalmercadoria = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 291:
					this._valortotalmercadoriacalculofrete = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 292:
					this._valortotalmercadoriaefeitoseguro = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 293:
					this._valortotalprestacao = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 294:
					this._valortotalseguro = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 295:
					this._valortotaltaxas = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				case 296:
					// Case 296 is the last string slot, and its value is stored unchecked like the
					// other strings.
					this._veiculo = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;;
				case 297:
					// Case 297 is the highest local offset, so this class handles 298 fields. With
					// an inherited count of n, the largest index this method accepts is n plus
					// 297.
					this._versaotabela = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					break;;
				default:
					// Any offset outside 0 to 297 reaches this throw, and no field is changed. The
					// message is a fixed string that does not contain the index or offset that was
					// passed, so the failing index has to be traced from the calling side.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        #endregion
    }
}
