/*
 * Hands the current value of one persistent field of a Notafiscalsaida to the Telerik OpenAccess
 * state manager, with the field chosen by a numeric index. The partial class is mapped to the
 * table notafiscalsaida, names Notafiscalsaida.ID as its identity type and derives from
 * PersistenceCapable. Control runs one way. The caller passes an absolute index, the method
 * subtracts OpenAccessEnhancedInheritedFieldCount, picks one of 180 consecutive slots, and pushes
 * that slot's backing field to OpenAccessEnhancedStateManager through a typed provided call.
 * Nothing on the object is changed. The only shared state read is that count, the state manager
 * and the fields themselves.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    [Telerik.OpenAccess.TableAttribute("notafiscalsaida")]
    [Telerik.OpenAccess.ObjectIdAttribute(typeof(Notafiscalsaida.ID))]
    public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each call takes one absolute field index, reads exactly one field and forwards it, so
        /// supplying several fields means calling once per index. EditorBrowsableState.Never keeps
        /// the member out of IntelliSense lists while it stays public and callable. Virtual lets a
        /// derived class override it. The method returns nothing: its whole effect is either the
        /// single call it makes on OpenAccessEnhancedStateManager or the exception from the default
        /// branch when the index maps to no slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute index into a
            // slot local to this class, so the case labels can start at zero however many fields
            // are counted before them. For example, with a count of 0, index 74 selects case 74
            // and _numero. With a count of 5, the same field needs index 79, since 79 - 5 = 74.
            // Valid local slots are 0 through 179. An index below the count gives a negative slot,
            // an index at or above count + 180 gives a slot past 179, and both reach the default
            // branch.
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                // Every case has one shape: it passes this, the original absolute index rather
                // than the local slot, and the backing field's current value. The state manager
                // therefore receives the same index it used to ask for the field and never sees
                // the local slot number. The field is read directly, so no property code runs
                // while values are collected.
                case 0:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._agenciacedente);
                    // Break ends each case, because C# does not let one case's statements fall
                    // through into the next.
                    break;
                case 1:
                    // _alterarcontabilizacaomanualmente goes through providedIntField. The field
                    // passed in a case must be accepted by that call's parameter or the code does
                    // not compile, so the call chosen is tied to the field's declared type.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._alterarcontabilizacaomanualmente);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._alterarlivrofiscalmanualmente);
                    break;
                case 3:
                    // Neighbouring slots do not share a call: slots 1 and 2 use providedIntField
                    // while slot 3 uses providedObjectField. If a field's type changes, its case
                    // must move to the matching provided call rather than copy the call from the
                    // slot next to it.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._alterarparcelasmanualmente);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ambienteemissaonfe);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._apropriarcofins);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._apropriarpis);
                    break;
                case 7:
                    // _armazemgeral at slot 7 is followed by the object-routed _bancocedente.
                    // Slots run in alphabetical order of backing-field name through the whole
                    // switch and are not grouped by call type.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._armazemgeral);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bancocedente);
                    break;
                case 9:
                    // The three carreta fields take consecutive slots 9, 10 and 11, all through
                    // providedStringField. With an inherited count of 2, for example, absolute
                    // indices 11, 12 and 13 reach them.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta1);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta2);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._carreta3);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._centrocustofrete);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._centrocustooutrasdespesasacessorias);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._centrocustoseguro);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._centrocustosubstituicaotributaria);
                    break;
                case 16:
                    // The numbering is positional: a field's slot is fixed only by its case label,
                    // and the same index has to identify the same field wherever the state manager
                    // uses it. Renumbering one case without the others would hand a caller another
                    // field's value under the index it asked for.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._chaveacessonfe);
                    break;
                case 17:
                    // Slots 17 through 26 are the ten _cnpjcpfcodigo fields, all string-routed.
                    // Longer names sort after the shorter prefix, so _cnpjcpfcodigo itself sits at
                    // 17 and _cnpjcpfcodigoveiculo closes the run at 26.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigo);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoclientewms);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoclientewmsproprietario);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigodestinatariocliente);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoemissor);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoemissornforigem);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoemissornotafiscalsaidacontaordem);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoemissornotafiscalsaidaretorno);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigotransportadora);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigoveiculo);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._codigocedente);
                    break;
                case 28:
                    // _codigousuario uses providedObjectField even though _codigocedente, one slot
                    // earlier, is string-routed. The call is set slot by slot and does not follow
                    // the name prefix.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigousuario);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._condicaopagamento);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._conferida);
                    break;
                case 31:
                    // _contabilizar at slot 31 goes back to providedIntField. Calls mix freely in
                    // this region: 29 and 30 are object slots, 31 is int, 32 is string, and 33 and
                    // 34 are int.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._contabilizar);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._contacedente);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._contaordem);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._contingencianfe);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._danfeimpressa);
                    break;
                case 36:
                    // _diferenciadornumero is int-routed at slot 36, while its three longer-named
                    // relatives at 37, 38 and 39 go through providedObjectField.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._diferenciadornumero);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._diferenciadornumeronforigem);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._diferenciadornumeronotafiscalsaidacontaordem);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._diferenciadornumeronotafiscalsaidaretorno);
                    break;
                case 40:
                    // Slots 40 to 44 hold the five dt fields, all object-routed. With an inherited
                    // count of 0 the index for _dtemissao is 42; with a count of 10 it is 52.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtcancelamento);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtemissao);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtsaida);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._embarquegerado);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._emissaoeletronica);
                    break;
                case 47:
                    // _empresa at 47 and _filial at 50 are int-routed, while the filial-prefixed
                    // fields at 51 to 54 are object-routed. _unidade at 119 splits the same way
                    // from the unidade fields at 120 to 123.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._especiemercadoria);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._faturaremissao);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._filial);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialcarteira);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialnforigem);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialnotafiscalsaidacontaordem);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._filialnotafiscalsaidaretorno);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._finalidadeemissaonfe);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._formularioproprio);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._freteporconta);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._geradaatravesnfseparacao);
                    break;
                case 59:
                    // _grupo at slot 59 is followed by the five _historico fields at 60 to 64,
                    // each object-routed.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._historicodesconto);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._historicofrete);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._historicooutrasdespesasacessorias);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._historicoseguro);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._historicosubstituicaotributaria);
                    break;
                case 65:
                    // _identificacaointercambio is string-routed at 65. Between here and 71,
                    // string, object and int slots interleave, so no range of case numbers can be
                    // assumed to share one call.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._identificacaointercambio);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._impostosajustados);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._limitecreditobloqueado);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._marcamercadoria);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._modalidadecobranca);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._modalpedido);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._modelo);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._naturezaoperacao);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._notafiscalde);
                    break;
                case 74:
                    // _numero at slot 74 is int-routed. The numero-prefixed fields from 75 to 84
                    // use providedObjectField, apart from the string slots 76 and 78. For example,
                    // with OpenAccessEnhancedInheritedFieldCount at 3, index 77 gives 77 - 3 = 74
                    // and lands here, while index 78 lands on _numerocontroleformulario.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._numero);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numerocontroleformulario);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._numeroembarque);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numerolotenfe);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._numeromercadoria);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeronforigem);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeronotafiscaloriginal);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeronotafiscalsaidacontaordem);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeronotafiscalsaidaretorno);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroprotocolocancelamentonfe);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroprotocolonfe);
                    break;
                case 85:
                    // Slots 85 to 88 are object-routed. _placa at 89 is the only string slot
                    // between 85 and 96.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percaliquotaicmsfrete);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._percdesconto);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesobruto);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pesoliquido);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._placa);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._quantidadetotalvolumes);
                    break;
                case 91:
                    // The five _reduzido fields occupy 91 to 95, with the same five name endings
                    // as the _historico fields at 60 to 64, and every one is object-routed.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reduzidodesconto);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reduzidofrete);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reduzidooutrasdespesasacessorias);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reduzidoseguro);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reduzidosubstituicaotributaria);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._reentrega);
                    break;
                case 97:
                    // _romaneioembarque, _rota and _rotawms form a string run at 97 to 99,
                    // followed by the two _semaforo object slots.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._romaneioembarque);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._rota);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._rotawms);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._semaforo);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._semaforoestoque);
                    break;
                case 102:
                    // _serie at 102 is int-routed and its three longer-named relatives at 103 to
                    // 105 are object-routed, the same split seen for _diferenciadornumero and
                    // _numero.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._serie);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._serienforigem);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._serienotafiscalsaidacontaordem);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._serienotafiscalsaidaretorno);
                    break;
                case 106:
                    // _situacaonfe and _situacaopedido at 106 and 107 are int-routed, and
                    // _situacaotributariadespesa at 108 is string-routed.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._situacaonfe);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._situacaopedido);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._situacaotributariadespesa);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._submodalpedido);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tabelapreco);
                    break;
                case 111:
                    // From 110 to 116 only _tipoinclusao at 112 is int-routed, and the rest go
                    // through providedObjectField.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipodocumento);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipoinclusao);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipomovimento);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tiponotafiscal);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipooperacao);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tipovenda);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._transferenciaestoquewms);
                    break;
                case 118:
                    // _ufemissornfe at 118 is the last string-routed slot. After it, every slot
                    // except 119 and 127 is object-routed.
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this._ufemissornfe);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._unidade);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadecarteira);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadenforigem);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadenotafiscalsaidacontaordem);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._unidadenotafiscalsaidaretorno);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuarioemissor);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuariomark);
                    break;
                case 126:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuariomarkmanifesto);
                    break;
                case 127:
                    // _utilizardestinatarioclientenfseparacao at 127 is the last int-routed slot.
                    // From 128 to the end, only providedObjectField is used.
                    OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizardestinatarioclientenfseparacao);
                    break;
                case 128:
                    // Slots 128 to 147 are the twenty _valorbase fields, all object-routed. Where
                    // a retido variant exists, it takes the slot right after its base field: for
                    // example, _valorbaseicms is at 132 and _valorbaseicmsretido at 133.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecofins);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecofinsretido);
                    break;
                case 130:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecsll);
                    break;
                case 131:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasecsllretido);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseicms);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseicmsretido);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseinss);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseinssretido);
                    break;
                case 136:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseipi);
                    break;
                case 137:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseirrf);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseirrfretido);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseiss);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbaseissretido);
                    break;
                case 141:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasepis);
                    break;
                case 142:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasepiscofinscsll);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasepiscofinscsllretido);
                    break;
                case 144:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasepisretido);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasereduzidaicms);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasereduzidaipi);
                    break;
                case 147:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorbasesubstituicaotributaria);
                    break;
                case 148:
                    // Slots 148 to 178 carry the thirty-one other _valor fields, all object-routed
                    // and in the same alphabetical order.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcofins);
                    break;
                case 149:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcofinsretido);
                    break;
                case 150:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcsll);
                    break;
                case 151:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorcsllretido);
                    break;
                case 152:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valordesconto);
                    break;
                case 153:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorentrada);
                    break;
                case 154:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorfrete);
                    break;
                case 155:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricms);
                    break;
                case 156:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmsisento);
                    break;
                case 157:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmsoutros);
                    break;
                case 158:
                    // _valoricmsretido at 158 comes after _valoricmsisento and _valoricmsoutros
                    // because the order follows the whole name. A retido field is therefore not
                    // always placed right after its plain counterpart.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoricmsretido);
                    break;
                case 159:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorinss);
                    break;
                case 160:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorinssretido);
                    break;
                case 161:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoripi);
                    break;
                case 162:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoripiisento);
                    break;
                case 163:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoripioutros);
                    break;
                case 164:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorirrf);
                    break;
                case 165:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorirrfretido);
                    break;
                case 166:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoriss);
                    break;
                case 167:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorissretido);
                    break;
                case 168:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valoroutrasdespesasacessorias);
                    break;
                case 169:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpis);
                    break;
                case 170:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpiscofinscsll);
                    break;
                case 171:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpiscofinscsllretido);
                    break;
                case 172:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorpisretido);
                    break;
                case 173:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorprodutos);
                    break;
                case 174:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorseguro);
                    break;
                case 175:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorservicos);
                    break;
                case 176:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valorsubstituicaotributaria);
                    break;
                case 177:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalcustomedio);
                    break;
                case 178:
                    // _valortotalnotafiscal at 178 is the last _valor slot.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._valortotalnotafiscal);
                    break;
                case 179:
                    // Slot 179 is the highest one handled. With an inherited count of c, the
                    // largest index accepted is c + 179, and index c + 180 falls to the default
                    // branch.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this._vinculo);
                    break;
                default:
                    // Any slot outside 0 to 179 ends here. No field is read and no state-manager
                    // call is made before System.MemberAccessException is thrown, so the caller
                    // gets an exception instead of a skipped field. The message text is the same
                    // for every rejected index.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
