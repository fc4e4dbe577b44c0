/*
 * Decides whether two Conhecimento instances hold the same data, using one static method that
 * compares them property by property. Null and runtime-type checks run first. The two arguments
 * are then cast and 308 properties are compared in a fixed sequence through object.Equals. Each
 * mismatch returns false at once. The method keeps no state between calls. It returns true only
 * when both arguments are null or when every listed property matches.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public partial class Conhecimento : BaseTypes
    {
        /// <summary>
        /// Declared static and new, it hides the inherited static Equals(object, object). Calls
        /// written as Conhecimento.Equals(a, b), or as an unqualified two-argument Equals inside
        /// this class, bind here. object.Equals(a, b) and any instance Equals(object) call never
        /// reach it. Dictionaries, sets and list searches that rely on instance equality are
        /// therefore not affected by this method.
        /// </summary>
        public static new bool Equals(object objA, object objB)
        {
            // Two nulls count as equal, and this case returns before any property is read.
            if (objA == null && objB == null)
                return true;

            // Because the both-null case has already returned, this condition is true exactly when
            // one argument is null. For example, Equals(x, null) and Equals(null, x) both return
            // false. It also guarantees that GetType below is never called on null, which would
            // throw.
            if (objA == null && objB != null || objA != null && objB == null)
                return false;

            // GetType compares exact runtime types. An instance of a class derived from
            // Conhecimento therefore never equals a plain Conhecimento, even when every listed
            // property matches. Two instances of the same derived class still pass.
            if (objA.GetType() != objB.GetType())
                return false;

            // Both casts need the arguments to be Conhecimento or a derived type. The check above
            // only ensures that the two arguments share one type, so callers are expected to pass
            // Conhecimento instances here.
            Conhecimento objAux = (Conhecimento)objA;
            Conhecimento objAux1 = (Conhecimento)objB;


            // Each check uses the static object.Equals. The same reference or two nulls count as
            // equal, one null against a value counts as different, and otherwise the left value's
            // own Equals decides. The object qualifier matters: an unqualified two-argument Equals
            // here would bind to this method instead.
            if (!object.Equals(objAux.Grupo, objAux1.Grupo))
            {
                return false;
            }

            // Checks run in source order and the first mismatch ends the method. The order
            // therefore changes only how many comparisons run, never the result. For example,
            // instances that differ only in Empresa return false after 2 comparisons.
            if (!object.Equals(objAux.Empresa, objAux1.Empresa))
            {
                return false;
            }

            // Both sides always read the same property, so the two compared values share a
            // declared type. Any boxing for value types happens on both sides alike before Equals
            // is called.
            if (!object.Equals(objAux.Filial, objAux1.Filial))
            {
                return false;
            }

            if (!object.Equals(objAux.Unidade, objAux1.Unidade))
            {
                return false;
            }

            // DiferenciadorNumero sits between Unidade and Serie in this sequence. A difference in
            // it alone is enough for false, whatever Serie and Numero hold.
            if (!object.Equals(objAux.DiferenciadorNumero, objAux1.DiferenciadorNumero))
            {
                return false;
            }

            if (!object.Equals(objAux.Serie, objAux1.Serie))
            {
                return false;
            }

            // Worked example: instances that match in Grupo, Empresa, Filial, Unidade,
            // DiferenciadorNumero and Serie but differ in Numero return false here, at the 7th of
            // the 308 comparisons.
            if (!object.Equals(objAux.Numero, objAux1.Numero))
            {
                return false;
            }

            // If the Dt properties are DateTime values, their Equals compares ticks and ignores
            // DateTimeKind. A local and a UTC value with the same ticks then match. Two values one
            // tick apart do not, and neither do values that differ only in their time part.
            if (!object.Equals(objAux.DtEmissao, objAux1.DtEmissao))
            {
                return false;
            }

            // DtInc and DtAlt are compared like any other property. Two instances whose other
            // fields all match still count as different when either of these differs.
            if (!object.Equals(objAux.DtInc, objAux1.DtInc))
            {
                return false;
            }

            if (!object.Equals(objAux.DtAlt, objAux1.DtAlt))
            {
                return false;
            }

            // No tolerance is applied to dates. A DtPrevisaoEntrega off by any amount ends the
            // comparison here.
            if (!object.Equals(objAux.DtPrevisaoEntrega, objAux1.DtPrevisaoEntrega))
            {
                return false;
            }

            // If a property such as DtCancelamento has a nullable type, an unset value boxes to
            // null. Two unset values then match, and an unset value against a set one returns
            // false here.
            if (!object.Equals(objAux.DtCancelamento, objAux1.DtCancelamento))
            {
                return false;
            }

            if (!object.Equals(objAux.DtExecucao, objAux1.DtExecucao))
            {
                return false;
            }

            // CodigoUsuario and Semaforo take part in equality like any other property. Instances
            // that differ only in these values are reported as unequal.
            if (!object.Equals(objAux.CodigoUsuario, objAux1.CodigoUsuario))
            {
                return false;
            }

            if (!object.Equals(objAux.Semaforo, objAux1.Semaforo))
            {
                return false;
            }

            // Veiculo is compared through its type's own Equals. If that type is a class without
            // an Equals override, this is reference identity, and two separately created but
            // identical objects would not match.
            if (!object.Equals(objAux.Veiculo, objAux1.Veiculo))
            {
                return false;
            }

            // If CnpjCpfCodigoVeiculo is a string, string equality is ordinal and case-sensitive.
            // Values that differ only in letter case, punctuation or trailing spaces do not match,
            // because no normalisation happens here.
            if (!object.Equals(objAux.CnpjCpfCodigoVeiculo, objAux1.CnpjCpfCodigoVeiculo))
            {
                return false;
            }

            if (!object.Equals(objAux.Motorista, objAux1.Motorista))
            {
                return false;
            }

            // NaturezaOperacao and PagadorFrete are exact matches like the rest. A value held in a
            // different but equivalent form on each side still counts as different.
            if (!object.Equals(objAux.NaturezaOperacao, objAux1.NaturezaOperacao))
            {
                return false;
            }

            if (!object.Equals(objAux.PagadorFrete, objAux1.PagadorFrete))
            {
                return false;
            }

            // Remetente, Destinatario, Consignatario and Redespacho are each compared only against
            // the same property on the other instance. Swapping values between Remetente and
            // Destinatario makes two instances unequal, even though the same set of values appears
            // in both.
            if (!object.Equals(objAux.Remetente, objAux1.Remetente))
            {
                return false;
            }

            if (!object.Equals(objAux.Destinatario, objAux1.Destinatario))
            {
                return false;
            }

            if (!object.Equals(objAux.Consignatario, objAux1.Consignatario))
            {
                return false;
            }

            if (!object.Equals(objAux.Redespacho, objAux1.Redespacho))
            {
                return false;
            }

            // PaisColeta, UfColeta and CidadeColeta are three independent checks with no hierarchy
            // between them. A match on CidadeColeta does not excuse a mismatch on UfColeta.
            if (!object.Equals(objAux.PaisColeta, objAux1.PaisColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.UfColeta, objAux1.UfColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeColeta, objAux1.CidadeColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.PaisEntrega, objAux1.PaisEntrega))
            {
                return false;
            }

            // The Entrega location block mirrors the Coleta block above. It is compared
            // separately, so identical Coleta values say nothing about Entrega.
            if (!object.Equals(objAux.UfEntrega, objAux1.UfEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeEntrega, objAux1.CidadeEntrega))
            {
                return false;
            }

            // No tolerance is applied to amounts. If these are decimal, 150.0m and 150.00m match,
            // because decimal equality ignores scale, but 150.00m and 150.01m return false here.
            if (!object.Equals(objAux.ValorTotalPrestAcao, objAux1.ValorTotalPrestAcao))
            {
                return false;
            }

            // Faturado takes part in equality, so two instances that differ only in this value are
            // unequal.
            if (!object.Equals(objAux.Faturado, objAux1.Faturado))
            {
                return false;
            }

            // FilialDestino and UnidadeDestino are compared on their own and are not related to
            // the Filial and Unidade checks near the top.
            if (!object.Equals(objAux.FilialDestino, objAux1.FilialDestino))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeDestino, objAux1.UnidadeDestino))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroControleFormulario, objAux1.NumeroControleFormulario))
            {
                return false;
            }

            // Carreta1, Carreta2 and Carreta3 are compared position by position. The same three
            // values placed in different slots make the instances unequal.
            if (!object.Equals(objAux.Carreta1, objAux1.Carreta1))
            {
                return false;
            }

            if (!object.Equals(objAux.Carreta2, objAux1.Carreta2))
            {
                return false;
            }

            if (!object.Equals(objAux.Carreta3, objAux1.Carreta3))
            {
                return false;
            }

            // The block from UtilizarTabela to TarifaTabela holds 19 properties. A difference in
            // any single one of them returns false, even when every property after it would match.
            if (!object.Equals(objAux.UtilizarTabela, objAux1.UtilizarTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoConfiguracaoTabela, objAux1.TipoConfiguracaoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.ComplementoTipoTabela, objAux1.ComplementoTipoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.ModeloTabela, objAux1.ModeloTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialTabela, objAux1.FilialTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeTabela, objAux1.UnidadeTabela))
            {
                return false;
            }

            // CodigoTabela, VersaoTabela and SequenciaTabela are separate comparisons. Equal
            // CodigoTabela with a different VersaoTabela still returns false, at the VersaoTabela
            // check.
            if (!object.Equals(objAux.CodigoTabela, objAux1.CodigoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.VersaoTabela, objAux1.VersaoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.SequenciaTabela, objAux1.SequenciaTabela))
            {
                return false;
            }

            // The Origem and DestiNo table locations are four-level groups of Pais, Uf, Cidade and
            // Regiao. Each level is checked alone, in this order.
            if (!object.Equals(objAux.PaisOrigemTabela, objAux1.PaisOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UfOrigemTabela, objAux1.UfOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeOrigemTabela, objAux1.CidadeOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.RegiaoOrigemTabela, objAux1.RegiaoOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.PaisDestiNoTabela, objAux1.PaisDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UfDestiNoTabela, objAux1.UfDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeDestiNoTabela, objAux1.CidadeDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.RegiaoDestiNoTabela, objAux1.RegiaoDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.CondicaoEspecialTabela, objAux1.CondicaoEspecialTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.TarifaTabela, objAux1.TarifaTabela))
            {
                return false;
            }

            // CalcularPesoQuantidade is compared before the values that follow it. A mismatch in
            // this setting ends the method without reading Quantidade or any weight.
            if (!object.Equals(objAux.CalcularPesoQuantidade, objAux1.CalcularPesoQuantidade))
            {
                return false;
            }

            if (!object.Equals(objAux.Quantidade, objAux1.Quantidade))
            {
                return false;
            }

            // If the weight properties are double or float, boxed Equals compares exact values:
            // 0.1 + 0.2 and 0.3 differ. Two NaN values count as equal here, unlike with the ==
            // operator.
            if (!object.Equals(objAux.PesoBruto, objAux1.PesoBruto))
            {
                return false;
            }

            if (!object.Equals(objAux.Pesoimpureza, objAux1.Pesoimpureza))
            {
                return false;
            }

            if (!object.Equals(objAux.Peso, objAux1.Peso))
            {
                return false;
            }

            // PesoCubado is compared independently of PesoBruto, Pesoimpureza and Peso. Two
            // instances with the same Peso but a different PesoCubado are unequal.
            if (!object.Equals(objAux.PesoCubado, objAux1.PesoCubado))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorTotalMercadoria, objAux1.ValorTotalMercadoria))
            {
                return false;
            }

            // The Valortaxa properties are ten separate comparisons, from ValortaxaDespacho to
            // ValortaxaPedagio, with no grouping. The first differing one decides.
            if (!object.Equals(objAux.ValortaxaDespacho, objAux1.ValortaxaDespacho))
            {
                return false;
            }

            if (!object.Equals(objAux.Valortaxaseccat, objAux1.Valortaxaseccat))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaaDeme, objAux1.ValortaxaaDeme))
            {
                return false;
            }

            if (!object.Equals(objAux.Valortaxagris, objAux1.Valortaxagris))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaSeguro, objAux1.ValortaxaSeguro))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaEntrega, objAux1.ValortaxaEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaDesCarga, objAux1.ValortaxaDesCarga))
            {
                return false;
            }

            if (!object.Equals(objAux.Valortaxareembolso, objAux1.Valortaxareembolso))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaPedagio, objAux1.ValortaxaPedagio))
            {
                return false;
            }

            // ValorTotaltaxas is compared as stored. Nothing here sums the ten Valortaxa
            // properties above, so equality depends only on the values each instance holds.
            if (!object.Equals(objAux.ValorTotaltaxas, objAux1.ValorTotaltaxas))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFretePeso, objAux1.ValorFretePeso))
            {
                return false;
            }

            // TarifaPercValorFrete is compared between ValorFretePeso and ValorFreteMercadoria,
            // and on its own like them. Matching freight values do not make up for a differing
            // TarifaPercValorFrete.
            if (!object.Equals(objAux.TarifaPercValorFrete, objAux1.TarifaPercValorFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFreteMercadoria, objAux1.ValorFreteMercadoria))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorDesconto, objAux1.ValorDesconto))
            {
                return false;
            }

            // ValorLiquido is stored, not derived here. Two instances with equal ValorDesconto and
            // a different ValorLiquido return false at this check.
            if (!object.Equals(objAux.ValorLiquido, objAux1.ValorLiquido))
            {
                return false;
            }

            // The Seguror properties come in Cfdc and Ctrc forms, each with its own Perc and
            // Valor. Every one is a separate exact comparison.
            if (!object.Equals(objAux.SegurorCfdc, objAux1.SegurorCfdc))
            {
                return false;
            }

            if (!object.Equals(objAux.PercSegurorCfdc, objAux1.PercSegurorCfdc))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorSegurorCfdc, objAux1.ValorSegurorCfdc))
            {
                return false;
            }

            if (!object.Equals(objAux.PercSegurorCtrc, objAux1.PercSegurorCtrc))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorSegurorCtrc, objAux1.ValorSegurorCtrc))
            {
                return false;
            }

            // ValorTotalSeguro is compared after its Cfdc and Ctrc parts. An instance pair that
            // already differs in a part never reaches this check.
            if (!object.Equals(objAux.ValorTotalSeguro, objAux1.ValorTotalSeguro))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorMercadoriaSeguroComplementar, objAux1.ValorMercadoriaSeguroComplementar))
            {
                return false;
            }

            // ValorBaseCalculoIcms, PercAliquotaIcms and ValorIcms are three separate comparisons.
            // Two instances with equal ValorIcms but other pairs, say 1000 and 12 versus 800 and
            // 15, both giving 120, still return false here at the first check.
            if (!object.Equals(objAux.ValorBaseCalculoIcms, objAux1.ValorBaseCalculoIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaIcms, objAux1.PercAliquotaIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIcms, objAux1.ValorIcms))
            {
                return false;
            }

            // The substituicaotributaria, isento and outros Icms values follow as further
            // independent comparisons.
            if (!object.Equals(objAux.ValorIcmssubstituicaotributaria, objAux1.ValorIcmssubstituicaotributaria))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIcmsisento, objAux1.ValorIcmsisento))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIcmsoutros, objAux1.ValorIcmsoutros))
            {
                return false;
            }

            // Complementar takes part in equality like any other value.
            if (!object.Equals(objAux.Complementar, objAux1.Complementar))
            {
                return false;
            }

            // The Iss base, percentage and value are checked in the same three-step pattern as the
            // Icms properties above.
            if (!object.Equals(objAux.ValorBaseCalculoIss, objAux1.ValorBaseCalculoIss))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaIss, objAux1.PercAliquotaIss))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIss, objAux1.ValorIss))
            {
                return false;
            }

            if (!object.Equals(objAux.CargaexPressa, objAux1.CargaexPressa))
            {
                return false;
            }

            // PrazoPadraoEntrega, AdicionalEntrega and Reentrega are plain value comparisons. For
            // any numeric type among them, no rounding is applied.
            if (!object.Equals(objAux.PrazoPadraoEntrega, objAux1.PrazoPadraoEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.AdicionalEntrega, objAux1.AdicionalEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.Reentrega, objAux1.Reentrega))
            {
                return false;
            }

            // The five CtrcOrigem properties mirror the Filial, Unidade, DiferenciadorNumero,
            // Serie and Numero checks near the top but are compared independently. A match in one
            // group says nothing about the other.
            if (!object.Equals(objAux.FilialCtrcOrigem, objAux1.FilialCtrcOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeCtrcOrigem, objAux1.UnidadeCtrcOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.DiferenciadorNumeroCtrcOrigem, objAux1.DiferenciadorNumeroCtrcOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.SerieCtrcOrigem, objAux1.SerieCtrcOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroCtrcOrigem, objAux1.NumeroCtrcOrigem))
            {
                return false;
            }

            // The Observacao texts are compared in full. If they are strings, a single extra space
            // or a different line break is enough to return false.
            if (!object.Equals(objAux.ObservacaoPadrao, objAux1.ObservacaoPadrao))
            {
                return false;
            }

            if (!object.Equals(objAux.ObservacaoIcms, objAux1.ObservacaoIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.ObservacaoDigitada, objAux1.ObservacaoDigitada))
            {
                return false;
            }

            // CondicaoPagamento is compared by its type's Equals. AlterarParcelasManualmente right
            // after it is another independent comparison.
            if (!object.Equals(objAux.CondicaoPagamento, objAux1.CondicaoPagamento))
            {
                return false;
            }

            // Properties named as manual-change markers, such as AlterarParcelasManualmente, count
            // toward equality. Two instances with identical amounts still differ if only such a
            // marker differs.
            if (!object.Equals(objAux.AlterarParcelasManualmente, objAux1.AlterarParcelasManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.Lotacao, objAux1.Lotacao))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoDocumento, objAux1.TipoDocumento))
            {
                return false;
            }

            // ValorAdicionalCargaexPressa and CargaexPressa are far apart in this sequence but are
            // each checked once. Their distance only changes how early a mismatch is found.
            if (!object.Equals(objAux.ValorAdicionalCargaexPressa, objAux1.ValorAdicionalCargaexPressa))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorPedagioDestacado, objAux1.ValorPedagioDestacado))
            {
                return false;
            }

            if (!object.Equals(objAux.QuantidadeEntregas, objAux1.QuantidadeEntregas))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorAdicionaladValorem, objAux1.ValorAdicionaladValorem))
            {
                return false;
            }

            // TipoIcms and ClassificacaoIcms are compared after the Icms amounts. A difference in
            // an amount already returns false before either is read.
            if (!object.Equals(objAux.TipoIcms, objAux1.TipoIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.ClassificacaoIcms, objAux1.ClassificacaoIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.PerctaxaadministrAcao, objAux1.PerctaxaadministrAcao))
            {
                return false;
            }

            if (!object.Equals(objAux.ValortaxaadministrAcao, objAux1.ValortaxaadministrAcao))
            {
                return false;
            }

            if (!object.Equals(objAux.PedagioCompoeBaseCalculo, objAux1.PedagioCompoeBaseCalculo))
            {
                return false;
            }

            if (!object.Equals(objAux.DigitaritensNotaFiscal, objAux1.DigitaritensNotaFiscal))
            {
                return false;
            }

            if (!object.Equals(objAux.AlterarContabilizacaoManualmente, objAux1.AlterarContabilizacaoManualmente))
            {
                return false;
            }

            // UsuarioMarkManifesto is compared exactly like the other UsuarioMark properties
            // further down, UsuarioMarkrateio and UsuarioMarkProtocolo.
            if (!object.Equals(objAux.UsuarioMarkManifesto, objAux1.UsuarioMarkManifesto))
            {
                return false;
            }

            if (!object.Equals(objAux.FreteRedespacho, objAux1.FreteRedespacho))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarPesoBruto, objAux1.UtilizarPesoBruto))
            {
                return false;
            }

            if (!object.Equals(objAux.Quantidadeetiquetas, objAux1.Quantidadeetiquetas))
            {
                return false;
            }

            if (!object.Equals(objAux.FaturarEmissao, objAux1.FaturarEmissao))
            {
                return false;
            }

            // BancoCedente, AgenciaCedente, ContaCedente and CodigoCedente are four exact
            // comparisons. Equal values in three of them still give false if the fourth differs.
            if (!object.Equals(objAux.BancoCedente, objAux1.BancoCedente))
            {
                return false;
            }

            if (!object.Equals(objAux.AgenciaCedente, objAux1.AgenciaCedente))
            {
                return false;
            }

            if (!object.Equals(objAux.ContaCedente, objAux1.ContaCedente))
            {
                return false;
            }

            if (!object.Equals(objAux.CodigoCedente, objAux1.CodigoCedente))
            {
                return false;
            }

            if (!object.Equals(objAux.ModalidadeCobranca, objAux1.ModalidadeCobranca))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialCarteira, objAux1.FilialCarteira))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeCarteira, objAux1.UnidadeCarteira))
            {
                return false;
            }

            // DTAgendamentoEntrega follows the same date rules as the Dt properties near the top.
            // An exact match is needed.
            if (!object.Equals(objAux.DTAgendamentoEntrega, objAux1.DTAgendamentoEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.IcmsFrete, objAux1.IcmsFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.QuantidadeReferenciaCalculo, objAux1.QuantidadeReferenciaCalculo))
            {
                return false;
            }

            // ParametroOrigemTabela and ParametroDestiNoTabela each open a three-property group
            // with FilialOrigemTabela and UnidadeOrigemTabela, or the DestiNo pair. These groups
            // are separate from the Pais, Uf, Cidade and Regiao table checks above.
            if (!object.Equals(objAux.ParametroOrigemTabela, objAux1.ParametroOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialOrigemTabela, objAux1.FilialOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeOrigemTabela, objAux1.UnidadeOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.ParametroDestiNoTabela, objAux1.ParametroDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialDestiNoTabela, objAux1.FilialDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeDestiNoTabela, objAux1.UnidadeDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarTabelaAfretamento, objAux1.UtilizarTabelaAfretamento))
            {
                return false;
            }

            // ValorFreteFreteiro and ValorPedagioFreteiro are compared without tolerance, like
            // every amount in this method.
            if (!object.Equals(objAux.ValorFreteFreteiro, objAux1.ValorFreteFreteiro))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorPedagioFreteiro, objAux1.ValorPedagioFreteiro))
            {
                return false;
            }

            if (!object.Equals(objAux.DtExportacaoCliente, objAux1.DtExportacaoCliente))
            {
                return false;
            }

            // M3 is compared as stored. No conversion between M3, PesoCubado and the other weights
            // takes place here.
            if (!object.Equals(objAux.M3, objAux1.M3))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorContabil, objAux1.ValorContabil))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoPrazoEntrega, objAux1.TipoPrazoEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.Devolucao, objAux1.Devolucao))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoFrete, objAux1.TipoFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.Numeropasta, objAux1.Numeropasta))
            {
                return false;
            }

            // NumeroDtaDi and TipoNumeroDtaDi are far apart in the sequence but are each compared
            // once, with exact equality.
            if (!object.Equals(objAux.NumeroDtaDi, objAux1.NumeroDtaDi))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoCarga, objAux1.TipoCarga))
            {
                return false;
            }

            if (!object.Equals(objAux.EstabelecimentoOrigem, objAux1.EstabelecimentoOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.EstabelecimentoDestino, objAux1.EstabelecimentoDestino))
            {
                return false;
            }

            // PercBaseCalculoIcms is compared here even though the Icms base and amount were
            // checked much earlier. Reaching this line means those earlier values already matched.
            if (!object.Equals(objAux.PercBaseCalculoIcms, objAux1.PercBaseCalculoIcms))
            {
                return false;
            }

            if (!object.Equals(objAux.EmbutirIcmsPedagio, objAux1.EmbutirIcmsPedagio))
            {
                return false;
            }

            // CnpjCpfCodigoPagadorFrete is compared separately from PagadorFrete and
            // PagadorFreteEmissao. Each of the three must match.
            if (!object.Equals(objAux.CnpjCpfCodigoPagadorFrete, objAux1.CnpjCpfCodigoPagadorFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.AlteradoimpostosManualmente, objAux1.AlteradoimpostosManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.NaturezaMercadoria, objAux1.NaturezaMercadoria))
            {
                return false;
            }

            if (!object.Equals(objAux.EspecieMercadoria, objAux1.EspecieMercadoria))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoFreteinFormadoManualmente, objAux1.TipoFreteinFormadoManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.Cortesia, objAux1.Cortesia))
            {
                return false;
            }

            if (!object.Equals(objAux.AlteradoSegurosManualmente, objAux1.AlteradoSegurosManualmente))
            {
                return false;
            }

            // UsuarioEmissor is part of equality, so the same data held under a different
            // UsuarioEmissor is reported as unequal.
            if (!object.Equals(objAux.UsuarioEmissor, objAux1.UsuarioEmissor))
            {
                return false;
            }

            // The eight Conhecimentoaereo properties, from GrupoConhecimentoaereo to
            // NumeroConhecimentoaereo, form a second identity-like group. It is compared
            // independently of Grupo through Numero at the top.
            if (!object.Equals(objAux.GrupoConhecimentoaereo, objAux1.GrupoConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.EmpresaConhecimentoaereo, objAux1.EmpresaConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialConhecimentoaereo, objAux1.FilialConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeConhecimentoaereo, objAux1.UnidadeConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.CnpjCpfCodigoEmissorConhecimentoaereo, objAux1.CnpjCpfCodigoEmissorConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.DiferenciadorNumeroConhecimentoaereo, objAux1.DiferenciadorNumeroConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.SerieConhecimentoaereo, objAux1.SerieConhecimentoaereo))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroConhecimentoaereo, objAux1.NumeroConhecimentoaereo))
            {
                return false;
            }

            // PercSegurorctac and ValorSegurorctac extend the Cfdc and Ctrc pairs above. They are
            // also compared one by one.
            if (!object.Equals(objAux.PercSegurorctac, objAux1.PercSegurorctac))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorSegurorctac, objAux1.ValorSegurorctac))
            {
                return false;
            }

            // DtEntrega is compared late in the sequence. Instances that differ only here run 179
            // comparisons before returning false.
            if (!object.Equals(objAux.DtEntrega, objAux1.DtEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.InformarNaturezaMercadoria, objAux1.InformarNaturezaMercadoria))
            {
                return false;
            }

            if (!object.Equals(objAux.InformarEspecieMercadoria, objAux1.InformarEspecieMercadoria))
            {
                return false;
            }

            if (!object.Equals(objAux.QuantidadeCalculoFrete, objAux1.QuantidadeCalculoFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarQuantidadeCalculoFrete, objAux1.UtilizarQuantidadeCalculoFrete))
            {
                return false;
            }

            // Each InscricaoEstadualDiferenciada value is tied by name to one of the parties
            // compared earlier. Here each is checked alone, not together with its party.
            if (!object.Equals(objAux.RemetenteInscricaoEstadualDiferenciada, objAux1.RemetenteInscricaoEstadualDiferenciada))
            {
                return false;
            }

            if (!object.Equals(objAux.DestinatarioInscricaoEstadualDiferenciada, objAux1.DestinatarioInscricaoEstadualDiferenciada))
            {
                return false;
            }

            if (!object.Equals(objAux.ConsignatarioInscricaoEstadualDiferenciada, objAux1.ConsignatarioInscricaoEstadualDiferenciada))
            {
                return false;
            }

            if (!object.Equals(objAux.RedespachoInscricaoEstadualDiferenciada, objAux1.RedespachoInscricaoEstadualDiferenciada))
            {
                return false;
            }

            if (!object.Equals(objAux.LiberarImpressaoDocumentoDigitAcaoNotaFiscal, objAux1.LiberarImpressaoDocumentoDigitAcaoNotaFiscal))
            {
                return false;
            }

            if (!object.Equals(objAux.InformadoRedespacho, objAux1.InformadoRedespacho))
            {
                return false;
            }

            // TipoInclusao and Complementarimposto are ordinary exact comparisons with no special
            // handling.
            if (!object.Equals(objAux.TipoInclusao, objAux1.TipoInclusao))
            {
                return false;
            }

            if (!object.Equals(objAux.Complementarimposto, objAux1.Complementarimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.ObservacaoLivroFiscal, objAux1.ObservacaoLivroFiscal))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoCargainFormadoManualmente, objAux1.TipoCargainFormadoManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoNumeroDtaDi, objAux1.TipoNumeroDtaDi))
            {
                return false;
            }

            if (!object.Equals(objAux.Despachante, objAux1.Despachante))
            {
                return false;
            }

            if (!object.Equals(objAux.Estufagem, objAux1.Estufagem))
            {
                return false;
            }

            // TamanhoContainer is one of several container values, together with Containervazio,
            // TipoContainer and Containers further down. Each is compared on its own.
            if (!object.Equals(objAux.TamanhoContainer, objAux1.TamanhoContainer))
            {
                return false;
            }

            if (!object.Equals(objAux.FilialConfiguracaoespeCificaImpressao, objAux1.FilialConfiguracaoespeCificaImpressao))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadeConfiguracaoespeCificaImpressao, objAux1.UnidadeConfiguracaoespeCificaImpressao))
            {
                return false;
            }

            // The substituicaotributaria percentage, base and rate values continue the Icms
            // checks. ValorIcmssubstituicaotributaria itself was already compared earlier.
            if (!object.Equals(objAux.PercBaseCalculoIcmssubstituicaotributaria, objAux1.PercBaseCalculoIcmssubstituicaotributaria))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorBaseCalculoIcmssubstituicaotributaria, objAux1.ValorBaseCalculoIcmssubstituicaotributaria))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaIcmssubstituicaotributaria, objAux1.PercAliquotaIcmssubstituicaotributaria))
            {
                return false;
            }

            // The CreditoPresumido base, percentage and value are three more exact comparisons.
            // Equal products of different bases and percentages still count as different.
            if (!object.Equals(objAux.ValorBaseCalculoIcmsCreditoPresumido, objAux1.ValorBaseCalculoIcmsCreditoPresumido))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaIcmsCreditoPresumido, objAux1.PercAliquotaIcmsCreditoPresumido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIcmsCreditoPresumido, objAux1.ValorIcmsCreditoPresumido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorIcmssubstituicaotributariaObservacaoIcms, objAux1.ValorIcmssubstituicaotributariaObservacaoIcms))
            {
                return false;
            }

            // The CalculoImposto origin and destination each have Pais, Uf and Cidade plus an
            // AlteradoManualmente marker. The marker counts toward equality like the location
            // values.
            if (!object.Equals(objAux.PaisOrigemCalculoimposto, objAux1.PaisOrigemCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.UfOrigemCalculoimposto, objAux1.UfOrigemCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeOrigemCalculoimposto, objAux1.CidadeOrigemCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.AlteradoOrigemCalculoimpostoManualmente, objAux1.AlteradoOrigemCalculoimpostoManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.PaisDestinoCalculoimposto, objAux1.PaisDestinoCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.UfDestinoCalculoimposto, objAux1.UfDestinoCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeDestinoCalculoimposto, objAux1.CidadeDestinoCalculoimposto))
            {
                return false;
            }

            if (!object.Equals(objAux.AlteradoDestinoCalculoimpostoManualmente, objAux1.AlteradoDestinoCalculoimpostoManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.PagadorFreteEmissao, objAux1.PagadorFreteEmissao))
            {
                return false;
            }

            // Refaturado and AlterarComissoesManualmente are plain comparisons. A differing marker
            // alone gives false.
            if (!object.Equals(objAux.Refaturado, objAux1.Refaturado))
            {
                return false;
            }

            if (!object.Equals(objAux.AlterarComissoesManualmente, objAux1.AlterarComissoesManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.MercadoriaDestinadaExportacao, objAux1.MercadoriaDestinadaExportacao))
            {
                return false;
            }

            if (!object.Equals(objAux.MercadoriaDestinadaExportacaoinFormadoManualmente, objAux1.MercadoriaDestinadaExportacaoinFormadoManualmente))
            {
                return false;
            }

            if (!object.Equals(objAux.UsuarioMarkrateio, objAux1.UsuarioMarkrateio))
            {
                return false;
            }

            if (!object.Equals(objAux.Rota, objAux1.Rota))
            {
                return false;
            }

            // PesoLiquido is compared separately from Peso and PesoBruto. UtilizarPesoLiquido
            // right after it is checked as its own property.
            if (!object.Equals(objAux.PesoLiquido, objAux1.PesoLiquido))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarPesoLiquido, objAux1.UtilizarPesoLiquido))
            {
                return false;
            }

            if (!object.Equals(objAux.AjustarValorFrete, objAux1.AjustarValorFrete))
            {
                return false;
            }

            // The withheld values form four groups of three, for Pis, Cofins, Csll and ir: base,
            // percentage and value. That gives 12 consecutive exact comparisons.
            if (!object.Equals(objAux.ValorBaseCalculoPisRetido, objAux1.ValorBaseCalculoPisRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaPisRetido, objAux1.PercAliquotaPisRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorPisRetido, objAux1.ValorPisRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorBaseCalculoCofinsRetido, objAux1.ValorBaseCalculoCofinsRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaCofinsRetido, objAux1.PercAliquotaCofinsRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorCofinsRetido, objAux1.ValorCofinsRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorBaseCalculoCsllRetido, objAux1.ValorBaseCalculoCsllRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaCsllRetido, objAux1.PercAliquotaCsllRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorCsllRetido, objAux1.ValorCsllRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorBaseCalculoirRetido, objAux1.ValorBaseCalculoirRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotairRetido, objAux1.PercAliquotairRetido))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorirRetido, objAux1.ValorirRetido))
            {
                return false;
            }

            // ValorTotalMercadoriaCalculoFrete is compared apart from ValorTotalMercadoria. Equal
            // values in one do not imply a match in the other.
            if (!object.Equals(objAux.ValorTotalMercadoriaCalculoFrete, objAux1.ValorTotalMercadoriaCalculoFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarValorMercadoriaCalculoFrete, objAux1.UtilizarValorMercadoriaCalculoFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.Comboio, objAux1.Comboio))
            {
                return false;
            }

            if (!object.Equals(objAux.Containervazio, objAux1.Containervazio))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoContainer, objAux1.TipoContainer))
            {
                return false;
            }

            // Containers is compared through its own type's Equals. If that type is a collection
            // class without an Equals override, two instances match only when they share the same
            // collection object, not when they hold equal items.
            if (!object.Equals(objAux.Containers, objAux1.Containers))
            {
                return false;
            }

            if (!object.Equals(objAux.Quantidadepallets, objAux1.Quantidadepallets))
            {
                return false;
            }

            if (!object.Equals(objAux.UsuarioMarkProtocolo, objAux1.UsuarioMarkProtocolo))
            {
                return false;
            }

            // The electronic emission values follow, from EmissaoEletronica to
            // NumeroProtocoloCancelamentocte. Each is compared on its own.
            if (!object.Equals(objAux.EmissaoEletronica, objAux1.EmissaoEletronica))
            {
                return false;
            }

            if (!object.Equals(objAux.UfEmissorcte, objAux1.UfEmissorcte))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroLotecte, objAux1.NumeroLotecte))
            {
                return false;
            }

            if (!object.Equals(objAux.AmbienteEmissaocte, objAux1.AmbienteEmissaocte))
            {
                return false;
            }

            if (!object.Equals(objAux.Contingenciacte, objAux1.Contingenciacte))
            {
                return false;
            }

            if (!object.Equals(objAux.Situacaocte, objAux1.Situacaocte))
            {
                return false;
            }

            // If ChaveAcessocte is a string, the comparison is ordinal and case-sensitive. It must
            // match character for character.
            if (!object.Equals(objAux.ChaveAcessocte, objAux1.ChaveAcessocte))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroProtocolocte, objAux1.NumeroProtocolocte))
            {
                return false;
            }

            if (!object.Equals(objAux.DacteImpressa, objAux1.DacteImpressa))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroProtocoloCancelamentocte, objAux1.NumeroProtocoloCancelamentocte))
            {
                return false;
            }

            // The locadoVeiculo properties, EmpresalocadoVeiculo, FiliallocadoVeiculo and
            // UnidadelocadoVeiculo, are a further independent three-part group.
            if (!object.Equals(objAux.EmpresalocadoVeiculo, objAux1.EmpresalocadoVeiculo))
            {
                return false;
            }

            if (!object.Equals(objAux.FiliallocadoVeiculo, objAux1.FiliallocadoVeiculo))
            {
                return false;
            }

            if (!object.Equals(objAux.UnidadelocadoVeiculo, objAux1.UnidadelocadoVeiculo))
            {
                return false;
            }

            // Tipo and TipoServico are compared like any other property, with exact equality.
            if (!object.Equals(objAux.Tipo, objAux1.Tipo))
            {
                return false;
            }

            if (!object.Equals(objAux.TipoServico, objAux1.TipoServico))
            {
                return false;
            }

            if (!object.Equals(objAux.ClienteretiraDestino, objAux1.ClienteretiraDestino))
            {
                return false;
            }

            if (!object.Equals(objAux.IcmsDiferIdo, objAux1.IcmsDiferIdo))
            {
                return false;
            }

            // SeguroFrete and PercSeguroFrete are separate from the Seguror properties above. Each
            // pair must match independently.
            if (!object.Equals(objAux.SeguroFrete, objAux1.SeguroFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.PercSeguroFrete, objAux1.PercSeguroFrete))
            {
                return false;
            }

            if (!object.Equals(objAux.AtividadeVeiculo, objAux1.AtividadeVeiculo))
            {
                return false;
            }

            if (!object.Equals(objAux.LotacaoEmissaoEletronica, objAux1.LotacaoEmissaoEletronica))
            {
                return false;
            }

            if (!object.Equals(objAux.CodigoprojetoaPisul, objAux1.CodigoprojetoaPisul))
            {
                return false;
            }

            if (!object.Equals(objAux.LimiteCreditoBloqueado, objAux1.LimiteCreditoBloqueado))
            {
                return false;
            }

            // The four ValorFreteFormula values and their four EmbutirIcms markers are paired by
            // letter, a to d. All eight are compared one at a time.
            if (!object.Equals(objAux.ValorFreteFormulaa, objAux1.ValorFreteFormulaa))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFreteFormulab, objAux1.ValorFreteFormulab))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFreteFormulac, objAux1.ValorFreteFormulac))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFreteFormulad, objAux1.ValorFreteFormulad))
            {
                return false;
            }

            if (!object.Equals(objAux.EmbutirIcmsValorFreteFormulaa, objAux1.EmbutirIcmsValorFreteFormulaa))
            {
                return false;
            }

            if (!object.Equals(objAux.EmbutirIcmsValorFreteFormulab, objAux1.EmbutirIcmsValorFreteFormulab))
            {
                return false;
            }

            if (!object.Equals(objAux.EmbutirIcmsValorFreteFormulac, objAux1.EmbutirIcmsValorFreteFormulac))
            {
                return false;
            }

            if (!object.Equals(objAux.EmbutirIcmsValorFreteFormulad, objAux1.EmbutirIcmsValorFreteFormulad))
            {
                return false;
            }

            if (!object.Equals(objAux.UtilizarNsu, objAux1.UtilizarNsu))
            {
                return false;
            }

            // Expedidor, Recebedor and TomadorServico, along with CnpjCpfCodigoTomadorServico,
            // extend the party checks above. They are compared position by position like the
            // earlier ones.
            if (!object.Equals(objAux.Expedidor, objAux1.Expedidor))
            {
                return false;
            }

            if (!object.Equals(objAux.Recebedor, objAux1.Recebedor))
            {
                return false;
            }

            if (!object.Equals(objAux.CnpjCpfCodigoTomadorServico, objAux1.CnpjCpfCodigoTomadorServico))
            {
                return false;
            }

            if (!object.Equals(objAux.TomadorServico, objAux1.TomadorServico))
            {
                return false;
            }

            if (!object.Equals(objAux.ExpedidorInscricaoEstadualDiferenciada, objAux1.ExpedidorInscricaoEstadualDiferenciada))
            {
                return false;
            }

            if (!object.Equals(objAux.RecebedorInscricaoEstadualDiferenciada, objAux1.RecebedorInscricaoEstadualDiferenciada))
            {
                return false;
            }

            // The Bairro properties are checked far from the Pais, Uf and Cidade values they
            // accompany. A mismatch in a Bairro alone still gives false.
            if (!object.Equals(objAux.BairroOrigemTabela, objAux1.BairroOrigemTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.BairroDestiNoTabela, objAux1.BairroDestiNoTabela))
            {
                return false;
            }

            if (!object.Equals(objAux.BairroColeta, objAux1.BairroColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.BairroEntrega, objAux1.BairroEntrega))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorFreteOrigem, objAux1.ValorFreteOrigem))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorTotalMercadoriaefeitoSeguro, objAux1.ValorTotalMercadoriaefeitoSeguro))
            {
                return false;
            }

            // The DesembaracoAduaneiro location is a three-part group of Pais, Uf and Cidade,
            // compared level by level.
            if (!object.Equals(objAux.PaisDesembaracoAduaneiro, objAux1.PaisDesembaracoAduaneiro))
            {
                return false;
            }

            if (!object.Equals(objAux.UfDesembaracoAduaneiro, objAux1.UfDesembaracoAduaneiro))
            {
                return false;
            }

            if (!object.Equals(objAux.CidadeDesembaracoAduaneiro, objAux1.CidadeDesembaracoAduaneiro))
            {
                return false;
            }

            if (!object.Equals(objAux.DtInicioDesCarga, objAux1.DtInicioDesCarga))
            {
                return false;
            }

            // The four NotaFiscalEntradaanulAcao values are CnpjCpfCodigo, DtEmissao, Serie and
            // Numero. Each of them must match exactly.
            if (!object.Equals(objAux.CnpjCpfCodigoNotaFiscalEntradaanulAcao, objAux1.CnpjCpfCodigoNotaFiscalEntradaanulAcao))
            {
                return false;
            }

            if (!object.Equals(objAux.DtEmissaoNotaFiscalEntradaanulAcao, objAux1.DtEmissaoNotaFiscalEntradaanulAcao))
            {
                return false;
            }

            if (!object.Equals(objAux.SerieNotaFiscalEntradaanulAcao, objAux1.SerieNotaFiscalEntradaanulAcao))
            {
                return false;
            }

            if (!object.Equals(objAux.NumeroNotaFiscalEntradaanulAcao, objAux1.NumeroNotaFiscalEntradaanulAcao))
            {
                return false;
            }

            // TemperaturaMinima and TemperaturaMaxima are each compared only with the same
            // property on the other instance. Nothing here compares the two with each other.
            if (!object.Equals(objAux.TemperaturaMinima, objAux1.TemperaturaMinima))
            {
                return false;
            }

            if (!object.Equals(objAux.TemperaturaMaxima, objAux1.TemperaturaMaxima))
            {
                return false;
            }

            // The Pis and Cofins base, percentage and value repeat the three-step pattern. They
            // are kept separate from the withheld Pis and Cofins group above.
            if (!object.Equals(objAux.ValorBasePis, objAux1.ValorBasePis))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaPis, objAux1.PercAliquotaPis))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorPis, objAux1.ValorPis))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorBaseCofins, objAux1.ValorBaseCofins))
            {
                return false;
            }

            if (!object.Equals(objAux.PercAliquotaCofins, objAux1.PercAliquotaCofins))
            {
                return false;
            }

            if (!object.Equals(objAux.ValorCofins, objAux1.ValorCofins))
            {
                return false;
            }

            // If the coordinates are floating-point, exact equality applies. For example,
            // 10.000001 and 10.000002 make the instances unequal.
            if (!object.Equals(objAux.LatitudeColeta, objAux1.LatitudeColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.LongitudeColeta, objAux1.LongitudeColeta))
            {
                return false;
            }

            if (!object.Equals(objAux.LatitudeEntrega, objAux1.LatitudeEntrega))
            {
                return false;
            }

            // LongitudeEntrega is the 308th and last comparison. A mismatch here is found only
            // after every earlier property has matched, which is the longest path to false.
            if (!object.Equals(objAux.LongitudeEntrega, objAux1.LongitudeEntrega))
            {
                return false;
            }
            // Reaching this line means both instances matched on all 308 listed properties. Any
            // property of Conhecimento without a check above has no effect on the result, so a new
            // property needs its own block here to count.
            return true;
        }
    }

}
