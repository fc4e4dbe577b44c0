/*
 * Writes persisted values back into the private fields of a UnidadeParametro, one field per call,
 * on request from its OpenAccess state manager. OpenAccessEnhancedReplaceField takes an absolute
 * field number and subtracts OpenAccessEnhancedInheritedFieldCount to get a local slot from 0 to
 * 372. The matching case then asks OpenAccessEnhancedStateManager for the value through the typed
 * call that fits the field: replacingIntField for int, replacingStringField for string, and
 * replacingObjectField plus a cast for nullable int, decimal and DateTime fields. The value is
 * stored and the call returns at once. Any slot outside that range throws MemberAccessException
 * and stores nothing.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The argument a counts fields across the whole type hierarchy, not just this class, so it
        /// has to be translated before it can pick a field. The method only overwrites: it never
        /// reads the old value, compares it or raises a change notification of its own.
        /// EditorBrowsableState.Never hides the member from editor completion lists but does not
        /// restrict access to it. Because it is virtual, a derived type can override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int a)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot local to this class, so base-type fields keep the lowest numbers and this
            // class's 373 fields come after them. Example: with an inherited count of 4, a = 4
            // gives slot 0 and sets _acaoconferenciainconsistente, and a = 376 gives slot 372 and
            // sets _vinculovendedorpadrao. By contrast, a = 377 gives 373 and a = 3 gives -1, and
            // both fall to default. The extra parentheses change nothing; they only group the
            // subtraction.
            switch(((((a - OpenAccessEnhancedInheritedFieldCount))))) {
                // Slot numbers follow the alphabetical order of the field names, starting here at
                // 0. They must agree with the numbering the state manager uses for the same
                // fields, because the manager is asked for a value by number. If the two
                // disagreed, a value would be written to the wrong field, or a cast further down
                // would fail on a value of another type.
                case 0:
                    // An int field uses replacingIntField, which returns an int directly, so no
                    // cast or unboxing is involved and the field can never be left holding null.
                    // The manager receives this object and the absolute number a, not the computed
                    // slot, so it identifies the field in the same terms as the caller.
                    _acaoconferenciainconsistente = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    // Each case ends in return rather than break. C# forbids falling through into
                    // the next case, and returning ends the method as soon as the one field is
                    // written, so a call never changes more than a single field.
                    return ;
                case 1:
                    _aceitarsomentecargaquimicacomposicaodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 2:
                    _aceitartabelasfretediferentescomposicao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 3:
                    // String fields use replacingStringField. Whatever reference it returns is
                    // stored unchanged: nothing here trims the text, checks its length or
                    // substitutes a default, so any such handling happens outside this method.
                    _agenciacedente = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 4:
                    // Nullable int fields read a boxed value from replacingObjectField and cast it
                    // to Nullable<Int32>. A null reference becomes an empty nullable and a boxed
                    // int becomes that value. A box of another type, such as long or decimal,
                    // throws InvalidCastException before the assignment, so the field keeps its
                    // previous value and the exception leaves the method.
                    _alturaformulariocontingencia = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 5:
                    _alturaformulariodocumentoeletronico = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 6:
                    _alturaformulariorotograma = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 7 to 18 form one run of nullable int fields sharing the _alturaimpressora
                // prefix, all following the cast pattern above. Example: with an inherited count
                // of 0, a = 7 lands on _alturaimpressora1 and a = 12 on _alturaimpressoracheque.
                // With an inherited count of 10, the same fields are reached with a = 17 and a =
                // 22.
                case 7:
                    _alturaimpressora1 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 8:
                    _alturaimpressora2 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 9:
                    _alturaimpressora3 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 10:
                    _alturaimpressoraadiantamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 11:
                    _alturaimpressorabloquetobancario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 12:
                    _alturaimpressoracheque = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 13:
                    _alturaimpressoradocumento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 14:
                    _alturaimpressoraenvelope = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 15:
                    _alturaimpressoraetiqueta = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 16:
                    _alturaimpressorafaturaduplicata = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 17:
                    _alturaimpressorarecibopagamentodinheiro = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 18:
                    _alturaimpressorareciboreembolso = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 19 switches back to an int field right after the nullable run. Types
                // alternate throughout the switch with no pattern by position, so the replacing
                // call in each case has to be checked against that one field's declared type, not
                // against its neighbours.
                case 19:
                    _associarcoletaautomaticamentecomposicaomanifesto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 20 to 22 are string fields and slot 23 returns to int. With an inherited
                // count of 0, a = 21 stores a string into _assuntoemailimportacao, while a = 23
                // stores an int into _atualizardatasaidaimpressao.
                case 20:
                    _assuntoemailexportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 21:
                    _assuntoemailimportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 22:
                    _atravesdepadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 23:
                    _atualizardatasaidaimpressao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 24 to 27 are nullable ints, so unlike the int fields around them they can
                // receive null from the state manager. Example: with an inherited count of 2, a =
                // 29 gives slot 27, and _bancocedente takes either the unboxed value or null.
                case 24:
                    _avisarantecedencianumero = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 25:
                    _avisarantecedencianumerocontroleformulario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 26:
                    _avisarcalculotabelapadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 27:
                    _bancocedente = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 28:
                    _bloquearimpressaoquandohouverdocumentospendentesdiaanterior = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 29:
                    _buscaradiantamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 30:
                    _caixacredito = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 31:
                    _caixadebito = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 32:
                    _calculapedagioautomatico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Similar names do not imply similar types: slot 32 is a plain int read with
                // replacingIntField, while slot 33 is a nullable int read through
                // replacingObjectField. An int? field fed by replacingIntField would still
                // compile, through the implicit int to int? conversion, but could never receive
                // null. The reverse, assigning the cast result to an int field, does not compile.
                // Changing a field's type therefore means changing its case here as well.
                case 33:
                    _calcularadiantamentoautomatico = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 34:
                    _calcularcustotransbordo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 35:
                    _calcularfretecontratadoautomatico = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 36:
                    _calcularisstransportemesmacidade = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // In slots 37 to 40 the four _calcularseguro fields alternate between nullable and
                // plain int. Slots 37 and 39 go through the object call and cast, and slots 38 and
                // 40 through replacingIntField. With an inherited count of 0, a = 39 sets
                // _calcularsegurorctrc and a = 40 sets _calcularsegurorctrcvi.
                case 37:
                    _calcularsegurorcfdc = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 38:
                    _calcularsegurorctac = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 39:
                    _calcularsegurorctrc = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 40:
                    _calcularsegurorctrcvi = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 41:
                    _cancelardocumentoscomposicao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 42:
                    _cargapadraomanifesto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 43:
                    _cargaredespachocontratado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 44 to 50 are seven consecutive string fields with the _cnpjcpfcodigo
                // prefix, all read with replacingStringField. With an inherited count of 5, a = 49
                // gives slot 44 and sets _cnpjcpfcodigoclientepadrao, and a = 55 gives slot 50 and
                // sets _cnpjcpfcodigovendedorpadrao.
                case 44:
                    _cnpjcpfcodigoclientepadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 45:
                    _cnpjcpfcodigodestinatariopadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 46:
                    _cnpjcpfcodigogerenciadorariscopadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 47:
                    _cnpjcpfcodigooperadorafinanceirapadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 48:
                    _cnpjcpfcodigoremetentepadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 49:
                    _cnpjcpfcodigoseguradorapadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 50:
                    _cnpjcpfcodigovendedorpadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 51:
                    _cobraragio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 52 is a string between int fields, so it uses replacingStringField while
                // slots 51 and 56 use replacingIntField. Each typed call returns exactly the
                // field's type, which is why these cases need no cast.
                case 52:
                    _codigocedente = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slots 53 to 55 are three nullable int fields for the _condicaopagamento
                // variants. A null from the manager leaves each one without a value; otherwise the
                // boxed int is unboxed into it.
                case 53:
                    _condicaopagamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 54:
                    _condicaopagamentoinadimplente = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 55:
                    _condicaopagamentolimitecreditoultrapassado = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 56:
                    _considerarpedagio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 57:
                    _consistirfreteliquidofretecontratadosugeridotabela = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 58 is a string, followed by int fields at slots 59 and 60 and another
                // string at slot 61. With an inherited count of 0, a = 61 sets
                // _departamentoestoquepneu through replacingStringField.
                case 58:
                    _contacedente = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 59:
                    _contingenciadocumentoeletronico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 60:
                    _controlarestoqueprodutospneussaidaentradapor = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 61:
                    _departamentoestoquepneu = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slots 62 to 83 form the _descontar run. All of them are plain int fields except
                // slot 72, so twenty-one of the twenty-two cases use replacingIntField. With an
                // inherited count of 0, a = 62 sets
                // _descontaradicionaladvalorembasecomissaoagregado and a = 83 sets
                // _descontartaxasegurobasecomissaoagregado.
                case 62:
                    _descontaradicionaladvalorembasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 63:
                    _descontaradicionalcargaexpressabasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 64:
                    _descontarfreteformulaabasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 65:
                    _descontarfreteformulabbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 66:
                    _descontarfreteformulacbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 67:
                    _descontarfreteformuladbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 68:
                    _descontarfretemercadoriabasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 69:
                    _descontarfretepesobasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 70:
                    _descontaricmsacrescidofretebasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 71:
                    _descontaricmsbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 72 is the one nullable int inside the _descontar run, so it alone takes the
                // object call and the Nullable<Int32> cast. A boxed value of another type would
                // throw here, even though its neighbours, having no cast, cannot fail that way.
                case 72:
                    _descontarimpostosfretecontratado = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 73:
                    _descontarirrfbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 74:
                    _descontarissbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 75:
                    _descontartaxaademebasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 76:
                    _descontartaxadescargabasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 77:
                    _descontartaxadespachobasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 78:
                    _descontartaxaentregabasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 79:
                    _descontartaxagrisbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 80:
                    _descontartaxapedagiobasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 81:
                    _descontartaxareembolsobasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 82:
                    _descontartaxaseccatbasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 83:
                    _descontartaxasegurobasecomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 84 and 85 are nullable ints, the second being the _temporario counterpart
                // of the first. Each is replaced independently: setting one never touches the
                // other, since every call writes only the field its slot selects.
                case 84:
                    _diferenciadornumeropadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 85:
                    _diferenciadornumeropadraotemporario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 86 and 87 hold nullable DateTime values. The cast unboxes a DateTime or
                // yields null, and no time zone, kind or precision adjustment is applied, so the
                // stored value is exactly what the manager returns. With an inherited count of 0,
                // a = 86 sets _dtalt and a = 87 sets _dtinc.
                case 86:
                    _dtalt = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 87:
                    _dtinc = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 88 is a string. Slots 89 to 91 are int fields, slot 92 is a nullable int
                // and slot 93 is an int again, so the type changes three times within six cases.
                case 88:
                    _emailcopiadocumentoeletronico = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 89:
                    _emitirafretamentomanifestocoletadistribuicaoveiculoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 90:
                    _emitirafretamentomanifestocoletadistribuicaoveiculoterceiro = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 91:
                    _emitirdocumentoeletronico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 92:
                    _emitirdocumentomanifesto = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 93:
                    _emitirnotafiscaleletronicaservico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 94 sets _empresa as a plain int. Example: with an inherited count of 3, a =
                // 97 gives slot 94; with a count of 0, a = 94 does. Because the slot is computed
                // before dispatch, this field is always reached at the inherited count plus 94.
                case 94:
                    _empresa = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 95 and 96 are strings, and slots 97 to 104 are eight int fields for the
                // _enviaremail flags, each read with replacingIntField.
                case 95:
                    _enviarcopiaemailexportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 96:
                    _enviarcopiaemailimportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 97:
                    _enviaremailconsignatarioexportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 98:
                    _enviaremailconsignatarioimportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 99:
                    _enviaremaildestinatarioexportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 100:
                    _enviaremaildestinatarioimportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 101:
                    _enviaremailredespachoexportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 102:
                    _enviaremailredespachoimportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 103:
                    _enviaremailremetenteexportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 104:
                    _enviaremailremetenteimportacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 105 and 106 are nullable ints. With an inherited count of 0, a = 106 sets
                // _etiquetapadrao to the unboxed value or to null.
                case 105:
                    _enviarxmlaposautorizacao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 106:
                    _etiquetapadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 107 sets _filial as a plain int, while slots 108 and 109 after it are
                // nullable ints. As a result, _filial can never be emptied through this method,
                // but those two fields can.
                case 107:
                    _filial = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 108:
                    _filialestoquepneu = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 109:
                    _filialgerartransferenciamercadoria = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 110 to 115 are six int fields for the _filtrar flags. With an inherited
                // count of 0, a = 115 sets
                // _filtrarveiculolocadofilialunidademanifestotransferencia.
                case 110:
                    _filtrarchequepredatado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 111:
                    _filtrarclientevincularmanualmente = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 112:
                    _filtrarveiculolocadofilialunidadecoleta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 113:
                    _filtrarveiculolocadofilialunidademanifestocarregamento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 114:
                    _filtrarveiculolocadofilialunidademanifestocoletadistribuicao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 115:
                    _filtrarveiculolocadofilialunidademanifestotransferencia = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 116 and 117 are nullable ints, and slot 118 returns to a plain int. With
                // an inherited count of 0, a = 118 sets _filtroimprimir through replacingIntField.
                case 116:
                    _filtrodata = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 117:
                    _filtrodatavincularmanualmente = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 118:
                    _filtroimprimir = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 119:
                    _grupo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 120:
                    _historico1 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 121:
                    _historico2 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 122 is the third and last nullable DateTime, after slots 86 and 87. It
                // follows the same unboxing rules, so a boxed string or long throws
                // InvalidCastException instead of being parsed.
                case 122:
                    _horasusuariocancelarsemautorizacao = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 123:
                    _identificarveiculoantescompor = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 124:
                    _imprimir = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 125:
                    _imprimirafretamentoaposcomposicao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 126:
                    _imprimirafretamentoaposcomposicaodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 127:
                    _imprimirafretamentoaposdocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 128 is a nullable int inside the run of int fields for the _imprimir flags,
                // which spans slots 124 to 134. It is the only case in that run that can receive
                // null or fail the cast.
                case 128:
                    _imprimirbloquetobancarioaposimpressao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 129:
                    _imprimircodigobarrasidentificacaodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 130:
                    _imprimirdocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 131:
                    _imprimirdocumentoaposinclusao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 132:
                    _imprimiretiquetasaposdocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 133:
                    _imprimirrecibopagamentodinheiroaposdocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 134:
                    _imprimirreciboreembolsoaposdocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 135 is a string, and slots 136 to 139 are int fields. With an inherited
                // count of 1, a = 137 gives slot 136 and sets _informarcd.
                case 135:
                    _informacoescomplementares = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 136:
                    _informarcd = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 137:
                    _informarcodigorotaapisul = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 138:
                    _informarveiculo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 139:
                    _informarveiculoantescalcular = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 140 to 142 are nullable int fields for the _intervalodias variants. Slot
                // 143 right after them is a plain int read with replacingIntField.
                case 140:
                    _intervalodias = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 141:
                    _intervalodiascomposicaodocumento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 142:
                    _intervalodiasvincularmanualmente = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 143:
                    _issservico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 144 to 160 are all nullable ints, seventeen in a row. They cover
                // _jogarcidadefilialcoleta and _juntarcomposicaofaturamesmacondicaopagamento, then
                // the _largura run that mirrors the _altura run in slots 4 to 18. Example: with an
                // inherited count of 0, a = 154 sets _larguraimpressoracheque, and its _altura
                // partner is reached at a = 12.
                case 144:
                    _jogarcidadefilialcoleta = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 145:
                    _juntarcomposicaofaturamesmacondicaopagamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 146:
                    _larguraformulariocontingencia = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 147:
                    _larguraformulariodocumentoeletronico = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 148:
                    _larguraformulariorotograma = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 149:
                    _larguraimpressora1 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 150:
                    _larguraimpressora2 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 151:
                    _larguraimpressora3 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 152:
                    _larguraimpressoraadiantamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 153:
                    _larguraimpressorabloquetobancario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 154:
                    _larguraimpressoracheque = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 155:
                    _larguraimpressoradocumento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 156:
                    _larguraimpressoraenvelope = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 157:
                    _larguraimpressoraetiqueta = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 158:
                    _larguraimpressorafaturaduplicata = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 159:
                    _larguraimpressorarecibopagamentodinheiro = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 160:
                    _larguraimpressorareciboreembolso = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 161 is an int, slot 162 a string and slots 163 to 165 ints again. With an
                // inherited count of 0, a = 162 sets _localizacaoestoquepneu with
                // replacingStringField.
                case 161:
                    _liberarcampos = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 162:
                    _localizacaoestoquepneu = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 163:
                    _lotacaoemissaoeletronicapadrao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 164:
                    _manifestarcrtcomplementar = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 165:
                    _manifestoassociarcoleta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 166 to 168 are strings, and slots 169 and 170 are nullable ints for the
                // _moedapadrao pair. With an inherited count of 0, a = 170 sets
                // _moedapadraovalormercadoria.
                case 166:
                    _modalidadecobranca = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 167:
                    _modelo = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 168:
                    _modelopadraonotafiscalcliente = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 169:
                    _moedapadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 170:
                    _moedapadraovalormercadoria = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 171 to 201 form the longest run in the switch: thirty-one consecutive
                // string fields. The _nomeformulario names come first, then the _nomeimpressora
                // names, ending with _nomepastaembarque. Example: with an inherited count of 0, a
                // = 171 sets _nomeformulario and a = 186 sets _nomeimpressora1.
                case 171:
                    _nomeformulario = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 172:
                    _nomeformulario1 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 173:
                    _nomeformulario2 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 174:
                    _nomeformulario3 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 175:
                    _nomeformularioadiantamento = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 176:
                    _nomeformulariocontingencia = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 177:
                    _nomeformulariodocumentoeletronico = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 178:
                    _nomeformularioemailcoleta = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 179:
                    _nomeformularioemailcotacaofrete = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 180:
                    _nomeformularioenvelope = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 181:
                    _nomeformularioetiqueta = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 182:
                    _nomeformulariofaturaduplicata = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 183:
                    _nomeformulariorecibopagamentodinheiro = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 184:
                    _nomeformularioreciboreembolso = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 185:
                    _nomeformulariorotograma = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 186:
                    _nomeimpressora1 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 187:
                    _nomeimpressora2 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 188:
                    _nomeimpressora3 = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 189:
                    _nomeimpressoraadiantamento = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 190:
                    _nomeimpressorabloquetobancario = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 191:
                    _nomeimpressoracheque = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 192:
                    _nomeimpressoracontingencia = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 193:
                    _nomeimpressoradocumento = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 194:
                    _nomeimpressoradocumentoeletronico = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 195:
                    _nomeimpressoraenvelope = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 196:
                    _nomeimpressoraetiqueta = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 197:
                    _nomeimpressorafaturaduplicata = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 198:
                    _nomeimpressorarecibopagamentodinheiro = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 199:
                    _nomeimpressorareciboreembolso = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 200:
                    _nomeimpressorarotograma = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 201:
                    _nomepastaembarque = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slot 202 is a nullable int and slot 203 a plain int. Slots 204 to 209 are six
                // nullable ints for the _numero start and end values and their _temporario copies.
                // Each is replaced on its own, so nothing here keeps a start value below its end
                // value.
                case 202:
                    _numerarfatura = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 203:
                    _numerarportipodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 204:
                    _numerocontroleformulariofinal = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 205:
                    _numerocontroleformularioinicial = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 206:
                    _numerofinal = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 207:
                    _numerofinaltemporario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 208:
                    _numeroinicial = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 209:
                    _numeroinicialtemporario = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 210 to 216 are seven int fields for the _obrigatorio flags, each read with
                // replacingIntField. With an inherited count of 0, a = 214 sets
                // _obrigatoriogaragem.
                case 210:
                    _obrigatoriocompor = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 211:
                    _obrigatoriodadosclientecoletas = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 212:
                    _obrigatorioentrada = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 213:
                    _obrigatoriofilialunidadedestino = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 214:
                    _obrigatoriogaragem = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 215:
                    _obrigatoriomarcadorchegada = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 216:
                    _obrigatoriotipoveiculocotacaofrete = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 217 to 219 are the _observacao strings, and each value returned by
                // replacingStringField is stored as it comes.
                case 217:
                    _observacaoicmsdestacadonotafiscal = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 218:
                    _observacaoicmspagoorigem = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 219:
                    _observacaoimpressao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slot 220 is a nullable int, slots 221 and 222 are ints, slot 223 is a nullable
                // int and slots 224 to 230 are ints. So the _orientacao fields differ: only
                // _orientacaoformulariocontingencia at slot 223 can hold null, while its
                // neighbours at slots 224 and 225 cannot.
                case 220:
                    _ocorrenciapadraotrocapagadorfrete = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 221:
                    _operacao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 222:
                    _ordenarbrowsepor = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 223:
                    _orientacaoformulariocontingencia = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 224:
                    _orientacaoformulariodocumentoeletronico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 225:
                    _orientacaoformulariofaturaduplicata = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 226:
                    _orientacaopapel = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 227:
                    _orientacaopapel1 = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 228:
                    _orientacaopapel2 = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 229:
                    _orientacaopapel3 = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 230:
                    _orientacaopapelrotograma = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 231 is a nullable int, followed by four int fields at slots 232 to 235.
                // With an inherited count of 2, a = 236 gives slot 234 and sets
                // _pedagiofretecontratado.
                case 231:
                    _padraoselecionardocumentos = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 232:
                    _pagarpedagio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 233:
                    _pedagiocompoebasecalculo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 234:
                    _pedagiofretecontratado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 235:
                    _pegardestinomaiordistancia = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 236 to 259 are twenty-four nullable decimal fields, the _perc values. The
                // cast requires a boxed decimal or null: a boxed double or float throws
                // InvalidCastException rather than being converted, and no rounding or scaling
                // happens here. Example: with an inherited count of 0, a = 236 sets
                // _percadiantamentoautomatico and a = 259 sets _percvalormaximofretecontratado.
                case 236:
                    _percadiantamentoautomatico = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 237:
                    _percadiantamentoautomatico2 = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 238:
                    _percbasecomissaoconhecimento = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 239:
                    _percbasecomissaocrt = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 240:
                    _percbasecomissaomanifesto = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 241:
                    _percbasecomissaomic = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 242:
                    _percbasecomissaonotafiscalservico = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 243:
                    _percbasecomissaopercurso = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 244:
                    _percbasecomissaorecibo = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 245:
                    _percbasecomissaoredespacho = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 246:
                    _percbasecomissaoviagem = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 247:
                    _percbasefretecontratado = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 248:
                    _percclassea = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 249:
                    _percclasseb = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 250:
                    _percclassec = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 251:
                    _perccontribuicaoestaturaria = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 252:
                    _perccustofilialexpedido = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 253:
                    _perccustofilialrecebido = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 254:
                    _perccustoviagem = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 255:
                    _percdescontovalepedagio = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 256:
                    _perclimitadorrecalculoseguroacerto = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 257:
                    _percmaximocomissaofrete = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 258:
                    _percrecalculoseguroacerto = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 259:
                    _percvalormaximofretecontratado = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 260 returns to Nullable<Int32> right after the decimal run, so a decimal
                // box arriving here would throw, just as an int box would in the slots before it.
                // Slots 260 to 262 are the three _periodicidadeaquisicao fields.
                case 260:
                    _periodicidadeaquisicaoclassea = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 261:
                    _periodicidadeaquisicaoclasseb = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 262:
                    _periodicidadeaquisicaoclassec = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 263 to 279 are mostly int fields, with nullable ints only at slots 264 and
                // 268. With an inherited count of 0, a = 268 sets _pesocalculocubagem through the
                // cast, while a = 267 sets _pesocalcularcomissaoagregado through
                // replacingIntField.
                case 263:
                    _permitiralterarcustoviagem = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 264:
                    _permitiralterarsituacaocoletas = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 265:
                    _permitirdeletarmanifestoaposimpressaodocumentoscomposicao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 266:
                    _permitirfaturamentoparcial = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 267:
                    _pesocalcularcomissaoagregado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 268:
                    _pesocalculocubagem = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 269:
                    _pesquisaracertoagregadoporplaca = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 270:
                    _pesquisarcoleta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 271:
                    _pesquisarconhecimento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 272:
                    _pesquisarcrt = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 273:
                    _pesquisarnotafiscalcliente = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 274:
                    _pesquisarnotafiscalsaida = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 275:
                    _pesquisarnotafiscalservico = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 276:
                    _pesquisarrecibo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 277:
                    _pesquisarredespacho = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 278:
                    _pessoacontatoemailcotacaofrete = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 279:
                    _portaimpressaoetiqueta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 280 to 284 are five nullable ints. Nothing here checks their sign or
                // range; whatever int the box holds is stored.
                case 280:
                    _quantidadecopiasimpressao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 281:
                    _quantidadedocumentosfatura = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 282:
                    _quantidaeetiquetaidentificacaovolumegerar = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 283:
                    _quilometragemmaximamanifestocoletadistribuicao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 284:
                    _quilometragemmaximamanifestovazio = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 285 and 286 are ints, 287 a string, 288 an int and 289 a string. With an
                // inherited count of 0, a = 287 sets _remeterparapadrao and a = 289 sets
                // _secaoestoquepneu, both with replacingStringField.
                case 285:
                    _recalcularseguroreceitaacerto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 286:
                    _remessapagamento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 287:
                    _remeterparapadrao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 288:
                    _replicardocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 289:
                    _secaoestoquepneu = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slot 290 is a nullable int, slots 291 and 292 ints, slots 293 and 294 nullable
                // ints, slot 295 a string and slots 296 and 297 nullable ints. Note that
                // _seriepadrao at slot 294 and _seriepadraonotafiscalcliente at slot 295 share a
                // prefix but have different types, int? and string.
                case 290:
                    _segurorcfdcpadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 291:
                    _selecionardocumentosremessa = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 292:
                    _sequencia = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 293:
                    _sequenciacontaapagar = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 294:
                    _seriepadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 295:
                    _seriepadraonotafiscalcliente = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 296:
                    _servicoisspadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 297:
                    _servicopadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 298 to 307 are ten int fields for the _sugerir flags. With an inherited
                // count of 0, a = 303 sets _sugerirnumero.
                case 298:
                    _sugerircentrocustosolicitacaomaterial = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 299:
                    _sugerirconsignatario = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 300:
                    _sugerirespeciemercadoria = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 301:
                    _sugerirfilialunidadecomprovante = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 302:
                    _sugerirnaturezamercadoria = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 303:
                    _sugerirnumero = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 304:
                    _sugerirremetente = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 305:
                    _sugerirtabelafrete = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 306:
                    _sugerirveiculomotorista = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 307:
                    _sugerirveiculomotoristaassociarcoletadocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slot 308 is a nullable int, slot 309 an int, and slots 310 and 311 are the two
                // _textoemail strings.
                case 308:
                    _tamanhonumeroparte2 = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 309:
                    _testardtemissaoadiantamento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 310:
                    _textoemailexportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                case 311:
                    _textoemailimportacao = OpenAccessEnhancedStateManager.replacingStringField(this, a);
                    return ;
                // Slot 312 is an int, and slots 313 to 318 are six nullable ints, including the
                // five _tipocontato fields at slots 314 to 318.
                case 312:
                    _tipocargaobrigatorio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 313:
                    _tipocargapadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 314:
                    _tipocontato = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 315:
                    _tipocontatoemailcoleta = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 316:
                    _tipocontatoemailcotacaofrete = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 317:
                    _tipocontatoemaildespachoaduaneiroexportacao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 318:
                    _tipocontatoemaildespachoaduaneiroimportacao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // From slot 319 to 330, int and nullable int fields alternate in short runs. The
                // ints are at 319, 320, 324, 326 and 328 to 330; the nullable ints are at 321 to
                // 323, 325 and 327. So _tipofreteobrigatorio at slot 324 can never be null, while
                // _tipofretepadrao at slot 325 can.
                case 319:
                    _tipocubagempadrao = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 320:
                    _tipodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 321:
                    _tipodocumentobaseaereonacional = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 322:
                    _tipodocumentobaserodoviariointernacional = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 323:
                    _tipodocumentobaserodoviarionacional = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 324:
                    _tipofreteobrigatorio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 325:
                    _tipofretepadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 326:
                    _tipoimpressaoetiqueta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 327:
                    _tipooperacaopadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 328:
                    _tipopadraomanifesto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 329:
                    _trocarnumeroafretamentoaposimpressaomanifesto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 330:
                    _unidade = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 331 to 333 are nullable ints. With an inherited count of 0, a = 333 sets
                // _utilizaconferenciacarregamento.
                case 331:
                    _unidadeestoquepneu = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 332:
                    _unidadegerartransferenciamercadoria = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 333:
                    _utilizaconferenciacarregamento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slots 334 to 359 are int fields except for nullable ints at slots 345, 350 and
                // 353. The _utilizarendereco pair shows the mix: _utilizarenderecocoleta at slot
                // 344 is a plain int, while _utilizarenderecoentrega at slot 345 goes through the
                // cast.
                case 334:
                    _utilizaportariacrossdockingcarregamentoentrega = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 335:
                    _utilizaportariacrossdockingcarregamentotransferencia = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 336:
                    _utilizaportariacrossdockingdescargacoleta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 337:
                    _utilizaportariacrossdockingdescargatransferencia = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 338:
                    _utilizarassociarveiculo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 339:
                    _utilizarbasecustoviagemfrotapropria = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 340:
                    _utilizarbasefretecontratadofretefreteirodocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 341:
                    _utilizarcalculofrete = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 342:
                    _utilizarcompensacaodespesaexterior = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 343:
                    _utilizarconsistirpercvalormaximofreterecebido = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 344:
                    _utilizarenderecocoleta = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 345:
                    _utilizarenderecoentrega = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 346:
                    _utilizaretiquetaidentificacaovolume = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 347:
                    _utilizarfinalizar = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 348:
                    _utilizarformulariocasadoconhecimentoafretamento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 349:
                    _utilizariss = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 350:
                    _utilizarmensagemcliente = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 351:
                    _utilizarnumeracaodocumentoporfilial = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 352:
                    _utilizarnumeracaoformularioporestado = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 353:
                    _utilizarparametros = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 354:
                    _utilizarpassarveiculo = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 355:
                    _utilizarrealizar = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 356:
                    _utilizarreciboexterior = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 357:
                    _utilizartaxacambiofaturamento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 358:
                    _utilizartrajeto = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 359:
                    _validarvalepedagio = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                // Slots 360 to 364 are the second and last group of nullable decimals, five _valor
                // fields. Example: with an inherited count of 0, a = 362 sets
                // _valorkmrodadovazionacional. A boxed int arriving for it would throw
                // InvalidCastException, because unboxing needs the exact decimal type.
                case 360:
                    _valorcustotransbordo = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 361:
                    _valorkmrodadovaziointernacional = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 362:
                    _valorkmrodadovazionacional = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 363:
                    _valorlimitedescontovalepedagio = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 364:
                    _valortransbordokg = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 365 is a nullable int, slot 366 a plain int, and slots 367 to 372 are six
                // nullable ints for the _vinculo fields. These match by name the _cnpjcpfcodigo
                // strings in slots 44 to 50, except the _seguradora one, but each is replaced
                // independently of its string counterpart.
                case 365:
                    _vencimento = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 366:
                    _vincularcoletadocumento = OpenAccessEnhancedStateManager.replacingIntField(this, a);
                    return ;
                case 367:
                    _vinculoclientepadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 368:
                    _vinculodestinatariopadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 369:
                    _vinculogerenciadorariscopadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 370:
                    _vinculooperadorafinanceirapadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                case 371:
                    _vinculoremetentepadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
                // Slot 372 is the highest slot, so valid values of a run from the inherited count
                // up to that count plus 372. Example: with an inherited count of 0, a = 372 sets
                // _vinculovendedorpadrao and a = 373 goes to default.
                case 372:
                    _vinculovendedorpadrao = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, a);
                    return ;
            // Any slot outside 0 to 372 lands here, whether a was below the inherited count or
            // beyond the last field, and nothing has been stored by then. MemberAccessException
            // differs from the InvalidCastException a wrong boxed type raises in the nullable
            // cases, so the two failures can be told apart.
            default :
                throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }
    }
}
