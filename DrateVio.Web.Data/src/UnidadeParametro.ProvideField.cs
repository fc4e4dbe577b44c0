/*
 * Serves the Telerik OpenAccess state manager one persistent field of UnidadeParametro at a time:
 * given a slot number, it reads the matching backing field and reports its current value back. The
 * incoming slot counts fields across the whole persistent hierarchy, so the method first rebases
 * it by OpenAccessEnhancedInheritedFieldCount into a local index from 0 to 372, and a switch picks
 * the field for that index. Each case hands over this object, the unrebased slot and the value
 * through providedIntField, providedStringField or providedObjectField, chosen per field. Any
 * index with no case ends in a MemberAccessException. Every matched case calls through the shared
 * OpenAccessEnhancedStateManager member, so that member has to be set before a valid slot is
 * requested.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;


namespace DrateVio.Web.Data
{
	public partial class UnidadeParametro: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The method returns nothing; its whole effect is the single provided call made for the
		/// requested slot, or the exception when the slot has no case. EditorBrowsableState.Never
		/// hides it from editor completion lists for code that references this assembly, but it
		/// stays public and callable. Being virtual, it can be overridden by a type deriving from
		/// UnidadeParametro, for instance to serve slot numbers beyond this class's range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int slot)
		{
			// Example with an inherited count of 3: slot 3 reaches case 0, slot 10 reaches case 7
			// and slot 375 reaches case 372, while slot 2 yields -1 and slot 376 yields 373, and
			// both of those go to default. With a count of 0 the slot and the case label are the
			// same number. The difference is used only to select the case; every case forwards the
			// original slot.
			switch (slot - OpenAccessEnhancedInheritedFieldCount)
			{
				// The case labels run from 0 to 372 with no gaps, 373 in all, and the fields
				// appear in ascending alphabetical order of their names, so a field's local index
				// is set by its place in that order. Adding a field in the middle of the list
				// would shift the index of every field after it, which changes which value a given
				// slot number returns.
				case 0:
				// Every case has the same shape: this, the unrebased slot, and the value read
				// straight from the backing field, not through a property.
				// _acaoconferenciainconsistente goes through the int-valued call, so the C#
				// compiler rejects the call if the field's type stops converting to int
				// implicitly; changing a field's type means changing the call in its case as well.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._acaoconferenciainconsistente);
				// The break ends the case after its one call; C# does not allow falling into the
				// next case, so each invocation reports exactly one field.
				break;
				case 1:
				// _aceitarsomentecargaquimicacomposicaodocumento at 1 and
				// _aceitartabelasfretediferentescomposicao at 2 are both int-valued; after the
				// shared "aceitar", "s" sorts before "t", which sets their order.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._aceitarsomentecargaquimicacomposicaodocumento);
				break;
				case 2:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._aceitartabelasfretediferentescomposicao);
				break;
				case 3:
				// _agenciacedente is the first field reported through providedStringField. The
				// reference in the field is passed as it stands, so a string field that holds null
				// hands null to the state manager, which receives exactly what the instance holds
				// at the moment of the call.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._agenciacedente);
				break;
				case 4:
				// Cases 4 to 18 take the fifteen _altura... fields, all through
				// providedObjectField. They match the fifteen _largura... fields at cases 146 to
				// 160 name for name and in the same order, each 142 cases apart: case 4 pairs with
				// 146, case 10 with 152, case 18 with 160.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaformulariocontingencia);
				break;
				case 5:
				// Values given to providedObjectField are passed as object: if one of these fields
				// is a nullable value type, an empty one arrives as a null reference and one
				// holding a value is boxed for the call.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaformulariodocumentoeletronico);
				break;
				case 6:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaformulariorotograma);
				break;
				case 7:
				// _alturaimpressora1, 2 and 3 take cases 7, 8 and 9 and come before
				// _alturaimpressoraadiantamento at 10 because digits sort ahead of letters; the
				// same holds for _larguraimpressora1 at 149 and _nomeimpressora1 at 186.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressora1);
				break;
				case 8:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressora2);
				break;
				case 9:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressora3);
				break;
				case 10:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressoraadiantamento);
				break;
				case 11:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressorabloquetobancario);
				break;
				case 12:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressoracheque);
				break;
				case 13:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressoradocumento);
				break;
				case 14:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressoraenvelope);
				break;
				case 15:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressoraetiqueta);
				break;
				case 16:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressorafaturaduplicata);
				break;
				case 17:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressorarecibopagamentodinheiro);
				break;
				case 18:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._alturaimpressorareciboreembolso);
				break;
				case 19:
				// Case 19 returns to providedIntField. Which of the three calls a case uses
				// follows the field's type, not its position, so neighbouring cases switch between
				// them, as between 18 and 19 here.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._associarcoletaautomaticamentecomposicaomanifesto);
				break;
				case 20:
				// Cases 20 and 21 are an _exportacao/_importacao pair of string fields with the
				// export name first, as in 95 and 96, 310 and 311, and 317 and 318; "e" sorts
				// before "i", which sets that order everywhere the pair appears.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._assuntoemailexportacao);
				break;
				case 21:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._assuntoemailimportacao);
				break;
				case 22:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._atravesdepadrao);
				break;
				case 23:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._atualizardatasaidaimpressao);
				break;
				case 24:
				// Cases 24 and 25 share the _avisarantecedencianumero prefix; the shorter name
				// takes the lower index because a name that is a prefix of another sorts first,
				// the same rule that puts _filial at 107 before _filialestoquepneu at 108 and
				// _unidade at 330 before _unidadeestoquepneu at 331.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._avisarantecedencianumero);
				break;
				case 25:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._avisarantecedencianumerocontroleformulario);
				break;
				case 26:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._avisarcalculotabelapadrao);
				break;
				case 27:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._bancocedente);
				break;
				case 28:
				// The switch keys on the index alone and this method never reads field names at
				// run time, so renaming a field leaves its case number unchanged; only the
				// alphabetical sequence of the listing would then no longer hold.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._bloquearimpressaoquandohouverdocumentospendentesdiaanterior);
				break;
				case 29:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._buscaradiantamento);
				break;
				case 30:
				// _caixacredito at 30 and _caixadebito at 31 both use the object call, in that
				// order because "c" sorts before "d".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._caixacredito);
				break;
				case 31:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._caixadebito);
				break;
				case 32:
				// From case 32 to case 40 the call kind alternates int, object, int, object and so
				// on, ending with int at 40; closely named fields do not share a call kind, so the
				// call in each case has to be checked against that one field's declared type.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._calculapedagioautomatico);
				break;
				case 33:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._calcularadiantamentoautomatico);
				break;
				case 34:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._calcularcustotransbordo);
				break;
				case 35:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._calcularfretecontratadoautomatico);
				break;
				case 36:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._calcularisstransportemesmacidade);
				break;
				case 37:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._calcularsegurorcfdc);
				break;
				case 38:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._calcularsegurorctac);
				break;
				case 39:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._calcularsegurorctrc);
				break;
				case 40:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._calcularsegurorctrcvi);
				break;
				case 41:
				// Case 41 opens a run of three int-valued fields, 41 to 43.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._cancelardocumentoscomposicao);
				break;
				case 42:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._cargapadraomanifesto);
				break;
				case 43:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._cargaredespachocontratado);
				break;
				case 44:
				// Cases 44 to 50 are seven string fields ending in padrao; the _vinculo...padrao
				// fields at 367 to 372 share several of the same middle words but go through
				// providedObjectField, so matching names do not mean matching calls.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigoclientepadrao);
				break;
				case 45:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigodestinatariopadrao);
				break;
				case 46:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigogerenciadorariscopadrao);
				break;
				case 47:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigooperadorafinanceirapadrao);
				break;
				case 48:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigoremetentepadrao);
				break;
				case 49:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigoseguradorapadrao);
				break;
				case 50:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._cnpjcpfcodigovendedorpadrao);
				break;
				case 51:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._cobraragio);
				break;
				case 52:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._codigocedente);
				break;
				case 53:
				// Cases 53 to 55 take the three _condicaopagamento fields through the object call,
				// the shortest name first.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._condicaopagamento);
				break;
				case 54:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._condicaopagamentoinadimplente);
				break;
				case 55:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._condicaopagamentolimitecreditoultrapassado);
				break;
				case 56:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._considerarpedagio);
				break;
				case 57:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._consistirfreteliquidofretecontratadosugeridotabela);
				break;
				case 58:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._contacedente);
				break;
				case 59:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._contingenciadocumentoeletronico);
				break;
				case 60:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._controlarestoqueprodutospneussaidaentradapor);
				break;
				case 61:
				// _departamentoestoquepneu at 61 is one of five fields whose names end in
				// estoquepneu, spread across the switch by the alphabetical order: 61, 162 and 289
				// use the string call, while 108 and 331 use the object call.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._departamentoestoquepneu);
				break;
				case 62:
				// Cases 62 to 83 cover the _descontar... fields; all of them use providedIntField
				// except case 72, _descontarimpostosfretecontratado, which uses
				// providedObjectField.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontaradicionaladvalorembasecomissaoagregado);
				break;
				case 63:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontaradicionalcargaexpressabasecomissaoagregado);
				break;
				case 64:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfreteformulaabasecomissaoagregado);
				break;
				case 65:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfreteformulabbasecomissaoagregado);
				break;
				case 66:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfreteformulacbasecomissaoagregado);
				break;
				case 67:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfreteformuladbasecomissaoagregado);
				break;
				case 68:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfretemercadoriabasecomissaoagregado);
				break;
				case 69:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarfretepesobasecomissaoagregado);
				break;
				case 70:
				// _descontaricmsacrescidofretebasecomissaoagregado at 70 precedes
				// _descontaricmsbasecomissaoagregado at 71 because after the shared
				// "descontaricms" the next letters are "a" and "b".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontaricmsacrescidofretebasecomissaoagregado);
				break;
				case 71:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontaricmsbasecomissaoagregado);
				break;
				case 72:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._descontarimpostosfretecontratado);
				break;
				case 73:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarirrfbasecomissaoagregado);
				break;
				case 74:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontarissbasecomissaoagregado);
				break;
				case 75:
				// Cases 75 to 83 are the _descontartaxa... fields, nine in a row, all int-valued.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxaademebasecomissaoagregado);
				break;
				case 76:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxadescargabasecomissaoagregado);
				break;
				case 77:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxadespachobasecomissaoagregado);
				break;
				case 78:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxaentregabasecomissaoagregado);
				break;
				case 79:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxagrisbasecomissaoagregado);
				break;
				case 80:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxapedagiobasecomissaoagregado);
				break;
				case 81:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxareembolsobasecomissaoagregado);
				break;
				case 82:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxaseccatbasecomissaoagregado);
				break;
				case 83:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._descontartaxasegurobasecomissaoagregado);
				break;
				case 84:
				// Cases 84 and 85 both go through the object call; the _temporario variant follows
				// its base name, as with _numerofinaltemporario at 207 and
				// _numeroinicialtemporario at 209.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._diferenciadornumeropadrao);
				break;
				case 85:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._diferenciadornumeropadraotemporario);
				break;
				case 86:
				// _dtalt and _dtinc at 86 and 87 are object-valued; they sort after the _di...
				// names because "t" follows "i".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._dtalt);
				break;
				case 87:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._dtinc);
				break;
				case 88:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._emailcopiadocumentoeletronico);
				break;
				case 89:
				// Cases 89 to 91 are int-valued, case 92 switches to the object call and case 93
				// returns to int.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._emitirafretamentomanifestocoletadistribuicaoveiculoagregado);
				break;
				case 90:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._emitirafretamentomanifestocoletadistribuicaoveiculoterceiro);
				break;
				case 91:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._emitirdocumentoeletronico);
				break;
				case 92:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._emitirdocumentomanifesto);
				break;
				case 93:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._emitirnotafiscaleletronicaservico);
				break;
				case 94:
				// _empresa at 94 goes through providedIntField, as do _filial at 107, _grupo at
				// 119, _sequencia at 292 and _unidade at 330; the longer names built on _filial
				// and _unidade, at 108, 109, 331 and 332, use the object call instead.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._empresa);
				break;
				case 95:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._enviarcopiaemailexportacao);
				break;
				case 96:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._enviarcopiaemailimportacao);
				break;
				case 97:
				// Cases 97 to 104 are eight int-valued fields in four _exportacao/_importacao
				// pairs, grouped by the word before the pair: consignatario, destinatario,
				// redespacho, remetente.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailconsignatarioexportacao);
				break;
				case 98:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailconsignatarioimportacao);
				break;
				case 99:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremaildestinatarioexportacao);
				break;
				case 100:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremaildestinatarioimportacao);
				break;
				case 101:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailredespachoexportacao);
				break;
				case 102:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailredespachoimportacao);
				break;
				case 103:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailremetenteexportacao);
				break;
				case 104:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._enviaremailremetenteimportacao);
				break;
				case 105:
				// Cases 105 and 106 close the run of e names with two object-valued fields before
				// _filial starts at 107.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._enviarxmlaposautorizacao);
				break;
				case 106:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._etiquetapadrao);
				break;
				case 107:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filial);
				break;
				case 108:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._filialestoquepneu);
				break;
				case 109:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._filialgerartransferenciamercadoria);
				break;
				case 110:
				// Cases 110 to 115 are six int-valued _filtrar... fields; _filtrodata at 116
				// follows them because "filtra" sorts before "filtro".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarchequepredatado);
				break;
				case 111:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarclientevincularmanualmente);
				break;
				case 112:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarveiculolocadofilialunidadecoleta);
				break;
				case 113:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarveiculolocadofilialunidademanifestocarregamento);
				break;
				case 114:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarveiculolocadofilialunidademanifestocoletadistribuicao);
				break;
				case 115:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtrarveiculolocadofilialunidademanifestotransferencia);
				break;
				case 116:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._filtrodata);
				break;
				case 117:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._filtrodatavincularmanualmente);
				break;
				case 118:
				// Cases 118 and 119 are int-valued, after the two object-valued _filtrodata fields
				// at 116 and 117.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._filtroimprimir);
				break;
				case 119:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._grupo);
				break;
				case 120:
				// _historico1 and _historico2 at 120 and 121, and
				// _horasusuariocancelarsemautorizacao at 122, are object-valued.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._historico1);
				break;
				case 121:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._historico2);
				break;
				case 122:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._horasusuariocancelarsemautorizacao);
				break;
				case 123:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._identificarveiculoantescompor);
				break;
				case 124:
				// Cases 123 to 134 are int-valued except case 128,
				// _imprimirbloquetobancarioaposimpressao, which uses the object call.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimir);
				break;
				case 125:
				// _imprimirafretamentoaposcomposicao at 125, its longer form ending in documento
				// at 126, and _imprimirafretamentoaposdocumento at 127 show both ordering rules at
				// once: a name that is a prefix of another comes first, and "c" comes before "d".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirafretamentoaposcomposicao);
				break;
				case 126:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirafretamentoaposcomposicaodocumento);
				break;
				case 127:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirafretamentoaposdocumento);
				break;
				case 128:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._imprimirbloquetobancarioaposimpressao);
				break;
				case 129:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimircodigobarrasidentificacaodocumento);
				break;
				case 130:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirdocumento);
				break;
				case 131:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirdocumentoaposinclusao);
				break;
				case 132:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimiretiquetasaposdocumento);
				break;
				case 133:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirrecibopagamentodinheiroaposdocumento);
				break;
				case 134:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._imprimirreciboreembolsoaposdocumento);
				break;
				case 135:
				// _informacoescomplementares at 135 is string-valued and precedes the _informar...
				// fields at 136 to 139 because "informac" sorts before "informar".
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._informacoescomplementares);
				break;
				case 136:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._informarcd);
				break;
				case 137:
				// _informarcd at 136 comes before _informarcodigorotaapisul at 137 since, after
				// "informarc", "d" sorts ahead of "o".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._informarcodigorotaapisul);
				break;
				case 138:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._informarveiculo);
				break;
				case 139:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._informarveiculoantescalcular);
				break;
				case 140:
				// Cases 140 to 145 use the object call except case 143, _issservico, which is
				// int-valued.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._intervalodias);
				break;
				case 141:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._intervalodiascomposicaodocumento);
				break;
				case 142:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._intervalodiasvincularmanualmente);
				break;
				case 143:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._issservico);
				break;
				case 144:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._jogarcidadefilialcoleta);
				break;
				case 145:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._juntarcomposicaofaturamesmacondicaopagamento);
				break;
				case 146:
				// Start of the _largura... run, 146 to 160, each the counterpart of the _altura...
				// field 142 cases earlier; for example _larguraimpressoracheque at 154 matches
				// _alturaimpressoracheque at 12. A field added to one of these runs without the
				// other would end that constant offset.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraformulariocontingencia);
				break;
				case 147:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraformulariodocumentoeletronico);
				break;
				case 148:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraformulariorotograma);
				break;
				case 149:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressora1);
				break;
				case 150:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressora2);
				break;
				case 151:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressora3);
				break;
				case 152:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressoraadiantamento);
				break;
				case 153:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressorabloquetobancario);
				break;
				case 154:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressoracheque);
				break;
				case 155:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressoradocumento);
				break;
				case 156:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressoraenvelope);
				break;
				case 157:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressoraetiqueta);
				break;
				case 158:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressorafaturaduplicata);
				break;
				case 159:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressorarecibopagamentodinheiro);
				break;
				case 160:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._larguraimpressorareciboreembolso);
				break;
				case 161:
				// Case 161 is int-valued and 162 is string-valued, so call kinds can change from
				// one case to the next; the cases follow alphabetical order and are not grouped by
				// call kind.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._liberarcampos);
				break;
				case 162:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._localizacaoestoquepneu);
				break;
				case 163:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._lotacaoemissaoeletronicapadrao);
				break;
				case 164:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._manifestarcrtcomplementar);
				break;
				case 165:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._manifestoassociarcoleta);
				break;
				case 166:
				// Cases 166 to 168 are string-valued, and 169 and 170 are object-valued.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._modalidadecobranca);
				break;
				case 167:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._modelo);
				break;
				case 168:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._modelopadraonotafiscalcliente);
				break;
				case 169:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._moedapadrao);
				break;
				case 170:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._moedapadraovalormercadoria);
				break;
				case 171:
				// Cases 171 to 201 form the longest unbroken run of one call kind in the switch:
				// thirty-one string fields, _nomeformulario through _nomepastaembarque.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulario);
				break;
				case 172:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulario1);
				break;
				case 173:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulario2);
				break;
				case 174:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulario3);
				break;
				case 175:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioadiantamento);
				break;
				case 176:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulariocontingencia);
				break;
				case 177:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulariodocumentoeletronico);
				break;
				case 178:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioemailcoleta);
				break;
				case 179:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioemailcotacaofrete);
				break;
				case 180:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioenvelope);
				break;
				case 181:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioetiqueta);
				break;
				case 182:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulariofaturaduplicata);
				break;
				case 183:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulariorecibopagamentodinheiro);
				break;
				case 184:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformularioreciboreembolso);
				break;
				case 185:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeformulariorotograma);
				break;
				case 186:
				// Within that run, _nomeimpressora1 to 3 at 186 to 188 precede the lettered
				// _nomeimpressora... names, and _nomeimpressorarotograma at 200 is the last of
				// that group.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressora1);
				break;
				case 187:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressora2);
				break;
				case 188:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressora3);
				break;
				case 189:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoraadiantamento);
				break;
				case 190:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressorabloquetobancario);
				break;
				case 191:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoracheque);
				break;
				case 192:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoracontingencia);
				break;
				case 193:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoradocumento);
				break;
				case 194:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoradocumentoeletronico);
				break;
				case 195:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoraenvelope);
				break;
				case 196:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressoraetiqueta);
				break;
				case 197:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressorafaturaduplicata);
				break;
				case 198:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressorarecibopagamentodinheiro);
				break;
				case 199:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressorareciboreembolso);
				break;
				case 200:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomeimpressorarotograma);
				break;
				case 201:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._nomepastaembarque);
				break;
				case 202:
				// Case 202 is object-valued, 203 is int-valued, and 204 to 209 are object-valued
				// again.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numerarfatura);
				break;
				case 203:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._numerarportipodocumento);
				break;
				case 204:
				// _numerocontroleformulariofinal at 204 precedes _numerocontroleformularioinicial
				// at 205, and _numerofinal at 206 precedes _numeroinicial at 208, because "f"
				// sorts before "i".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numerocontroleformulariofinal);
				break;
				case 205:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numerocontroleformularioinicial);
				break;
				case 206:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numerofinal);
				break;
				case 207:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numerofinaltemporario);
				break;
				case 208:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numeroinicial);
				break;
				case 209:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._numeroinicialtemporario);
				break;
				case 210:
				// Cases 210 to 216 are the seven _obrigatorio... fields, all int-valued.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriocompor);
				break;
				case 211:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriodadosclientecoletas);
				break;
				case 212:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatorioentrada);
				break;
				case 213:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriofilialunidadedestino);
				break;
				case 214:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriogaragem);
				break;
				case 215:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriomarcadorchegada);
				break;
				case 216:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._obrigatoriotipoveiculocotacaofrete);
				break;
				case 217:
				// Cases 217 to 219 are the string-valued _observacao... fields.
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._observacaoicmsdestacadonotafiscal);
				break;
				case 218:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._observacaoicmspagoorigem);
				break;
				case 219:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._observacaoimpressao);
				break;
				case 220:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._ocorrenciapadraotrocapagadorfrete);
				break;
				case 221:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._operacao);
				break;
				case 222:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._ordenarbrowsepor);
				break;
				case 223:
				// Among the _orientacao... fields from 223 to 230, only case 223,
				// _orientacaoformulariocontingencia, uses the object call; cases 224 to 230 are
				// int-valued.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._orientacaoformulariocontingencia);
				break;
				case 224:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaoformulariodocumentoeletronico);
				break;
				case 225:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaoformulariofaturaduplicata);
				break;
				case 226:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaopapel);
				break;
				case 227:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaopapel1);
				break;
				case 228:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaopapel2);
				break;
				case 229:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaopapel3);
				break;
				case 230:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._orientacaopapelrotograma);
				break;
				case 231:
				// Case 231 is object-valued, then 232 to 235 are int-valued.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._padraoselecionardocumentos);
				break;
				case 232:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pagarpedagio);
				break;
				case 233:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pedagiocompoebasecalculo);
				break;
				case 234:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pedagiofretecontratado);
				break;
				case 235:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pegardestinomaiordistancia);
				break;
				case 236:
				// Cases 236 to 262 are twenty-seven object-valued fields in a row: the _perc...
				// names, then the three _periodicidade... names, since "perc" sorts before "peri".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percadiantamentoautomatico);
				break;
				case 237:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percadiantamentoautomatico2);
				break;
				case 238:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaoconhecimento);
				break;
				case 239:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaocrt);
				break;
				case 240:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaomanifesto);
				break;
				case 241:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaomic);
				break;
				case 242:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaonotafiscalservico);
				break;
				case 243:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaopercurso);
				break;
				case 244:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaorecibo);
				break;
				case 245:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaoredespacho);
				break;
				case 246:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasecomissaoviagem);
				break;
				case 247:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percbasefretecontratado);
				break;
				case 248:
				// _percclassea, b and c at 248 to 250 line up with _periodicidadeaquisicaoclassea,
				// b and c at 260 to 262, twelve cases apart; both sets use the object call.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percclassea);
				break;
				case 249:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percclasseb);
				break;
				case 250:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percclassec);
				break;
				case 251:
				// _perccontribuicaoestaturaria at 251 follows _percclassec because "l" sorts
				// before "o", and precedes _perccustofilialexpedido at 252 because "o" sorts
				// before "u".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._perccontribuicaoestaturaria);
				break;
				case 252:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._perccustofilialexpedido);
				break;
				case 253:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._perccustofilialrecebido);
				break;
				case 254:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._perccustoviagem);
				break;
				case 255:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percdescontovalepedagio);
				break;
				case 256:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._perclimitadorrecalculoseguroacerto);
				break;
				case 257:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percmaximocomissaofrete);
				break;
				case 258:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percrecalculoseguroacerto);
				break;
				case 259:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._percvalormaximofretecontratado);
				break;
				case 260:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._periodicidadeaquisicaoclassea);
				break;
				case 261:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._periodicidadeaquisicaoclasseb);
				break;
				case 262:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._periodicidadeaquisicaoclassec);
				break;
				case 263:
				// From case 263 to 279 the int call is used throughout except at 264 and 268,
				// which use the object call.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._permitiralterarcustoviagem);
				break;
				case 264:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._permitiralterarsituacaocoletas);
				break;
				case 265:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._permitirdeletarmanifestoaposimpressaodocumentoscomposicao);
				break;
				case 266:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._permitirfaturamentoparcial);
				break;
				case 267:
				// _pesocalcularcomissaoagregado at 267 is int-valued while _pesocalculocubagem at
				// 268 is object-valued; the names differ only after "pesocalcul", where "a" sorts
				// before "o".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesocalcularcomissaoagregado);
				break;
				case 268:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._pesocalculocubagem);
				break;
				case 269:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisaracertoagregadoporplaca);
				break;
				case 270:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarcoleta);
				break;
				case 271:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarconhecimento);
				break;
				case 272:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarcrt);
				break;
				case 273:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarnotafiscalcliente);
				break;
				case 274:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarnotafiscalsaida);
				break;
				case 275:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarnotafiscalservico);
				break;
				case 276:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarrecibo);
				break;
				case 277:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pesquisarredespacho);
				break;
				case 278:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._pessoacontatoemailcotacaofrete);
				break;
				case 279:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._portaimpressaoetiqueta);
				break;
				case 280:
				// Cases 280 to 284 are object-valued; the _quantida... names at 280 to 282 come
				// before the _quilometragem... names at 283 and 284.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._quantidadecopiasimpressao);
				break;
				case 281:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._quantidadedocumentosfatura);
				break;
				case 282:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._quantidaeetiquetaidentificacaovolumegerar);
				break;
				case 283:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._quilometragemmaximamanifestocoletadistribuicao);
				break;
				case 284:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._quilometragemmaximamanifestovazio);
				break;
				case 285:
				// Cases 285 to 297 mix all three calls: int at 285, 286, 288, 291 and 292; string
				// at 287, 289 and 295; object at 290, 293, 294, 296 and 297.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._recalcularseguroreceitaacerto);
				break;
				case 286:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._remessapagamento);
				break;
				case 287:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._remeterparapadrao);
				break;
				case 288:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._replicardocumento);
				break;
				case 289:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._secaoestoquepneu);
				break;
				case 290:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._segurorcfdcpadrao);
				break;
				case 291:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._selecionardocumentosremessa);
				break;
				case 292:
				// _sequencia at 292 is int-valued, but _sequenciacontaapagar at 293, whose name
				// begins with it, uses the object call.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sequencia);
				break;
				case 293:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._sequenciacontaapagar);
				break;
				case 294:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._seriepadrao);
				break;
				case 295:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._seriepadraonotafiscalcliente);
				break;
				case 296:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._servicoisspadrao);
				break;
				case 297:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._servicopadrao);
				break;
				case 298:
				// Cases 298 to 307 are the ten _sugerir... fields, all int-valued.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerircentrocustosolicitacaomaterial);
				break;
				case 299:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirconsignatario);
				break;
				case 300:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirespeciemercadoria);
				break;
				case 301:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirfilialunidadecomprovante);
				break;
				case 302:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirnaturezamercadoria);
				break;
				case 303:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirnumero);
				break;
				case 304:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirremetente);
				break;
				case 305:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirtabelafrete);
				break;
				case 306:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirveiculomotorista);
				break;
				case 307:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._sugerirveiculomotoristaassociarcoletadocumento);
				break;
				case 308:
				// Cases 308 to 333 change call kind often: 308 object, 309 int, 310 and 311
				// string, 312 int, 313 to 318 object, 319 and 320 int, 321 to 323 object, 324 int,
				// 325 object, 326 int, 327 object, 328 to 330 int, 331 to 333 object.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tamanhonumeroparte2);
				break;
				case 309:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._testardtemissaoadiantamento);
				break;
				case 310:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._textoemailexportacao);
				break;
				case 311:
				OpenAccessEnhancedStateManager.providedStringField(this, slot, this._textoemailimportacao);
				break;
				case 312:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipocargaobrigatorio);
				break;
				case 313:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocargapadrao);
				break;
				case 314:
				// _tipocontato at 314 is followed by four longer _tipocontatoemail... names at 315
				// to 318, all object-valued, with the shortest name first.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocontato);
				break;
				case 315:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocontatoemailcoleta);
				break;
				case 316:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocontatoemailcotacaofrete);
				break;
				case 317:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocontatoemaildespachoaduaneiroexportacao);
				break;
				case 318:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipocontatoemaildespachoaduaneiroimportacao);
				break;
				case 319:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipocubagempadrao);
				break;
				case 320:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipodocumento);
				break;
				case 321:
				// _tipodocumento at 320 is int-valued, while the three _tipodocumentobase...
				// fields at 321 to 323 use the object call; rodoviariointernacional comes before
				// rodoviarionacional because "i" sorts before "n".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipodocumentobaseaereonacional);
				break;
				case 322:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipodocumentobaserodoviariointernacional);
				break;
				case 323:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipodocumentobaserodoviarionacional);
				break;
				case 324:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipofreteobrigatorio);
				break;
				case 325:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipofretepadrao);
				break;
				case 326:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipoimpressaoetiqueta);
				break;
				case 327:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._tipooperacaopadrao);
				break;
				case 328:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._tipopadraomanifesto);
				break;
				case 329:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._trocarnumeroafretamentoaposimpressaomanifesto);
				break;
				case 330:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._unidade);
				break;
				case 331:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._unidadeestoquepneu);
				break;
				case 332:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._unidadegerartransferenciamercadoria);
				break;
				case 333:
				// _utilizaconferenciacarregamento at 333 uses the object call and sorts before the
				// _utilizaportaria... fields at 334 to 337 and the _utilizar... fields from 338,
				// because "utilizac" precedes "utilizap" and "utilizap" precedes "utilizar".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._utilizaconferenciacarregamento);
				break;
				case 334:
				// Cases 334 to 344 are eleven int-valued fields in a row.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizaportariacrossdockingcarregamentoentrega);
				break;
				case 335:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizaportariacrossdockingcarregamentotransferencia);
				break;
				case 336:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizaportariacrossdockingdescargacoleta);
				break;
				case 337:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizaportariacrossdockingdescargatransferencia);
				break;
				case 338:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarassociarveiculo);
				break;
				case 339:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarbasecustoviagemfrotapropria);
				break;
				case 340:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarbasefretecontratadofretefreteirodocumento);
				break;
				case 341:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarcalculofrete);
				break;
				case 342:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarcompensacaodespesaexterior);
				break;
				case 343:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarconsistirpercvalormaximofreterecebido);
				break;
				case 344:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarenderecocoleta);
				break;
				case 345:
				// _utilizarenderecocoleta at 344 is int-valued, but its neighbour
				// _utilizarenderecoentrega here at 345 uses the object call.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._utilizarenderecoentrega);
				break;
				case 346:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizaretiquetaidentificacaovolume);
				break;
				case 347:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarfinalizar);
				break;
				case 348:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarformulariocasadoconhecimentoafretamento);
				break;
				case 349:
				// From 346 to 359 the int call is used except at 350 and 353, which use the object
				// call.
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizariss);
				break;
				case 350:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._utilizarmensagemcliente);
				break;
				case 351:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarnumeracaodocumentoporfilial);
				break;
				case 352:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarnumeracaoformularioporestado);
				break;
				case 353:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._utilizarparametros);
				break;
				case 354:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarpassarveiculo);
				break;
				case 355:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarrealizar);
				break;
				case 356:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizarreciboexterior);
				break;
				case 357:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizartaxacambiofaturamento);
				break;
				case 358:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._utilizartrajeto);
				break;
				case 359:
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._validarvalepedagio);
				break;
				case 360:
				// Cases 360 to 365 are object-valued; _valorkmrodadovaziointernacional at 361
				// comes before the nacional variant at 362 because "i" sorts before "n".
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._valorcustotransbordo);
				break;
				case 361:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._valorkmrodadovaziointernacional);
				break;
				case 362:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._valorkmrodadovazionacional);
				break;
				case 363:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._valorlimitedescontovalepedagio);
				break;
				case 364:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._valortransbordokg);
				break;
				case 365:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vencimento);
				break;
				case 366:
				// Case 366 is int-valued; _vincularcoletadocumento sorts before the _vinculo...
				// names because "a" precedes "o".
				OpenAccessEnhancedStateManager.providedIntField(this, slot, this._vincularcoletadocumento);
				break;
				case 367:
				// Cases 367 to 372 are the six _vinculo...padrao fields, all object-valued. 372 is
				// the highest local index, so with an inherited count of N the largest slot this
				// method serves is N plus 372.
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculoclientepadrao);
				break;
				case 368:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculodestinatariopadrao);
				break;
				case 369:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculogerenciadorariscopadrao);
				break;
				case 370:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculooperadorafinanceirapadrao);
				break;
				case 371:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculoremetentepadrao);
				break;
				case 372:
				OpenAccessEnhancedStateManager.providedObjectField(this, slot, this._vinculovendedorpadrao);
				break;
				// Reached when the rebased index is below 0 or above 372, for instance when the
				// slot is smaller than OpenAccessEnhancedInheritedFieldCount. The
				// MemberAccessException stops the request instead of returning with no value
				// provided. The message is a constant string and reads the same whatever slot was
				// requested, so to find the cause, compare the caller's slot with
				// OpenAccessEnhancedInheritedFieldCount and the 0 to 372 range.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
