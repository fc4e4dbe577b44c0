/*
 * Sets the starting value of every private field of Conhecimento, so each new instance begins with
 * a fixed set of numeric values and integer codes instead of the type defaults. The defaults come
 * entirely from field initializers, and the constructor body adds nothing. Each Nullable field
 * starts with a value, so HasValue is true on a fresh instance until something assigns null. Plain
 * int fields can never hold null. Money, weight, rate and coordinate fields start at 0. The
 * integer code fields start at fixed values, mostly 1 or 2, with a few others such as 3, 5, 6 and
 * 99.
 */
using System;
using System.Data.Common;

namespace DrateVio.Virtual.Types
{
	public partial class Conhecimento : BaseTypes
	{
            /// <summary>
            /// These initializers run for each new instance before any constructor body. Because
            /// the type is Nullable&lt;int&gt;, semaforo can be set to null later even though it
            /// starts at 0.
            /// </summary>
            private Nullable<int> semaforo = 0;
            private Nullable<int> pagadorFrete = 1;
            /// <summary>
            /// The int literal 0 converts implicitly to decimal 0 and is then wrapped as a decimal?
            /// holding a value, not null.
            /// </summary>
            private Nullable<decimal> valorTotalPrestAcao = 0;
            /// <summary>
            /// faturado is a Nullable&lt;int&gt; starting at 2, while refaturado further down is a
            /// plain int also starting at 2. Only the first can ever be cleared to null.
            /// </summary>
            private Nullable<int> faturado = 2;
            private Nullable<int> utilizarTabela = 99;
            private Nullable<int> tipoConfiguracaoTabela = 1;
            private Nullable<int> modeloTabela = 99;
            private Nullable<int> calcularPesoQuantidade = 99;
            /// <summary>
            /// The quantity and weight fields all start at 0, so any arithmetic over them on a
            /// fresh instance gives 0 rather than a null result.
            /// </summary>
            private Nullable<decimal> quantidade = 0;
            private Nullable<decimal> pesoBruto = 0;
            private Nullable<decimal> pesoimpureza = 0;
            private Nullable<decimal> peso = 0;
            private Nullable<decimal> pesoCubado = 0;
            private Nullable<decimal> valorTotalMercadoria = 0;            
            /// <summary>
            /// Each individual fee starts at 0 and so does valorTotaltaxas. On a new instance the
            /// total therefore already equals the sum of its parts, 0 = 0 + 0 + ... + 0, until one
            /// of them is changed.
            /// </summary>
            private Nullable<decimal> valortaxaDespacho = 0;
            private Nullable<decimal> valortaxaseccat = 0;
            private Nullable<decimal> valortaxaaDeme = 0;
            private Nullable<decimal> valortaxagris = 0;
            private Nullable<decimal> valortaxaSeguro = 0;
            private Nullable<decimal> valortaxaEntrega = 0;
            private Nullable<decimal> valortaxaDesCarga = 0;
            private Nullable<decimal> valortaxareembolso = 0;
            private Nullable<decimal> valortaxaPedagio = 0;
            private Nullable<decimal> valorTotaltaxas = 0;
            private Nullable<decimal> valorFretePeso = 0;
            private Nullable<decimal> tarifaPercValorFrete = 0;
            private Nullable<decimal> valorFreteMercadoria = 0;
            private Nullable<decimal> valorDesconto = 0;
            private Nullable<decimal> valorLiquido = 0;
            private Nullable<decimal> percSegurorCfdc = 0;
            private Nullable<decimal> valorSegurorCfdc = 0;
            private Nullable<decimal> percSegurorCtrc = 0;
            private Nullable<decimal> valorSegurorCtrc = 0;
            private Nullable<decimal> valorTotalSeguro = 0;
            private Nullable<decimal> valorMercadoriaSeguroComplementar = 0;
            /// <summary>
            /// ICMS is kept as a base, rate and value triple. All three start at 0, so a fresh
            /// instance carries no tax amount.
            /// </summary>
            private Nullable<decimal> valorBaseCalculoIcms = 0;
            private Nullable<decimal> percAliquotaIcms = 0;
            private Nullable<decimal> valorIcms = 0;
            private Nullable<decimal> valorIcmssubstituicaotributaria = 0;
            private Nullable<decimal> valorIcmsisento = 0;
            private Nullable<decimal> valorIcmsoutros = 0;
            private Nullable<int> complementar = 2;
            private Nullable<decimal> valorBaseCalculoIss = 0;
            private Nullable<decimal> percAliquotaIss = 0;
            private Nullable<decimal> valorIss = 0;
            private Nullable<int> cargaexPressa = 2;
            private Nullable<int> adicionalEntrega = 2;
            private Nullable<int> reentrega = 2;
            private Nullable<int> alterarParcelasManualmente = 2;
            private Nullable<int> lotacao = 2;
            /// <summary>
            /// tipoDocumento starts at 6, unlike the other code fields, which mostly start at 1 or
            /// 2.
            /// </summary>
            private Nullable<int> tipoDocumento = 6;
            private Nullable<decimal> valorAdicionalCargaexPressa = 0;
            private Nullable<decimal> valorPedagioDestacado = 0;
            private Nullable<decimal> quantidadeEntregas = 0;
            private Nullable<decimal> valorAdicionaladValorem = 0;
            /// <summary>
            /// From here the type mixes plain int fields with Nullable ones. An int field such as
            /// digitaritensNotaFiscal always holds a number and can never be null.
            /// </summary>
            private int digitaritensNotaFiscal = 2;
            private int alterarContabilizacaoManualmente = 2;
            private int freteRedespacho = 1;
            private int utilizarPesoBruto = 2;
            private int faturarEmissao = 3;
            private int icmsFrete = 1;
            private Nullable<decimal> quantidadeReferenciaCalculo = 0;
            private Nullable<int> parametroOrigemTabela = 1;
            private Nullable<int> parametroDestiNoTabela = 1;
            private int utilizarTabelaAfretamento = 2;
            private Nullable<decimal> valorFreteFreteiro = 0;
            private Nullable<decimal> valorPedagioFreteiro = 0;
            private Nullable<decimal> m3 = 0;
            private Nullable<decimal> valorContabil = 0;
            private int tipoPrazoEntrega = 1;
            private int devolucao = 2;
            private Nullable<decimal> percBaseCalculoIcms = 0;
            private int embutirIcmsPedagio = 2;
            private int alteradoimpostosManualmente = 2;
            private int tipoFreteinFormadoManualmente = 2;
            private int cortesia = 2;
            private int alteradoSegurosManualmente = 2;
            private Nullable<decimal> percSegurorctac = 0;
            private Nullable<decimal> valorSegurorctac = 0;
            private int informarNaturezaMercadoria = 1;
            private int informarEspecieMercadoria = 1;
            private Nullable<decimal> quantidadeCalculoFrete = 0;
            private int utilizarQuantidadeCalculoFrete = 2;
            private int remetenteInscricaoEstadualDiferenciada = 2;
            private int destinatarioInscricaoEstadualDiferenciada = 2;
            private int consignatarioInscricaoEstadualDiferenciada = 2;
            private int redespachoInscricaoEstadualDiferenciada = 2;
            private int liberarImpressaoDocumentoDigitAcaoNotaFiscal = 1;
            private int informadoRedespacho = 1;
            private int tipoInclusao = 1;
            private int complementarimposto = 2;
            private int tipoCargainFormadoManualmente = 2;
            private int tipoNumeroDtaDi = 1;
            private int estufagem = 2;
            private int tamanhoContainer = 3;
            /// <summary>
            /// The ICMS substitution and presumed-credit fields repeat the base, rate and value
            /// pattern. Each of them starts at 0.
            /// </summary>
            private Nullable<decimal> percBaseCalculoIcmssubstituicaotributaria = 0;
            private Nullable<decimal> valorBaseCalculoIcmssubstituicaotributaria = 0;
            private Nullable<decimal> percAliquotaIcmssubstituicaotributaria = 0;
            private Nullable<decimal> valorBaseCalculoIcmsCreditoPresumido = 0;
            private Nullable<decimal> percAliquotaIcmsCreditoPresumido = 0;
            private Nullable<decimal> valorIcmsCreditoPresumido = 0;
            private Nullable<decimal> valorIcmssubstituicaotributariaObservacaoIcms = 0;
            private int alteradoOrigemCalculoimpostoManualmente = 2;
            private int alteradoDestinoCalculoimpostoManualmente = 2;
            private int pagadorFreteEmissao = 1;
            private int refaturado = 2;
            private int alterarComissoesManualmente = 2;
            private int mercadoriaDestinadaExportacao = 2;
            private int mercadoriaDestinadaExportacaoinFormadoManualmente = 2;
            private Nullable<decimal> pesoLiquido = 0;
            private int utilizarPesoLiquido = 2;
            private int ajustarValorFrete = 2;
            /// <summary>
            /// PIS, COFINS, CSLL and IR each have their own base, rate and value triple, all
            /// starting at 0.
            /// </summary>
            private Nullable<decimal> valorBaseCalculoPisRetido = 0;
            private Nullable<decimal> percAliquotaPisRetido = 0;
            private Nullable<decimal> valorPisRetido = 0;
            private Nullable<decimal> valorBaseCalculoCofinsRetido = 0;
            private Nullable<decimal> percAliquotaCofinsRetido = 0;
            private Nullable<decimal> valorCofinsRetido = 0;
            private Nullable<decimal> valorBaseCalculoCsllRetido = 0;
            private Nullable<decimal> percAliquotaCsllRetido = 0;
            private Nullable<decimal> valorCsllRetido = 0;
            private Nullable<decimal> valorBaseCalculoirRetido = 0;
            private Nullable<decimal> percAliquotairRetido = 0;
            private Nullable<decimal> valorirRetido = 0;
            private Nullable<decimal> valorTotalMercadoriaCalculoFrete = 0;
            private int utilizarValorMercadoriaCalculoFrete = 2;
            private int comboio = 2;
            private int containervazio = 2;
            /// <summary>
            /// quantidadepallets is a Nullable&lt;int&gt;, while the other quantity fields are
            /// Nullable&lt;decimal&gt;. Pallet counts therefore take only whole numbers.
            /// </summary>
            private Nullable<int> quantidadepallets = 0;
            private int emissaoEletronica = 2;
            private int situacaocte = 5;
            private int tipo = 1;
            private int tipoServico = 1;
            private int clienteretiraDestino = 2;
            private int icmsDiferIdo = 2;
            private int seguroFrete = 1;
            private Nullable<decimal> percSeguroFrete = 0;
            private int lotacaoEmissaoEletronica = 2;
            private int limiteCreditoBloqueado = 2;
            /// <summary>
            /// There are four formula value slots, a to d, each starting at 0. Each slot has a
            /// matching embutirIcms flag that starts at 1.
            /// </summary>
            private Nullable<decimal> valorFreteFormulaa = 0;
            private Nullable<decimal> valorFreteFormulab = 0;
            private Nullable<decimal> valorFreteFormulac = 0;
            private Nullable<decimal> valorFreteFormulad = 0;
            private int embutirIcmsValorFreteFormulaa = 1;
            private int embutirIcmsValorFreteFormulab = 1;
            private int embutirIcmsValorFreteFormulac = 1;
            private int embutirIcmsValorFreteFormulad = 1;
            private int utilizarNsu = 2;
            private Nullable<int> tomadorServico = 1;
            private Nullable<int> expedidorInscricaoEstadualDiferenciada = 2;
            private Nullable<int> recebedorInscricaoEstadualDiferenciada = 2;
            private Nullable<decimal> valorFreteOrigem = 0;
            private Nullable<decimal> valorTotalMercadoriaefeitoSeguro = 0;
            private Nullable<decimal> valorBasePis = 0;
            private Nullable<decimal> percAliquotaPis = 0;
            private Nullable<decimal> valorPis = 0;
            private Nullable<decimal> valorBaseCofins = 0;
            private Nullable<decimal> percAliquotaCofins = 0;
            private Nullable<decimal> valorCofins = 0;
            /// <summary>
            /// Latitude and longitude start at 0. Because 0,0 is itself a valid coordinate, a fresh
            /// value cannot be told apart from one set to 0 by looking at the number alone.
            /// </summary>
            private Nullable<decimal> latitudeColeta = 0;
            private Nullable<decimal> longitudeColeta = 0;
            private Nullable<decimal> latitudeEntrega = 0;
            private Nullable<decimal> longitudeEntrega = 0;
		/// <summary>
		/// The body is empty, so all starting values come from the initializers above. Code added
		/// here runs after the base constructor and after those initializers.
		/// </summary>
		public Conhecimento()
		{
		}
	}
}
