/*
 * Passes the current value of one persistent field of a Conhecimento instance to the Telerik
 * OpenAccess state manager, picked by an absolute field index. OpenAccessEnhancedProvideField
 * turns that index into a slot local to this class by subtracting
 * OpenAccessEnhancedInheritedFieldCount. A switch over slots 0 to 297 then reads the matching
 * underscore field and hands it, with this instance and the unchanged index, to
 * providedObjectField, providedStringField or providedIntField on OpenAccessEnhancedStateManager.
 * The method assigns nothing itself. Any index that maps outside those 298 slots ends in a
 * MemberAccessException.
 */
namespace DrateVio.Web.Data
{
using System;
using Telerik.OpenAccess;
using System.Linq.Expressions;

    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute with EditorBrowsableState.Never keeps this member out of editor completion
        /// lists, but it stays public and callable. It is virtual, so a subclass can override it to
        /// answer for slots beyond this class's own. It returns nothing: the only result is the
        /// single call it makes on the state manager for the chosen field, or the exception in the
        /// default branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideField(int index)
        {
          // The subtraction makes the case labels local to this class, so the labels do not change
          // with the number of fields counted before it. For example, with an inherited count of
          // 4, index 4 becomes slot 0 (_adicionalentrega) and index 301 becomes slot 297
          // (_versaotabela). Index 3 gives -1 and index 302 gives 298, and both reach default.
          // With a count of 0, slot and index are equal.
          switch(index - OpenAccessEnhancedInheritedFieldCount)
          {
              // Every case passes the original index, not the local slot, so the state manager
              // receives its own field numbering back with the value. Every case also reads
              // OpenAccessEnhancedStateManager before making the call, so if that member is null,
              // C# raises a NullReferenceException and no value is provided. Slot 0 uses the
              // object-typed call.
              case 0: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._adicionalentrega); break;
              // Slots that go through providedStringField pass the string field exactly as stored.
              // The code does no null or empty check, so a null _agenciacedente reaches the state
              // manager as null.
              case 1: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._agenciacedente); break;
              // providedIntField is the integer overload. The slot-to-call pairing is fixed per
              // case, and the state manager learns the field's kind only from which method is
              // called. A case that calls the wrong overload hands over the value in a shape the
              // manager does not expect for that index.
              case 2: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._ajustarvalorfrete); break;
              // Slots 3 to 8, the fields ending in manualmente from
              // _alteradodestinocalculoimpostomanualmente to _alterarcontabilizacaomanualmente,
              // each go through providedIntField. The value is read straight from the underscore
              // field and not through any property, so logic tied to property access does not run
              // here.
              case 3: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alteradodestinocalculoimpostomanualmente); break;
              case 4: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alteradoimpostosmanualmente); break;
              case 5: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alteradoorigemcalculoimpostomanualmente); break;
              case 6: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alteradosegurosmanualmente); break;
              case 7: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alterarcomissoesmanualmente); break;
              case 8: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._alterarcontabilizacaomanualmente); break;
              // Although its name matches slots 3 to 8, _alterarparcelasmanualmente uses
              // providedObjectField. The call in each case is tied to that one field, not to a
              // naming pattern, so every line must be checked on its own when a case is edited or
              // copied.
              case 9: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._alterarparcelasmanualmente); break;
              case 10: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ambienteemissaocte); break;
              case 11: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._atividadeveiculo); break;
              // Slots 12 to 15, the four bairro fields, are string slots. Like every string slot
              // here, each passes whatever the field holds, including null or an empty string,
              // with no trimming or validation.
              case 12: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairrocoleta); break;
              case 13: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairrodestinotabela); break;
              case 14: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairroentrega); break;
              case 15: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairroorigemtabela); break;
              case 16: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bancocedente); break;
              case 17: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._calcularpesoquantidade); break;
              case 18: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._cargaexpressa); break;
              // Slots 19 to 21 hold _carreta1, _carreta2 and _carreta3 in that order. For example,
              // with an inherited count of 0, index 20 reaches _carreta2, and with a count of 10,
              // index 30 does.
              case 19: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta1); break;
              case 20: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta2); break;
              case 21: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta3); break;
              // _chaveacessocte at slot 22 is passed as a string like the neighbouring city
              // fields. Any format rules on its content are not enforced in this method.
              case 22: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._chaveacessocte); break;
              case 23: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadecoleta); break;
              // Slots 38, 39 and 40 (_codigoprojetoapisul, _codigotabela, _codigousuario) use
              // providedObjectField, while the other codigo-named field shown, _codigocedente at
              // slot 37, is a string slot.
              case 24: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadedesembaracoaduaneiro); break;
              case 25: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadedestinocalculoimposto); break;
              case 26: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadedestinotabela); break;
              case 27: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadeentrega); break;
              case 28: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadeorigemcalculoimposto); break;
              case 29: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidadeorigemtabela); break;
              case 30: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._classificacaoicms); break;
              case 31: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._clienteretiradestino); break;
              // Slots 32 to 36, the cnpjcpfcodigo fields, are string slots. They go to the state
              // manager as text, so any leading zeros or punctuation kept in the field are handed
              // over unchanged.
              case 32: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoemissorconhecimentoaereo); break;
              case 33: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigonotafiscalentradaanulacao); break;
              // The inscricaoestadualdiferenciada fields do not share one call. Consignatario
              // (48), destinatario (57), redespacho (177) and remetente (183) use
              // providedIntField, while expedidor (88) and recebedor (175) use
              // providedObjectField.
              case 34: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigopagadorfrete); break;
              case 35: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigotomadorservico); break;
              case 36: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoveiculo); break;
              case 37: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._codigocedente); break;
              case 38: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigoprojetoapisul); break;
              case 39: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigotabela); break;
              case 40: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigousuario); break;
              // _comboio at slot 41 is an integer slot. Slots 41, 43, 51 and 53 use
              // providedIntField, while slots 42, 52 and 54 between them use providedObjectField,
              // so adjacent cases here alternate between overloads.
              case 41: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._comboio); break;
              case 42: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._complementar); break;
              case 43: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._complementarimposto); break;
              case 44: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._complementotipotabela); break;
              case 45: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._condicaoespecialtabela); break;
              case 46: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._condicaopagamento); break;
              case 47: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._consignatario); break;
              case 48: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._consignatarioinscricaoestadualdiferenciada); break;
              // Slots 63 to 73 are the dt-prefixed fields, from _dtagendamentoentrega to
              // _dtprevisaoentrega. Each of them goes through providedObjectField, so none of the
              // dt fields is sent as text or as an integer.
              case 49: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._contacedente); break;
              case 50: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._containers); break;
              case 51: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._containervazio); break;
              case 52: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._contingenciacte); break;
              case 53: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._cortesia); break;
              case 54: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dacteimpressa); break;
              case 55: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._despachante); break;
              case 56: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._destinatario); break;
              case 57: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._destinatarioinscricaoestadualdiferenciada); break;
              case 58: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._devolucao); break;
              case 59: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._diferenciadornumero); break;
              // Slots 74 to 78, the five embutiricms fields, use providedIntField. Formulas a to d
              // are slots 75 to 78 in letter order, matching the later valorfreteformula slots 256
              // to 259, which are object slots.
              case 60: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._diferenciadornumeroconhecimentoaereo); break;
              case 61: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._diferenciadornumeroctrcorigem); break;
              case 62: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._digitaritensnotafiscal); break;
              case 63: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtagendamentoentrega); break;
              case 64: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt); break;
              case 65: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtcancelamento); break;
              // _empresa at slot 80 is an integer slot, but _empresaconhecimentoaereo and
              // _empresalocadoveiculo at slots 81 and 82 go through providedObjectField.
              case 66: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtemissao); break;
              case 67: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtemissaonotafiscalentradaanulacao); break;
              case 68: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtentrega); break;
              case 69: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtexecucao); break;
              // Slots 84 and 85 hold the destination and origin estabelecimento fields, in that
              // order. Both use the object call, so swapping these two lines would hand each value
              // over under the other's index.
              case 70: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtexportacaocliente); break;
              case 71: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc); break;
              case 72: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtiniciodescarga); break;
              case 73: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtprevisaoentrega); break;
              case 74: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._embutiricmspedagio); break;
              case 75: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._embutiricmsvalorfreteformulaa); break;
              case 76: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._embutiricmsvalorfreteformulab); break;
              // _filial at slot 91 uses providedIntField. Each filial-prefixed field in slots 92
              // to 100, from _filialcarteira to _filialtabela, uses providedObjectField instead.
              case 77: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._embutiricmsvalorfreteformulac); break;
              case 78: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._embutiricmsvalorfreteformulad); break;
              case 79: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._emissaoeletronica); break;
              case 80: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa); break;
              case 81: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._empresaconhecimentoaereo); break;
              case 82: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._empresalocadoveiculo); break;
              case 83: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._especiemercadoria); break;
              case 84: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._estabelecimentodestino); break;
              case 85: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._estabelecimentoorigem); break;
              case 86: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._estufagem); break;
              case 87: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._expedidor); break;
              // _grupo at slot 102 is an integer slot, and _grupoconhecimentoaereo at slot 103 is
              // an object slot. The conhecimentoaereo fields (60, 81, 94, 103, 122, 190, 224) each
              // use the object call.
              case 88: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._expedidorinscricaoestadualdiferenciada); break;
              case 89: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._faturado); break;
              case 90: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._faturaremissao); break;
              case 91: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._filial); break;
              case 92: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialcarteira); break;
              case 93: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialconfiguracaoespecificaimpressao); break;
              case 94: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialconhecimentoaereo); break;
              case 95: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialctrcorigem); break;
              case 96: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialdestino); break;
              // _lotacao at slot 111 goes through the object call, while _lotacaoemissaoeletronica
              // at slot 112 goes through the integer call.
              case 97: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialdestinotabela); break;
              case 98: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filiallocadoveiculo); break;
              // _m3 is a single object slot between the lotacao and mercadoria integer slots. With
              // an inherited count of 2, index 115 lands here.
              case 99: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialorigemtabela); break;
              case 100: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialtabela); break;
              case 101: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._freteredespacho); break;
              case 102: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo); break;
              case 103: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._grupoconhecimentoaereo); break;
              case 104: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._icmsdiferido); break;
              case 105: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._icmsfrete); break;
              case 106: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._informadoredespacho); break;
              // _numero at slot 121 uses providedIntField. The numero-prefixed fields in slots 122
              // to 130 split: 125 (_numerodtadi) and 128 (_numeropasta) are string slots, and the
              // rest are object slots.
              case 107: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._informarespeciemercadoria); break;
              case 108: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._informarnaturezamercadoria); break;
              case 109: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._liberarimpressaodocumentodigitacaonotafiscal); break;
              case 110: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._limitecreditobloqueado); break;
              case 111: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._lotacao); break;
              case 112: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._lotacaoemissaoeletronica); break;
              case 113: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._m3); break;
              case 114: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._mercadoriadestinadaexportacao); break;
              case 115: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._mercadoriadestinadaexportacaoinformadomanualmente); break;
              case 116: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._modalidadecobranca); break;
              // Slots 131 to 134 are the four observacao text fields, each passed through
              // providedStringField.
              case 117: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._modelotabela); break;
              case 118: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._motorista); break;
              case 119: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._naturezamercadoria); break;
              case 120: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._naturezaoperacao); break;
              // _pagadorfrete at slot 135 uses the object call, but _pagadorfreteemissao at slot
              // 136 uses the integer call.
              case 121: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._numero); break;
              case 122: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroconhecimentoaereo); break;
              // Slots 137 to 143 are the seven pais fields, all string slots. Together with the uf
              // slots 213 to 220, they are passed exactly as stored.
              case 123: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numerocontroleformulario); break;
              case 124: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroctrcorigem); break;
              case 125: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numerodtadi); break;
              case 126: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numerolotecte); break;
              case 127: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeronotafiscalentradaanulacao); break;
              case 128: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._numeropasta); break;
              case 129: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroprotocolocancelamentocte); break;
              case 130: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroprotocolocte); break;
              case 131: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacaodigitada); break;
              case 132: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacaoicms); break;
              // Slots 147 to 161, every perc-prefixed field from _percaliquotacofinsretido to
              // _perctaxaadministracao, go through providedObjectField. None of these values is
              // converted or rounded before it is handed over.
              case 133: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacaolivrofiscal); break;
              case 134: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacaopadrao); break;
              case 135: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pagadorfrete); break;
              case 136: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._pagadorfreteemissao); break;
              case 137: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paiscoleta); break;
              case 138: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisdesembaracoaduaneiro); break;
              case 139: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisdestinocalculoimposto); break;
              case 140: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisdestinotabela); break;
              case 141: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisentrega); break;
              case 142: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisorigemcalculoimposto); break;
              case 143: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._paisorigemtabela); break;
              case 144: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._parametrodestinotabela); break;
              case 145: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._parametroorigemtabela); break;
              case 146: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pedagiocompoebasecalculo); break;
              case 147: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotacofinsretido); break;
              // Slots 162 to 166 are the five peso fields, and slots 168 to 173 are the six
              // quantidade fields. All of them use the object call, like _prazopadraoentrega at
              // slot 167 between the two groups.
              case 148: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotacsllretido); break;
              case 149: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotaicms); break;
              case 150: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotaicmscreditopresumido); break;
              case 151: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotaicmssubstituicaotributaria); break;
              case 152: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotairretido); break;
              case 153: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotaiss); break;
              case 154: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotapisretido); break;
              case 155: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percbasecalculoicms); break;
              case 156: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percbasecalculoicmssubstituicaotributaria); break;
              case 157: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percsegurofrete); break;
              case 158: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percsegurorcfdc); break;
              case 159: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percsegurorctac); break;
              case 160: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percsegurorctrc); break;
              case 161: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._perctaxaadministracao); break;
              // _redespacho at slot 176 is a string slot, while _freteredespacho (101) and
              // _informadoredespacho (106) are integer slots.
              case 162: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._peso); break;
              case 163: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesobruto); break;
              case 164: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesocubado); break;
              case 165: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesoimpureza); break;
              case 166: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesoliquido); break;
              case 167: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._prazopadraoentrega); break;
              case 168: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidade); break;
              case 169: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadecalculofrete); break;
              case 170: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadeentregas); break;
              // _segurofrete at slot 185 is an integer slot. The other seguro fields here,
              // _segurorcfdc at slot 186 and the percseguro and valorseguro slots, use
              // providedObjectField.
              case 171: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadeetiquetas); break;
              case 172: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadepallets); break;
              case 173: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadereferenciacalculo); break;
              case 174: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._recebedor); break;
              // _serie at slot 189 uses the integer call. The three serie-prefixed fields in slots
              // 190 to 192 use the object call, the same pattern as _numero and its related
              // fields.
              case 175: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._recebedorinscricaoestadualdiferenciada); break;
              case 176: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._redespacho); break;
              case 177: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._redespachoinscricaoestadualdiferenciada); break;
              case 178: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reentrega); break;
              case 179: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._refaturado); break;
              case 180: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._regiaodestinotabela); break;
              case 181: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._regiaoorigemtabela); break;
              case 182: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._remetente); break;
              case 183: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._remetenteinscricaoestadualdiferenciada); break;
              case 184: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._rota); break;
              // _tipo at slot 199 is an integer slot. In slots 200 to 211 the tipo fields mix both
              // overloads: 201, 206 and 208 to 211 are integer slots, and 200, 202 to 205 and 207
              // are object slots.
              case 185: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._segurofrete); break;
              case 186: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._segurorcfdc); break;
              case 187: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._semaforo); break;
              case 188: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._sequenciatabela); break;
              case 189: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._serie); break;
              case 190: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._serieconhecimentoaereo); break;
              case 191: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._seriectrcorigem); break;
              case 192: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._serienotafiscalentradaanulacao); break;
              case 193: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._situacaocte); break;
              case 194: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tamanhocontainer); break;
              case 195: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tarifapercvalorfrete); break;
              case 196: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tarifatabela); break;
              case 197: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._temperaturamaxima); break;
              // _tomadorservico at slot 212 uses the object call, while
              // _cnpjcpfcodigotomadorservico at slot 35 is a string slot. The two are handed over
              // separately, under different indices.
              case 198: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._temperaturaminima); break;
              // Slots 213 to 220 are the eight uf fields, all string slots. _ufemissorcte at slot
              // 217 sits between the destino and entrega entries.
              case 199: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipo); break;
              case 200: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipocarga); break;
              case 201: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipocargainformadomanualmente); break;
              case 202: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipoconfiguracaotabela); break;
              case 203: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipocontainer); break;
              case 204: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipodocumento); break;
              case 205: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipofrete); break;
              case 206: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipofreteinformadomanualmente); break;
              // _unidade at slot 221 uses providedIntField. Each unidade-prefixed field in slots
              // 222 to 230 uses providedObjectField, following the same split as _filial and its
              // related fields.
              case 207: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipoicms); break;
              case 208: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipoinclusao); break;
              case 209: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tiponumerodtadi); break;
              case 210: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipoprazoentrega); break;
              case 211: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tiposervico); break;
              case 212: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tomadorservico); break;
              case 213: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufcoleta); break;
              case 214: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufdesembaracoaduaneiro); break;
              case 215: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufdestinocalculoimposto); break;
              case 216: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufdestinotabela); break;
              // Slots 231 to 234 are the four usuario fields, all object slots. With an inherited
              // count of 0, index 233 reaches _usuariomarkprotocolo.
              case 217: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufemissorcte); break;
              case 218: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufentrega); break;
              case 219: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._uforigemcalculoimposto); break;
              case 220: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._uforigemtabela); break;
              // Slots 235 to 241 are the utilizar fields. All of them use providedIntField except
              // _utilizartabela at slot 239, which uses providedObjectField.
              case 221: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._unidade); break;
              case 222: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadecarteira); break;
              case 223: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadeconfiguracaoespecificaimpressao); break;
              case 224: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadeconhecimentoaereo); break;
              case 225: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadectrcorigem); break;
              case 226: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadedestino); break;
              case 227: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadedestinotabela); break;
              // Slots 242 to 295, from _valoradicionaladvalorem to _valortotaltaxas, are the valor
              // fields. Every one of these 54 slots goes through providedObjectField.
              case 228: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadelocadoveiculo); break;
              case 229: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadeorigemtabela); break;
              case 230: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadetabela); break;
              case 231: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuarioemissor); break;
              case 232: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuariomarkmanifesto); break;
              case 233: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuariomarkprotocolo); break;
              case 234: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuariomarkrateio); break;
              case 235: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarnsu); break;
              case 236: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarpesobruto); break;
              case 237: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarpesoliquido); break;
              case 238: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarquantidadecalculofrete); break;
              case 239: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._utilizartabela); break;
              case 240: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizartabelaafretamento); break;
              case 241: this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarvalormercadoriacalculofrete); break;
              case 242: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoradicionaladvalorem); break;
              case 243: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoradicionalcargaexpressa); break;
              case 244: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculocofinsretido); break;
              case 245: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculocsllretido); break;
              case 246: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculoicms); break;
              case 247: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculoicmscreditopresumido); break;
              case 248: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculoicmssubstituicaotributaria); break;
              case 249: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculoirretido); break;
              // Slots 264 to 269 are the valoricms fields, which sit after the valorfrete slots
              // 256 to 263. Each value goes to the state manager on its own. This method does not
              // check that any total matches its parts.
              case 250: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculoiss); break;
              case 251: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecalculopisretido); break;
              case 252: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcofinsretido); break;
              case 253: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcontabil); break;
              case 254: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcsllretido); break;
              case 255: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valordesconto); break;
              case 256: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfreteformulaa); break;
              case 257: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfreteformulab); break;
              case 258: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfreteformulac); break;
              case 259: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfreteformulad); break;
              case 260: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfretefreteiro); break;
              case 261: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfretemercadoria); break;
              case 262: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfreteorigem); break;
              case 263: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfretepeso); break;
              case 264: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricms); break;
              case 265: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmscreditopresumido); break;
              case 266: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmsisento); break;
              case 267: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmsoutros); break;
              case 268: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmssubstituicaotributaria); break;
              case 269: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmssubstituicaotributariaobservacaoicms); break;
              case 270: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorirretido); break;
              case 271: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoriss); break;
              case 272: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorliquido); break;
              case 273: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valormercadoriasegurocomplementar); break;
              case 274: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpedagiodestacado); break;
              case 275: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpedagiofreteiro); break;
              // Slots 290 to 295 are the valortotal fields. Like the rest of the valor group, each
              // is read as stored and passed unchanged, with no recomputation from the other valor
              // slots.
              case 276: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpisretido); break;
              case 277: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorsegurorcfdc); break;
              case 278: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorsegurorctac); break;
              case 279: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorsegurorctrc); break;
              case 280: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxaademe); break;
              case 281: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxaadministracao); break;
              // _veiculo at slot 296 is the last string slot. _cnpjcpfcodigoveiculo (36) and
              // _atividadeveiculo (11) are also string slots, but _empresalocadoveiculo (82) and
              // the other locadoveiculo fields are object slots.
              case 282: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxadescarga); break;
              // _versaotabela at slot 297 is the highest slot handled. For example, with an
              // inherited count of 5, the largest index accepted is 302, and 303 falls through to
              // default.
              case 283: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxadespacho); break;
              case 284: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxaentrega); break;
              case 285: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxagris); break;
              case 286: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxapedagio); break;
              case 287: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxareembolso); break;
              case 288: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxaseccat); break;
              case 289: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortaxaseguro); break;
              case 290: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalmercadoria); break;
              case 291: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalmercadoriacalculofrete); break;
              case 292: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalmercadoriaefeitoseguro); break;
              case 293: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalprestacao); break;
              case 294: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalseguro); break;
              case 295: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotaltaxas); break;
              case 296: this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._veiculo); break;
              case 297: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._versaotabela); break;
              // Reached for any slot below 0 or above 297, for example when the inherited count is
              // 5 and the index is 4 or 303. The exception text is a fixed string, so it does not
              // report which index was passed. Nothing is handed to the state manager before it is
              // thrown.
              default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }
    }
}
