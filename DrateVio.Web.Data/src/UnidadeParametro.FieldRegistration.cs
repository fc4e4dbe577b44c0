/*
 * Registers UnidadeParametro with Telerik OpenAccess through PersistentClassesRegistry. Its static
 * constructor runs once, before the type is first used. Attributes mark the class as
 * persistence-capable, map it to the table named unidade_parametro and give it UnidadeParametro.ID
 * as its object-id type. The constructor fills an array with 373 RegistryFieldInfo entries, each
 * wrapping a FieldInfo found by name through reflection, laid out in ascending ordinal order of
 * the field names. It then passes that array, the ID type, a null type and a new instance to
 * RegisterType. The value stored in OpenAccessEnhancedSlotCount, the array length and the highest
 * index plus one all equal 373.
 */
namespace DrateVio.Web.Data
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.RT;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess.Exceptions;
    
    
    [Telerik.OpenAccess.ObjectId(typeof(UnidadeParametro.ID))]
    [Telerik.OpenAccess.Table("unidade_parametro")]
    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// This static constructor takes no arguments and can't be called directly. The CLR runs it
        /// once per application domain, before the first static member access or instance creation,
        /// and blocks other threads until it finishes. EditorBrowsable(Never) only hides it from
        /// IntelliSense. If any statement below throws, the exception surfaces as a
        /// TypeInitializationException, and every later use of UnidadeParametro in that domain
        /// fails the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static UnidadeParametro()
        {
            // The static constructor assigns OpenAccessEnhancedSlotCount without an instance, so
            // the compiler requires it to be a static member. Its value, 373, matches the length
            // of the array below and the number of entries filled, indices 0 through 372. Adding
            // or removing a registered field means changing this number, the array size and every
            // later index together.
            OpenAccessEnhancedSlotCount = 373;
            // The array length fixes how many field slots can be described. Writing an index of
            // 373 or more throws IndexOutOfRangeException here, which becomes a
            // TypeInitializationException. If the array were made larger without an entry for
            // every new index, the unfilled positions would keep their default value and still be
            // passed to RegisterType.
            PersistentClassesRegistry.RegistryFieldInfo[] array1 = new PersistentClassesRegistry.RegistryFieldInfo[373];
            // Each entry follows one shape. typeof(UnidadeParametro).GetField looks up a field by
            // exact, case-sensitive name with NonPublic | Instance, so it matches non-public
            // instance fields declared on this class or visible from its base, but not private
            // fields of a base class. When the name is not found, GetField returns null instead of
            // throwing, so a misspelled name is not caught at this lookup. The FieldInfo is then
            // wrapped with three booleans and a trailing null.
            array1[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_acaoconferenciainconsistente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Entries are laid out in ascending ordinal order of the field name, with the shared
            // leading underscore ignored in the comparison. Here "_aceitarsomente..." sits before
            // "_aceitartabelas..." because after the common prefix "aceitar", 's' sorts before
            // 't'. A new field inserted to keep this order takes the index of the first name that
            // sorts after it, and each later entry moves up by one.
            array1[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_aceitarsomentecargaquimicacomposicaodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // This entry passes false, true, false, null like its neighbours. Nearly every entry
            // in the list uses that same argument pattern. Entries that pass a different pattern
            // are called out where they occur, so an edit that copies a neighbouring line keeps
            // the pattern of that neighbour.
            array1[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_aceitartabelasfretediferentescomposicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _agenciacedente is one of several names ending in "cedente": _agenciacedente at
            // index 3, _bancocedente at 27, _codigocedente at 52 and _contacedente at 58. They are
            // scattered because the order follows the whole name, not a shared suffix. Anyone
            // searching for related fields has to look across the list rather than in one block.
            array1[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_agenciacedente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The entries from index 4 to 18 all begin with "_altura" and form a run of 15. The
            // run beginning at index 146 with "_largura" has the same 15 suffixes in the same
            // order. For example, _alturaformulariocontingencia at 4 pairs with
            // _larguraformulariocontingencia at 146, a fixed offset of 142. An insertion between
            // the two runs would raise that offset by one.
            array1[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaformulariocontingencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaformulariodocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaformulariorotograma", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Numeric suffixes sort right after each other because they share the same prefix:
            // _alturaimpressora1, _alturaimpressora2 and _alturaimpressora3 take indices 7, 8 and
            // 9. A _alturaimpressora4 would land at index 10, ahead of
            // _alturaimpressoraadiantamento, because the digit '4' sorts before 'a' in ordinal
            // order.
            array1[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressora1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressora2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressora3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressoraadiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _alturaimpressorabloquetobancario at index 11 has a matching
            // _larguraimpressorabloquetobancario at 153 (11 + 142). The _nomeimpressora run also
            // has a bloquetobancario entry, but the _nomeformulario run does not. So same-looking
            // runs do not line up one-to-one across every prefix.
            array1[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressorabloquetobancario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressoracheque", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressoradocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressoraenvelope", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressoraetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressorafaturaduplicata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressorarecibopagamentodinheiro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_alturaimpressorareciboreembolso", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _associarcoletaautomaticamentecomposicaomanifesto at 19 sorts before
            // _assuntoemailexportacao at 20 because "asso" comes before "assu". Long names like
            // this one are spelled in full in the GetField string, so the literal has to match the
            // declared field character for character.
            array1[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_associarcoletaautomaticamentecomposicaomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The pair _assuntoemailexportacao and _assuntoemailimportacao, at 20 and 21, is the
            // first of several exportacao/importacao pairs. In each pair the exportacao name comes
            // first because 'e' sorts before 'i'. The same layout repeats for the _enviar...
            // entries at 95 to 104, the _textoemail... entries at 310 and 311, and the
            // _tipocontatoemaildespachoaduaneiro... entries at 317 and 318.
            array1[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_assuntoemailexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_assuntoemailimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_atravesdepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_atualizardatasaidaimpressao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _avisarantecedencianumero at 24 comes just before
            // _avisarantecedencianumerocontroleformulario at 25, because a name that is a prefix
            // of another sorts first. The same rule places _condicaopagamento before its longer
            // variants at 53 to 55, and _filial before _filialestoquepneu.
            array1[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_avisarantecedencianumero", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_avisarantecedencianumerocontroleformulario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_avisarcalculotabelapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_bancocedente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _bloquearimpressaoquandohouverdocumentospendentesdiaanterior at index 28 is the
            // longest name in this early stretch. Its length has no effect on registration: only
            // the exact string passed to GetField and the array position matter.
            array1[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_bloquearimpressaoquandohouverdocumentospendentesdiaanterior", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_buscaradiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _caixacredito and _caixadebito occupy 30 and 31. Between _calculapedagioautomatico
            // at 32 and _calcularadiantamentoautomatico at 33, ordering is decided after the
            // shared "calcula", where 'p' sorts before 'r'. So the shorter-stemmed name comes
            // first even though the other reads like the same stem with an extra letter.
            array1[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_caixacredito", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_caixadebito", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calculapedagioautomatico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularadiantamentoautomatico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularcustotransbordo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularfretecontratadoautomatico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularisstransportemesmacidade", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The four _calcularseguro... entries run from 37 to 40. _calcularsegurorctrc at 39
            // precedes _calcularsegurorctrcvi at 40 under the prefix-first rule. Each is a
            // separate field, so its GetField string is looked up on its own, and renaming one
            // does not affect the others.
            array1[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularsegurorcfdc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[38] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularsegurorctac", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[39] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularsegurorctrc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[40] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_calcularsegurorctrcvi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[41] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cancelardocumentoscomposicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _cancelardocumentoscomposicao at 41 precedes _cargapadraomanifesto at 42 ("canc"
            // before "carg"). _cargapadraomanifesto then precedes _cargaredespachocontratado at
            // 43, since 'p' sorts before 'r' after "carga".
            array1[42] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cargapadraomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[43] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cargaredespachocontratado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Indices 44 to 50 hold seven _cnpjcpfcodigo...padrao entries. The _vinculo...padrao
            // run at 367 to 372 holds six entries with the same middle parts, except that it has
            // no counterpart to _cnpjcpfcodigoseguradorapadrao at 49. So the two runs do not sit
            // at a fixed offset from each other: the cliente entries are 323 apart (44 to 367),
            // the vendedor entries only 322 apart (50 to 372).
            array1[44] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigoclientepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[45] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigodestinatariopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[46] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigogerenciadorariscopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[47] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigooperadorafinanceirapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[48] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigoremetentepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[49] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigoseguradorapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[50] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cnpjcpfcodigovendedorpadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _cobraragio at 51 starts the "co" stretch that continues through
            // _controlarestoqueprodutospneussaidaentradapor at 60. Ordering inside it is decided
            // several letters in, for example "cond" before "cons" before "cont". A new name in
            // this stretch needs its exact position checked letter by letter before the indices
            // after it are renumbered.
            array1[51] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_cobraragio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[52] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_codigocedente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _condicaopagamento at 53 is followed by _condicaopagamentoinadimplente at 54 and
            // _condicaopagamentolimitecreditoultrapassado at 55. Here the shorter name comes
            // first, and the two longer ones are ordered by the first letter after the shared
            // part, 'i' before 'l'.
            array1[53] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_condicaopagamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[54] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_condicaopagamentoinadimplente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[55] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_condicaopagamentolimitecreditoultrapassado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[56] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_considerarpedagio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _consistirfreteliquidofretecontratadosugeridotabela at 57 follows _considerarpedagio
            // at 56 ("consid" before "consis"). It precedes _contacedente at 58 ("cons" before
            // "cont").
            array1[57] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_consistirfreteliquidofretecontratadosugeridotabela", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[58] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_contacedente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[59] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_contingenciadocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[60] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_controlarestoqueprodutospneussaidaentradapor", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _departamentoestoquepneu at 61 is one of several names containing "estoquepneu". The
            // others are _filialestoquepneu at 108, _localizacaoestoquepneu at 162,
            // _secaoestoquepneu at 289 and _unidadeestoquepneu at 331. As with the "cedente"
            // names, the shared suffix does not group them in this list.
            array1[61] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_departamentoestoquepneu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Indices 62 to 83 form a run of 22 names beginning "_descontar". Twenty-one of them
            // end in "basecomissaoagregado"; _descontarimpostosfretecontratado at 72 does not. A
            // new "_descontar..." field would be placed inside this run by its full name, whatever
            // its suffix.
            array1[62] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontaradicionaladvalorembasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[63] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontaradicionalcargaexpressabasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The four _descontarfreteformula... entries at 64 to 67 differ only by the single
            // letter after "formula" (a, b, c, d). That letter alone sets their order. A fifth
            // letter e would fall at 68 and push _descontarfretemercadoriabasecomissaoagregado and
            // everything after it up by one.
            array1[64] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfreteformulaabasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[65] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfreteformulabbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[66] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfreteformulacbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[67] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfreteformuladbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[68] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfretemercadoriabasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[69] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarfretepesobasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _descontaricmsacrescidofretebasecomissaoagregado at 70 precedes
            // _descontaricmsbasecomissaoagregado at 71 because 'a' sorts before 'b' after
            // "descontaricms". _descontarimpostosfretecontratado follows at 72, since "icm" sorts
            // before "imp".
            array1[70] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontaricmsacrescidofretebasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[71] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontaricmsbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[72] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarimpostosfretecontratado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[73] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarirrfbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[74] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontarissbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Indices 75 to 83 hold the _descontartaxa...basecomissaoagregado entries, ordered by
            // the word after "taxa": ademe, descarga, despacho, entrega, gris, pedagio, reembolso,
            // seccat, seguro. "descarga" precedes "despacho" because "desc" sorts before "desp".
            array1[75] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxaademebasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[76] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxadescargabasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[77] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxadespachobasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[78] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxaentregabasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[79] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxagrisbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[80] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxapedagiobasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[81] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxareembolsobasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[82] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxaseccatbasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[83] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_descontartaxasegurobasecomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _diferenciadornumeropadrao at 84 and _diferenciadornumeropadraotemporario at 85 form
            // a base/temporario pair. The same pairing shows up at 206/207 (_numerofinal,
            // _numerofinaltemporario) and 208/209 (_numeroinicial, _numeroinicialtemporario), with
            // the shorter name always first.
            array1[84] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_diferenciadornumeropadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[85] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_diferenciadornumeropadraotemporario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _dtalt at 86 and _dtinc at 87 are registered in the same way as every other non-key
            // entry. Their short names are taken as they stand; only the exact string in GetField
            // ties them to the declared fields.
            array1[86] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_dtalt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[87] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_dtinc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[88] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emailcopiadocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The two _emitirafretamentomanifestocoletadistribuicao... entries at 89 and 90 differ
            // only in their final word, veiculoagregado before veiculoterceiro.
            // _emailcopiadocumentoeletronico at 88 precedes them because "ema" sorts before "emi".
            array1[89] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emitirafretamentomanifestocoletadistribuicaoveiculoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[90] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[91] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emitirdocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[92] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emitirdocumentomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[93] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_emitirnotafiscaleletronicaservico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _empresa at 94 is the first entry whose three booleans are true, false, false
            // instead of false, true, false. The other entries with this pattern are _filial at
            // 107, _grupo at 119, _tipodocumento at 320 and _unidade at 330. When an entry is
            // moved or copied, the argument pattern goes with the field name, not with its
            // neighbouring lines.
            array1[94] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_empresa", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            // The _enviar... entries at 95 to 105 alternate exportacao and importacao for each
            // recipient name (copia, consignatario, destinatario, redespacho, remetente). Index
            // arithmetic inside this block is regular: the importacao entry is always the
            // exportacao index plus one. _enviarxmlaposautorizacao at 105 closes the run, since
            // 'x' sorts after 'e' and 'c'.
            array1[95] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviarcopiaemailexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[96] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviarcopiaemailimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[97] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailconsignatarioexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[98] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailconsignatarioimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[99] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremaildestinatarioexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[100] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremaildestinatarioimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[101] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailredespachoexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[102] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailredespachoimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[103] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailremetenteexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[104] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviaremailremetenteimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[105] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_enviarxmlaposautorizacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[106] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_etiquetapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _filial at 107 again uses true, false, false. It sits before _filialestoquepneu at
            // 108 and _filialgerartransferenciamercadoria at 109 under the prefix-first rule.
            // Those two longer names go back to the usual false, true, false pattern.
            array1[107] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filial", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            array1[108] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filialestoquepneu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[109] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filialgerartransferenciamercadoria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[110] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarchequepredatado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[111] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarclientevincularmanualmente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The four _filtrarveiculolocadofilialunidade... entries at 112 to 115 share a long
            // prefix and are ordered by their last words: coleta, manifestocarregamento,
            // manifestocoletadistribuicao, manifestotransferencia. Changing one of those endings
            // may move that entry within this group.
            array1[112] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarveiculolocadofilialunidadecoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[113] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarveiculolocadofilialunidademanifestocarregamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[114] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarveiculolocadofilialunidademanifestocoletadistribuicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[115] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrarveiculolocadofilialunidademanifestotransferencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _filtrodata at 116 follows the _filtrar... entries because "filtra" sorts before
            // "filtro". _filtrodatavincularmanualmente at 117 and _filtroimprimir at 118 then
            // follow by the prefix-first rule and 'd' before 'i'.
            array1[116] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrodata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[117] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtrodatavincularmanualmente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[118] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_filtroimprimir", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _grupo at 119 is the third entry with true, false, false. _historico1 and
            // _historico2 at 120 and 121 follow it, with the digit suffix deciding their order.
            array1[119] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_grupo", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            array1[120] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_historico1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[121] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_historico2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[122] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_horasusuariocancelarsemautorizacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[123] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_identificarveiculoantescompor", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _imprimir... entries start at 124 with the bare _imprimir, followed by ten
            // longer names up to 134. Their order is decided well past the shared prefix; for
            // example, _imprimirafretamentoaposcomposicao precedes
            // _imprimirafretamentoaposcomposicaodocumento under the prefix-first rule.
            array1[124] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimir", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[125] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirafretamentoaposcomposicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[126] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirafretamentoaposcomposicaodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[127] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirafretamentoaposdocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[128] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirbloquetobancarioaposimpressao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[129] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimircodigobarrasidentificacaodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[130] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirdocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[131] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirdocumentoaposinclusao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[132] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimiretiquetasaposdocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[133] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirrecibopagamentodinheiroaposdocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[134] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_imprimirreciboreembolsoaposdocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _informacoescomplementares at 135 precedes _informarcd at 136 ("informac" before
            // "informar"). _informarcd then precedes _informarcodigorotaapisul at 137 ('d' before
            // 'o'). Each is looked up separately by its exact string.
            array1[135] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_informacoescomplementares", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[136] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_informarcd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[137] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_informarcodigorotaapisul", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[138] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_informarveiculo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[139] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_informarveiculoantescalcular", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The three _intervalodias... entries at 140 to 142 begin with the bare name and
            // continue with composicaodocumento and vincularmanualmente. _issservico at 143
            // follows because "int" sorts before "iss".
            array1[140] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_intervalodias", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[141] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_intervalodiascomposicaodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[142] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_intervalodiasvincularmanualmente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[143] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_issservico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[144] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_jogarcidadefilialcoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[145] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_juntarcomposicaofaturamesmacondicaopagamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _larguraformulariocontingencia at 146 starts the 15-entry _largura run that mirrors
            // the _altura run from index 4, each at 142 past its partner. The run ends with
            // _larguraimpressorareciboreembolso at 160, partner of
            // _alturaimpressorareciboreembolso at 18.
            array1[146] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraformulariocontingencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[147] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraformulariodocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[148] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraformulariorotograma", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[149] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressora1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[150] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressora2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[151] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressora3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[152] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressoraadiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[153] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressorabloquetobancario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[154] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressoracheque", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[155] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressoradocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[156] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressoraenvelope", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[157] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressoraetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[158] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressorafaturaduplicata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[159] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressorarecibopagamentodinheiro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[160] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_larguraimpressorareciboreembolso", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _liberarcampos at 161, _localizacaoestoquepneu at 162 and
            // _lotacaoemissaoeletronicapadrao at 163 are ordered by their second letter ('i', then
            // "loc" before "lot"). The names here stand alone, with no paired counterparts in the
            // list.
            array1[161] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_liberarcampos", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[162] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_localizacaoestoquepneu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[163] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_lotacaoemissaoeletronicapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _manifestarcrtcomplementar at 164 precedes _manifestoassociarcoleta at 165 because
            // "manifesta" sorts before "manifesto". Close spellings like these make it easy to put
            // a new field on the wrong side when renumbering.
            array1[164] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_manifestarcrtcomplementar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[165] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_manifestoassociarcoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[166] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_modalidadecobranca", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _modalidadecobranca at 166, _modelo at 167 and _modelopadraonotafiscalcliente at 168
            // show both rules: "moda" before "mode", and the bare _modelo before its longer
            // variant. _moedapadrao and _moedapadraovalormercadoria follow at 169 and 170.
            array1[167] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_modelo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[168] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_modelopadraonotafiscalcliente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[169] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_moedapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[170] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_moedapadraovalormercadoria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _nomeformulario run holds 15 entries at 171 to 185, beginning with the bare name
            // and then 1, 2 and 3. It is the same length as the _altura and _largura runs, but its
            // suffixes differ. It includes emailcoleta and emailcotacaofrete, and it lacks
            // bloquetobancario, cheque and documento. So its indices do not pair with those runs
            // at any fixed offset.
            array1[171] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[172] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulario1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[173] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulario2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[174] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulario3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[175] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioadiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[176] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulariocontingencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[177] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulariodocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[178] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioemailcoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[179] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioemailcotacaofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[180] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioenvelope", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[181] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[182] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulariofaturaduplicata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[183] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulariorecibopagamentodinheiro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[184] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformularioreciboreembolso", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[185] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeformulariorotograma", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _nomeimpressora run holds 15 entries at 186 to 200 and includes contingencia,
            // documentoeletronico and rotograma alongside the suffixes of the _altura run. So it
            // too has a different set from both _altura and _nomeformulario. _nomepastaembarque at
            // 201 follows it, since "nomei" sorts before "nomep".
            array1[186] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressora1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[187] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressora2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[188] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressora3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[189] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoraadiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[190] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressorabloquetobancario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[191] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoracheque", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[192] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoracontingencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[193] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoradocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[194] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoradocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[195] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoraenvelope", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[196] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressoraetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[197] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressorafaturaduplicata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[198] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressorarecibopagamentodinheiro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[199] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressorareciboreembolso", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[200] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomeimpressorarotograma", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[201] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_nomepastaembarque", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _numerarfatura at 202 and _numerarportipodocumento at 203 precede the _numero...
            // entries because "numera" sorts before "numero". Inside the next block, the word
            // "final" always precedes "inicial" ('f' before 'i'). That gives
            // _numerocontroleformulariofinal at 204 before _numerocontroleformularioinicial at
            // 205.
            array1[202] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerarfatura", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[203] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerarportipodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[204] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerocontroleformulariofinal", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[205] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerocontroleformularioinicial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[206] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerofinal", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[207] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numerofinaltemporario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[208] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numeroinicial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[209] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_numeroinicialtemporario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The seven _obrigatorio... entries at 210 to 216 are ordered by the word after the
            // prefix: compor, dadosclientecoletas, entrada, filialunidadedestino, garagem,
            // marcadorchegada, tipoveiculocotacaofrete. A new entry here renumbers whatever sorts
            // after it.
            array1[210] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriocompor", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[211] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriodadosclientecoletas", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[212] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatorioentrada", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[213] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriofilialunidadedestino", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[214] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriogaragem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[215] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriomarcadorchegada", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[216] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_obrigatoriotipoveiculocotacaofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The three _observacao... entries at 217 to 219 are followed by
            // _ocorrenciapadraotrocapagadorfrete at 220, _operacao at 221 and _ordenarbrowsepor at
            // 222. That short stretch is ordered by the second and third letters of the names.
            array1[217] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_observacaoicmsdestacadonotafiscal", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[218] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_observacaoicmspagoorigem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[219] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_observacaoimpressao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[220] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_ocorrenciapadraotrocapagadorfrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[221] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_operacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[222] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_ordenarbrowsepor", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[223] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaoformulariocontingencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[224] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaoformulariodocumentoeletronico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[225] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaoformulariofaturaduplicata", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _orientacao... entries run from 223 to 230. The three formulario-suffixed names
            // come first, then _orientacaopapel, its numeric variants 1 to 3 and
            // _orientacaopapelrotograma. The digits sort ahead of "rotograma" because digits
            // precede letters in ordinal order.
            array1[226] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaopapel", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[227] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaopapel1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[228] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaopapel2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[229] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaopapel3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[230] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_orientacaopapelrotograma", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[231] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_padraoselecionardocumentos", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[232] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pagarpedagio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _padraoselecionardocumentos at 231 through _pegardestinomaiordistancia at 235 sit
            // between the _orientacao... run and the _perc... run. "ped" sorts before "peg", which
            // puts _pedagiocompoebasecalculo and _pedagiofretecontratado at 233 and 234.
            array1[233] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pedagiocompoebasecalculo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[234] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pedagiofretecontratado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[235] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pegardestinomaiordistancia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _perc... run spans 24 entries, 236 to 259. _percadiantamentoautomatico and
            // _percadiantamentoautomatico2 at 236 and 237 follow the prefix-first rule. Inside the
            // run, "_percbasecomissao..." precedes "_percbasefrete..." because 'c' sorts before
            // 'f'.
            array1[236] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percadiantamentoautomatico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[237] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percadiantamentoautomatico2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[238] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaoconhecimento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[239] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaocrt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[240] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[241] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaomic", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[242] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaonotafiscalservico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[243] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaopercurso", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[244] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaorecibo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[245] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaoredespacho", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[246] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasecomissaoviagem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[247] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percbasefretecontratado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _percclassea, _percclasseb and _percclassec at 248 to 250 line up with
            // _periodicidadeaquisicaoclassea to c at 260 to 262, a fixed offset of 12. An
            // insertion between the two triples would change that offset, so anything that relies
            // on the spacing goes by name, not by index.
            array1[248] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percclassea", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[249] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percclasseb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[250] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percclassec", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[251] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_perccontribuicaoestaturaria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[252] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_perccustofilialexpedido", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[253] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_perccustofilialrecebido", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[254] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_perccustoviagem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[255] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percdescontovalepedagio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[256] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_perclimitadorrecalculoseguroacerto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[257] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percmaximocomissaofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[258] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percrecalculoseguroacerto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[259] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_percvalormaximofretecontratado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _periodicidadeaquisicao... follows the whole _perc... run because "perc" sorts
            // before "peri". _permitir... then follows at 263 because "peri" sorts before "perm".
            array1[260] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_periodicidadeaquisicaoclassea", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[261] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_periodicidadeaquisicaoclasseb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[262] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_periodicidadeaquisicaoclassec", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[263] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_permitiralterarcustoviagem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[264] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_permitiralterarsituacaocoletas", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[265] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_permitirdeletarmanifestoaposimpressaodocumentoscomposicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[266] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_permitirfaturamentoparcial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _pesocalcularcomissaoagregado at 267 and _pesocalculocubagem at 268 are ordered by
            // 'a' before 'o' after "pesocalcul". _pesquisar... follows at 269 because "peso" sorts
            // before "pesq".
            array1[267] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesocalcularcomissaoagregado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[268] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesocalculocubagem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[269] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisaracertoagregadoporplaca", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The nine _pesquisar... entries at 269 to 277 are ordered by the word after the
            // prefix, from acertoagregadoporplaca to redespacho. _pessoacontatoemailcotacaofrete
            // at 278 comes right after them ("pesq" before "pess").
            array1[270] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarcoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[271] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarconhecimento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[272] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarcrt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[273] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarnotafiscalcliente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[274] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarnotafiscalsaida", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[275] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarnotafiscalservico", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[276] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarrecibo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[277] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pesquisarredespacho", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[278] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_pessoacontatoemailcotacaofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[279] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_portaimpressaoetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _quantidadecopiasimpressao at 280 and _quantidadedocumentosfatura at 281 precede
            // _quantidaeetiquetaidentificacaovolumegerar at 282. After the shared "quantida", 'd'
            // sorts before 'e'. The GetField string at 282 has to keep the spelling it has here to
            // match its declaration.
            array1[280] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_quantidadecopiasimpressao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[281] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_quantidadedocumentosfatura", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[282] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_quantidaeetiquetaidentificacaovolumegerar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The two _quilometragemmaxima... entries at 283 and 284 are ordered
            // manifestocoletadistribuicao before manifestovazio by the first differing letter, 'c'
            // before 'v'.
            array1[283] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_quilometragemmaximamanifestocoletadistribuicao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[284] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_quilometragemmaximamanifestovazio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[285] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_recalcularseguroreceitaacerto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[286] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_remessapagamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[287] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_remeterparapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _recalcularseguroreceitaacerto at 285 through _replicardocumento at 288 are ordered
            // letter by letter. _remessapagamento precedes _remeterparapadrao because "remes"
            // sorts before "remet".
            array1[288] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_replicardocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[289] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_secaoestoquepneu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[290] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_segurorcfdcpadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[291] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_selecionardocumentosremessa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _secaoestoquepneu at 289 through _servicopadrao at 297 fall in the order "sec",
            // "seg", "sel", "seq", "ser". Inside "ser", _seriepadrao and
            // _seriepadraonotafiscalcliente at 294 and 295 precede _servicoisspadrao at 296
            // because 'i' sorts before 'v'.
            array1[292] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sequencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[293] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sequenciacontaapagar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[294] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_seriepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[295] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_seriepadraonotafiscalcliente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[296] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_servicoisspadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[297] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_servicopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The ten _sugerir... entries run from 298 to 307. _sugerirveiculomotorista at 306
            // precedes _sugerirveiculomotoristaassociarcoletadocumento at 307 under the
            // prefix-first rule. A new _sugerir... field between them would shift
            // _tamanhonumeroparte2 and every later entry by one.
            array1[298] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerircentrocustosolicitacaomaterial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[299] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirconsignatario", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[300] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirespeciemercadoria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[301] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirfilialunidadecomprovante", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[302] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirnaturezamercadoria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[303] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirnumero", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[304] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirremetente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[305] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirtabelafrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[306] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirveiculomotorista", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[307] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_sugerirveiculomotoristaassociarcoletadocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _tamanhonumeroparte2 at 308 and _testardtemissaoadiantamento at 309 sit between the
            // _sugerir... and _texto... entries. "tes" sorts before "tex", so _testar... precedes
            // _textoemailexportacao at 310.
            array1[308] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tamanhonumeroparte2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[309] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_testardtemissaoadiantamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[310] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_textoemailexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[311] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_textoemailimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The _tipo... run covers 17 entries, 312 to 328. _tipocargaobrigatorio precedes
            // _tipocargapadrao ('o' before 'p'). The _tipocontato... entries at 314 to 318 precede
            // _tipocubagempadrao at 319 because "tipoco" sorts before "tipocu".
            array1[312] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocargaobrigatorio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[313] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocargapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[314] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocontato", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[315] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocontatoemailcoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[316] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocontatoemailcotacaofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[317] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocontatoemaildespachoaduaneiroexportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[318] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocontatoemaildespachoaduaneiroimportacao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[319] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipocubagempadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _tipodocumento at 320 is the fourth entry with true, false, false. The three
            // _tipodocumentobase... entries at 321 to 323 that follow it under the prefix-first
            // rule go back to false, true, false, so the pattern belongs to this exact name only.
            array1[320] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipodocumento", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            array1[321] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipodocumentobaseaereonacional", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[322] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipodocumentobaserodoviariointernacional", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[323] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipodocumentobaserodoviarionacional", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[324] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipofreteobrigatorio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[325] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipofretepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[326] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipoimpressaoetiqueta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[327] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipooperacaopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[328] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_tipopadraomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[329] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_trocarnumeroafretamentoaposimpressaomanifesto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _unidade at 330 is the last entry in the list that uses true, false, false.
            // _unidadeestoquepneu at 331 and _unidadegerartransferenciamercadoria at 332 share its
            // prefix but use the usual pattern. They are separate fields looked up by their own
            // names.
            array1[330] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_unidade", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            array1[331] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_unidadeestoquepneu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[332] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_unidadegerartransferenciamercadoria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // Entries 333 to 337 begin "_utiliza" followed by a letter other than 'r' (c, p), so
            // they come before the "_utilizar..." block at 338. _utilizaconferenciacarregamento
            // precedes the four _utilizaportariacrossdocking... entries because 'c' sorts before
            // 'p'.
            array1[333] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaconferenciacarregamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[334] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaportariacrossdockingcarregamentoentrega", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[335] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaportariacrossdockingcarregamentotransferencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[336] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaportariacrossdockingdescargacoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[337] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaportariacrossdockingdescargatransferencia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The "_utilizar..." block spans 338 to 358, 21 entries. Inside it,
            // _utilizarparametros at 353 precedes _utilizarpassarveiculo at 354 ("para" before
            // "pass"), and _utilizarrealizar at 355 precedes _utilizarreciboexterior at 356
            // ("real" before "reci").
            array1[338] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarassociarveiculo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[339] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarbasecustoviagemfrotapropria", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[340] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarbasefretecontratadofretefreteirodocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[341] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarcalculofrete", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[342] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarcompensacaodespesaexterior", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[343] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarconsistirpercvalormaximofreterecebido", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[344] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarenderecocoleta", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[345] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarenderecoentrega", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[346] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizaretiquetaidentificacaovolume", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[347] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarfinalizar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[348] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarformulariocasadoconhecimentoafretamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[349] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizariss", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[350] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarmensagemcliente", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _utilizarnumeracaodocumentoporfilial at 351 and
            // _utilizarnumeracaoformularioporestado at 352 differ first at "documento" against
            // "formulario", and 'd' before 'f' sets their order.
            array1[351] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarnumeracaodocumentoporfilial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[352] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarnumeracaoformularioporestado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[353] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarparametros", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[354] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarpassarveiculo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[355] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarrealizar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[356] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizarreciboexterior", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[357] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizartaxacambiofaturamento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[358] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_utilizartrajeto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _validarvalepedagio at 359 precedes the five _valor... entries at 360 to 364 because
            // "vali" sorts before "valo". Inside the _valor... block,
            // _valorkmrodadovaziointernacional precedes _valorkmrodadovazionacional ('i' before
            // 'n').
            array1[359] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_validarvalepedagio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[360] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_valorcustotransbordo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[361] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_valorkmrodadovaziointernacional", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[362] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_valorkmrodadovazionacional", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[363] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_valorlimitedescontovalepedagio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[364] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_valortransbordokg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _vencimento at 365 and _vincularcoletadocumento at 366 come before the _vinculo...
            // run because "ven" sorts before "vin" and "vincula" before "vinculo".
            array1[365] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vencimento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[366] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vincularcoletadocumento", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The six _vinculo...padrao entries at 367 to 372 correspond by name to the
            // _cnpjcpfcodigo...padrao entries at 44 to 50, apart from seguradora. Their order is
            // cliente, destinatario, gerenciadorarisco, operadorafinanceira, remetente, vendedor,
            // the same relative order as in the earlier run.
            array1[367] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculoclientepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[368] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculodestinatariopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[369] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculogerenciadorariscopadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[370] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculooperadorafinanceirapadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            array1[371] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculoremetentepadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // _vinculovendedorpadrao takes index 372, the last slot, because it sorts last of all
            // the names. 372 + 1 equals both the array length and OpenAccessEnhancedSlotCount. A
            // field whose name sorts after it would go at 373, which would require raising both
            // values to 374.
            array1[372] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UnidadeParametro).GetField("_vinculovendedorpadrao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // type1 is kept null and passed as the fourth argument to RegisterType. Its declared
            // type, System.Type, is the only thing that fixes what that parameter accepts.
            Type type1 = null;
            // type2 is the nested UnidadeParametro.ID type, the same type named in the ObjectId
            // attribute on the class. Passing it here registers that type at runtime alongside the
            // attribute.
            Type type2 = typeof(UnidadeParametro.ID);
            // RegisterType receives the class type, the ID type, the filled field array, the null
            // type and a newly built instance. Creating that instance here runs the instance
            // constructor and field initializers while the static constructor is still in
            // progress; the CLR does not re-enter the static constructor. UnidadeParametro
            // therefore needs an accessible parameterless constructor, and an exception from it or
            // from RegisterType leaves the type unusable through TypeInitializationException.
            PersistentClassesRegistry.RegisterType(typeof(UnidadeParametro), type2, array1, type1, new UnidadeParametro());
        }
    }
}
