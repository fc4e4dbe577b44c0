/*
 * Holds one record as a flat set of typed properties, each backed by a private field and tagged
 * with AtributoCampo metadata: column name, SQL type name, size, decimals, key flag, required flag
 * and default. Each setter first records its column name in CampoAlterado, inherited through
 * BaseTypes, and then stores the value, so the map builds up which columns were assigned since the
 * object was built. Field initializers set defaults directly on the backing fields, without
 * passing through the setters. Equality is by value: the static Equals compares the properties one
 * after another and stops at the first mismatch.
 */
using System;
namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Beyond plain storage, the class does two things: the change-tracking setters and the value
	/// comparison in Equals. Reading a property has no side effects; only assignment touches
	/// CampoAlterado. CampoAlterado is not part of the comparison, so two instances holding the
	/// same values compare equal even if one was filled through setters and the other kept its
	/// initializer defaults.
	/// </summary>
	public class NotaFiscalSaida : BaseTypes
	{
		/// <summary>
		/// Routes instance comparison to the static two-argument Equals below, with this as the
		/// left side. If obj is null, the call reaches the branch where exactly one side is null
		/// and returns false. If obj has another runtime type, it returns false at the GetType
		/// check. The result is true only for an object of exactly the same runtime type whose
		/// compared properties all match.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(this, obj);
		}
		/// <summary>
		/// The new modifier hides the inherited static object.Equals(object, object), so calls to
		/// Equals(a, b) inside this class, and to NotaFiscalSaida.Equals(a, b), run this version.
		/// There is no reference-equality shortcut: passing the same instance twice still walks
		/// through each property comparison, and each one passes, so the result is true. The first
		/// property that differs ends the walk with false, and later properties are not read.
		/// </summary>
		public static new bool Equals(object objA, object objB)
		{
			// Returns true when both are null, and false when exactly one side is null.
			if (objA == null && objB == null)
			{
				return true;
			}
			// Because && binds tighter than ||, this groups as (objA null and objB not null) or
			// (objA not null and objB null). The both-null case has already returned above, so
			// this test is true exactly when one side is null and the other is not.
			if (objA == null && objB != null || objA != null && objB == null)
			{
				return false;
			}
			// Compares exact runtime types, not assignability. A NotaFiscalSaida and an instance
			// of a class derived from it are unequal here even if every shared property matches.
			// Once this check passes, a and b below share one runtime type.
			if (objA.GetType() != objB.GetType())
			{
				return false;
			}
			// The casts give typed access to the properties. From here on, each comparison reads
			// the same property on a and on b and hands both values to object.Equals.
			var a = (NotaFiscalSaida)objA;
			var b = (NotaFiscalSaida)objB;
			// Properties whose attribute carries PrimaryKey = true are compared first, so two
			// records with different keys are rejected before any other field is read.
			// object.Equals boxes the two int values and compares them by value. For example,
			// Grupo 3 against Grupo 3 passes, while 3 against 4 returns false at once.
			if (!object.Equals(a.Grupo, b.Grupo))
			{
				return false;
			}
			if (!object.Equals(a.Empresa, b.Empresa))
			{
				return false;
			}
			if (!object.Equals(a.Filial, b.Filial))
			{
				return false;
			}
			if (!object.Equals(a.Unidade, b.Unidade))
			{
				return false;
			}
			// Strings are compared with string.Equals, which is ordinal and case-sensitive. "ab"
			// and "AB" differ, and so do "ab" and "ab " with a trailing space. A null string
			// equals only another null string; null and the empty string are unequal.
			if (!object.Equals(a.CnpjCpfCodigoEmissor, b.CnpjCpfCodigoEmissor))
			{
				return false;
			}
			if (!object.Equals(a.DiferenciadorNumero, b.DiferenciadorNumero))
			{
				return false;
			}
			if (!object.Equals(a.Serie, b.Serie))
			{
				return false;
			}
			if (!object.Equals(a.Numero, b.Numero))
			{
				return false;
			}
			// DateTime? values box either to DateTime or to null. Two non-null values are equal
			// only when their tick counts match, so the same day at different times of day
			// differs. DateTime equality ignores Kind, so the same ticks marked Local and marked
			// Utc compare equal.
			if (!object.Equals(a.DtEmissao, b.DtEmissao))
			{
				return false;
			}
			if (!object.Equals(a.DtSaida, b.DtSaida))
			{
				return false;
			}
			if (!object.Equals(a.DtInc, b.DtInc))
			{
				return false;
			}
			if (!object.Equals(a.DtAlt, b.DtAlt))
			{
				return false;
			}
			// For nullable ints, null on one side and any number on the other is unequal. Null
			// against 1 returns false here, even though 1 is this field's initializer value.
			if (!object.Equals(a.TipoNotaFiscal, b.TipoNotaFiscal))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigo, b.CnpjCpfCodigo))
			{
				return false;
			}
			if (!object.Equals(a.TipoOperacao, b.TipoOperacao))
			{
				return false;
			}
			if (!object.Equals(a.CodigoUsuario, b.CodigoUsuario))
			{
				return false;
			}
			if (!object.Equals(a.Semaforo, b.Semaforo))
			{
				return false;
			}
			if (!object.Equals(a.Modelo, b.Modelo))
			{
				return false;
			}
			if (!object.Equals(a.CondicaoPagamento, b.CondicaoPagamento))
			{
				return false;
			}
			if (!object.Equals(a.NaturezaOperacao, b.NaturezaOperacao))
			{
				return false;
			}
			// Decimal equality ignores scale. 10.5m on one side and 10.50m on the other compare
			// equal, because decimal.Equals compares numeric values; 10.50m against 10.51m returns
			// false. A null decimal equals only null, so null against 0m differs even though 0 is
			// the declared default.
			if (!object.Equals(a.ValorBaseIcms, b.ValorBaseIcms))
			{
				return false;
			}
			if (!object.Equals(a.ValorIcms, b.ValorIcms))
			{
				return false;
			}
			if (!object.Equals(a.ValorIcmsisento, b.ValorIcmsisento))
			{
				return false;
			}
			if (!object.Equals(a.ValorIcmsoutros, b.ValorIcmsoutros))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasesubstituicaotributaria, b.ValorBasesubstituicaotributaria))
			{
				return false;
			}
			if (!object.Equals(a.Valorsubstituicaotributaria, b.Valorsubstituicaotributaria))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasereduzIdaIcms, b.ValorBasereduzIdaIcms))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseipi, b.ValorBaseipi))
			{
				return false;
			}
			if (!object.Equals(a.Valoripi, b.Valoripi))
			{
				return false;
			}
			if (!object.Equals(a.Valoripiisento, b.Valoripiisento))
			{
				return false;
			}
			if (!object.Equals(a.Valoripioutros, b.Valoripioutros))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasereduzIdaipi, b.ValorBasereduzIdaipi))
			{
				return false;
			}
			if (!object.Equals(a.ValorProdutos, b.ValorProdutos))
			{
				return false;
			}
			if (!object.Equals(a.ValorFrete, b.ValorFrete))
			{
				return false;
			}
			if (!object.Equals(a.ValorSeguro, b.ValorSeguro))
			{
				return false;
			}
			if (!object.Equals(a.ValorTotalNotaFiscal, b.ValorTotalNotaFiscal))
			{
				return false;
			}
			if (!object.Equals(a.ValorServicos, b.ValorServicos))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseIrrf, b.ValorBaseIrrf))
			{
				return false;
			}
			if (!object.Equals(a.ValorIrrf, b.ValorIrrf))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseInss, b.ValorBaseInss))
			{
				return false;
			}
			if (!object.Equals(a.ValorInss, b.ValorInss))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseIss, b.ValorBaseIss))
			{
				return false;
			}
			if (!object.Equals(a.ValorIss, b.ValorIss))
			{
				return false;
			}
			// PercDesconto uses the same decimal comparison. A difference in the sixth fractional
			// digit, such as 5.000001m against 5.000000m, makes the records unequal, because the
			// setter stores values without rounding.
			if (!object.Equals(a.PercDesconto, b.PercDesconto))
			{
				return false;
			}
			if (!object.Equals(a.ValorDesconto, b.ValorDesconto))
			{
				return false;
			}
			if (!object.Equals(a.AlterarParcelasManualmente, b.AlterarParcelasManualmente))
			{
				return false;
			}
			if (!object.Equals(a.ValorEntrada, b.ValorEntrada))
			{
				return false;
			}
			if (!object.Equals(a.TipoDocumento, b.TipoDocumento))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasePis, b.ValorBasePis))
			{
				return false;
			}
			if (!object.Equals(a.ValorPis, b.ValorPis))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseCofins, b.ValorBaseCofins))
			{
				return false;
			}
			if (!object.Equals(a.ValorCofins, b.ValorCofins))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseCsll, b.ValorBaseCsll))
			{
				return false;
			}
			if (!object.Equals(a.ValorCsll, b.ValorCsll))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasePisCofinsCsll, b.ValorBasePisCofinsCsll))
			{
				return false;
			}
			if (!object.Equals(a.ValorPisCofinsCsll, b.ValorPisCofinsCsll))
			{
				return false;
			}
			if (!object.Equals(a.Placa, b.Placa))
			{
				return false;
			}
			if (!object.Equals(a.Rota, b.Rota))
			{
				return false;
			}
			if (!object.Equals(a.QuantidadeTotalVolumes, b.QuantidadeTotalVolumes))
			{
				return false;
			}
			if (!object.Equals(a.CentroCustoFrete, b.CentroCustoFrete))
			{
				return false;
			}
			if (!object.Equals(a.CentroCustoSeguro, b.CentroCustoSeguro))
			{
				return false;
			}
			if (!object.Equals(a.NumeroControleFormulario, b.NumeroControleFormulario))
			{
				return false;
			}
			if (!object.Equals(a.Conferida, b.Conferida))
			{
				return false;
			}
			if (!object.Equals(a.Reentrega, b.Reentrega))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigotransPortadora, b.CnpjCpfCodigotransPortadora))
			{
				return false;
			}
			if (!object.Equals(a.FretePorConta, b.FretePorConta))
			{
				return false;
			}
			if (!object.Equals(a.PesoBruto, b.PesoBruto))
			{
				return false;
			}
			if (!object.Equals(a.PesoLiquido, b.PesoLiquido))
			{
				return false;
			}
			if (!object.Equals(a.EspecieMercadoria, b.EspecieMercadoria))
			{
				return false;
			}
			if (!object.Equals(a.MarcaMercadoria, b.MarcaMercadoria))
			{
				return false;
			}
			if (!object.Equals(a.NumeroMercadoria, b.NumeroMercadoria))
			{
				return false;
			}
			if (!object.Equals(a.DtCancelamento, b.DtCancelamento))
			{
				return false;
			}
			if (!object.Equals(a.NotaFiscalDe, b.NotaFiscalDe))
			{
				return false;
			}
			if (!object.Equals(a.Tipovenda, b.Tipovenda))
			{
				return false;
			}
			if (!object.Equals(a.TabelaPreco, b.TabelaPreco))
			{
				return false;
			}
			if (!object.Equals(a.ReduzidoFrete, b.ReduzidoFrete))
			{
				return false;
			}
			if (!object.Equals(a.HistoricoFrete, b.HistoricoFrete))
			{
				return false;
			}
			if (!object.Equals(a.ReduzidoSeguro, b.ReduzidoSeguro))
			{
				return false;
			}
			if (!object.Equals(a.HistoricoSeguro, b.HistoricoSeguro))
			{
				return false;
			}
			if (!object.Equals(a.ReduzidooutrasDespesasAcessorias, b.ReduzidooutrasDespesasAcessorias))
			{
				return false;
			}
			if (!object.Equals(a.HistoricooutrasDespesasAcessorias, b.HistoricooutrasDespesasAcessorias))
			{
				return false;
			}
			if (!object.Equals(a.CentroCustooutrasDespesasAcessorias, b.CentroCustooutrasDespesasAcessorias))
			{
				return false;
			}
			if (!object.Equals(a.Reduzidosubstituicaotributaria, b.Reduzidosubstituicaotributaria))
			{
				return false;
			}
			if (!object.Equals(a.Historicosubstituicaotributaria, b.Historicosubstituicaotributaria))
			{
				return false;
			}
			if (!object.Equals(a.CentroCustosubstituicaotributaria, b.CentroCustosubstituicaotributaria))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasePisRetido, b.ValorBasePisRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorPisRetido, b.ValorPisRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseCofinsRetido, b.ValorBaseCofinsRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorCofinsRetido, b.ValorCofinsRetido))
			{
				return false;
			}
			if (!object.Equals(a.RomaneioEmbarque, b.RomaneioEmbarque))
			{
				return false;
			}
			if (!object.Equals(a.UsuarioMark, b.UsuarioMark))
			{
				return false;
			}
			if (!object.Equals(a.Vinculo, b.Vinculo))
			{
				return false;
			}
			if (!object.Equals(a.RotaWms, b.RotaWms))
			{
				return false;
			}
			if (!object.Equals(a.IdentificacaointerCambio, b.IdentificacaointerCambio))
			{
				return false;
			}
			if (!object.Equals(a.ValoroutrasDespesasAcessorias, b.ValoroutrasDespesasAcessorias))
			{
				return false;
			}
			if (!object.Equals(a.PercAliquotaIcmsFrete, b.PercAliquotaIcmsFrete))
			{
				return false;
			}
			if (!object.Equals(a.Formularioproprio, b.Formularioproprio))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseCsllRetido, b.ValorBaseCsllRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorCsllRetido, b.ValorCsllRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBasePisCofinsCsllRetido, b.ValorBasePisCofinsCsllRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorPisCofinsCsllRetido, b.ValorPisCofinsCsllRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseIssRetido, b.ValorBaseIssRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorIssRetido, b.ValorIssRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseInssRetido, b.ValorBaseInssRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorInssRetido, b.ValorInssRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseIrrfRetido, b.ValorBaseIrrfRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorIrrfRetido, b.ValorIrrfRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorBaseIcmsRetido, b.ValorBaseIcmsRetido))
			{
				return false;
			}
			if (!object.Equals(a.ValorIcmsRetido, b.ValorIcmsRetido))
			{
				return false;
			}
			if (!object.Equals(a.ReduzidoDesconto, b.ReduzidoDesconto))
			{
				return false;
			}
			if (!object.Equals(a.HistoricoDesconto, b.HistoricoDesconto))
			{
				return false;
			}
			if (!object.Equals(a.AlterarContabilizacaoManualmente, b.AlterarContabilizacaoManualmente))
			{
				return false;
			}
			if (!object.Equals(a.AlterarLivroFiscalManualmente, b.AlterarLivroFiscalManualmente))
			{
				return false;
			}
			if (!object.Equals(a.Semaforoestoque, b.Semaforoestoque))
			{
				return false;
			}
			if (!object.Equals(a.FaturarEmissao, b.FaturarEmissao))
			{
				return false;
			}
			if (!object.Equals(a.BancoCedente, b.BancoCedente))
			{
				return false;
			}
			if (!object.Equals(a.AgenciaCedente, b.AgenciaCedente))
			{
				return false;
			}
			if (!object.Equals(a.ContaCedente, b.ContaCedente))
			{
				return false;
			}
			if (!object.Equals(a.CodigoCedente, b.CodigoCedente))
			{
				return false;
			}
			if (!object.Equals(a.ModalidadeCobranca, b.ModalidadeCobranca))
			{
				return false;
			}
			if (!object.Equals(a.FilialCarteira, b.FilialCarteira))
			{
				return false;
			}
			if (!object.Equals(a.UnidadeCarteira, b.UnidadeCarteira))
			{
				return false;
			}
			if (!object.Equals(a.EmbarqueGerado, b.EmbarqueGerado))
			{
				return false;
			}
			if (!object.Equals(a.ArmazemGeral, b.ArmazemGeral))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoClienteWms, b.CnpjCpfCodigoClienteWms))
			{
				return false;
			}
			if (!object.Equals(a.TransferenciaestoqueWms, b.TransferenciaestoqueWms))
			{
				return false;
			}
			if (!object.Equals(a.ApropriarPis, b.ApropriarPis))
			{
				return false;
			}
			if (!object.Equals(a.ApropriarCofins, b.ApropriarCofins))
			{
				return false;
			}
			if (!object.Equals(a.Contabilizar, b.Contabilizar))
			{
				return false;
			}
			if (!object.Equals(a.UsuarioEmissor, b.UsuarioEmissor))
			{
				return false;
			}
			if (!object.Equals(a.NumeroNotaFiscalOriginal, b.NumeroNotaFiscalOriginal))
			{
				return false;
			}
			// NumeroEmbarque is a string, so "007" and "7" are different values here, even though
			// they would parse to the same integer.
			if (!object.Equals(a.NumeroEmbarque, b.NumeroEmbarque))
			{
				return false;
			}
			if (!object.Equals(a.UsuarioMarkManifesto, b.UsuarioMarkManifesto))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoVeiculo, b.CnpjCpfCodigoVeiculo))
			{
				return false;
			}
			if (!object.Equals(a.Carreta1, b.Carreta1))
			{
				return false;
			}
			if (!object.Equals(a.Carreta2, b.Carreta2))
			{
				return false;
			}
			if (!object.Equals(a.Carreta3, b.Carreta3))
			{
				return false;
			}
			if (!object.Equals(a.ContingenciaNfe, b.ContingenciaNfe))
			{
				return false;
			}
			if (!object.Equals(a.AmbienteEmissaoNfe, b.AmbienteEmissaoNfe))
			{
				return false;
			}
			if (!object.Equals(a.FinalidadeEmissaoNfe, b.FinalidadeEmissaoNfe))
			{
				return false;
			}
			if (!object.Equals(a.EmissaoEletronica, b.EmissaoEletronica))
			{
				return false;
			}
			if (!object.Equals(a.UfEmissorNfe, b.UfEmissorNfe))
			{
				return false;
			}
			// NumeroLoteNfe is long? and boxes to long. It compares by value exactly like the int
			// fields, and null equals only null.
			if (!object.Equals(a.NumeroLoteNfe, b.NumeroLoteNfe))
			{
				return false;
			}
			if (!object.Equals(a.SituacaoNfe, b.SituacaoNfe))
			{
				return false;
			}
			// The same exact string comparison applies here. A copy of this value with surrounding
			// whitespace or different letter case counts as a different record.
			if (!object.Equals(a.ChaveAcessoNfe, b.ChaveAcessoNfe))
			{
				return false;
			}
			if (!object.Equals(a.NumeroProtocoloNfe, b.NumeroProtocoloNfe))
			{
				return false;
			}
			if (!object.Equals(a.DanfeImpressa, b.DanfeImpressa))
			{
				return false;
			}
			if (!object.Equals(a.NumeroProtocoloCancelamentoNfe, b.NumeroProtocoloCancelamentoNfe))
			{
				return false;
			}
			if (!object.Equals(a.LimiteCreditoBloqueado, b.LimiteCreditoBloqueado))
			{
				return false;
			}
			if (!object.Equals(a.ValorTotalCustomEdio, b.ValorTotalCustomEdio))
			{
				return false;
			}
			if (!object.Equals(a.SituacaotributariaDespesa, b.SituacaotributariaDespesa))
			{
				return false;
			}
			if (!object.Equals(a.ImpostosAjustados, b.ImpostosAjustados))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoClienteWmsProprietario, b.CnpjCpfCodigoClienteWmsProprietario))
			{
				return false;
			}
			if (!object.Equals(a.FilialNfOrigem, b.FilialNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.UnidadeNfOrigem, b.UnidadeNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoEmissorNfOrigem, b.CnpjCpfCodigoEmissorNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.DiferenciadorNumeroNfOrigem, b.DiferenciadorNumeroNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.SerieNfOrigem, b.SerieNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.NumeroNfOrigem, b.NumeroNfOrigem))
			{
				return false;
			}
			if (!object.Equals(a.FilialNotaFiscalSaidaRetorno, b.FilialNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.UnidadeNotaFiscalSaidaRetorno, b.UnidadeNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno, b.CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.DiferenciadorNumeroNotaFiscalSaidaRetorno, b.DiferenciadorNumeroNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.SerieNotaFiscalSaidaRetorno, b.SerieNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.NumeroNotaFiscalSaidaRetorno, b.NumeroNotaFiscalSaidaRetorno))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoDestinatarioCliente, b.CnpjCpfCodigoDestinatarioCliente))
			{
				return false;
			}
			if (!object.Equals(a.SituacaoPedido, b.SituacaoPedido))
			{
				return false;
			}
			if (!object.Equals(a.ModalPedido, b.ModalPedido))
			{
				return false;
			}
			if (!object.Equals(a.SubmodalPedido, b.SubmodalPedido))
			{
				return false;
			}
			if (!object.Equals(a.UtilizarDestinatarioClienteNfSeparacao, b.UtilizarDestinatarioClienteNfSeparacao))
			{
				return false;
			}
			if (!object.Equals(a.TipoMovimento, b.TipoMovimento))
			{
				return false;
			}
			if (!object.Equals(a.GeradaAtravesNfSeparacao, b.GeradaAtravesNfSeparacao))
			{
				return false;
			}
			if (!object.Equals(a.TipoInclusao, b.TipoInclusao))
			{
				return false;
			}
			if (!object.Equals(a.FilialNotaFiscalSaidaContaOrdem, b.FilialNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.UnidadeNotaFiscalSaidaContaOrdem, b.UnidadeNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem, b.CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.DiferenciadorNumeroNotaFiscalSaidaContaOrdem, b.DiferenciadorNumeroNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.SerieNotaFiscalSaidaContaOrdem, b.SerieNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.NumeroNotaFiscalSaidaContaOrdem, b.NumeroNotaFiscalSaidaContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.ContaOrdem, b.ContaOrdem))
			{
				return false;
			}
			if (!object.Equals(a.FaturarWms, b.FaturarWms))
			{
				return false;
			}
			// Reached only when no comparison above found a difference. CampoAlterado is not
			// consulted anywhere in this method, so which properties have been assigned plays no
			// part in equality.
			return true;
		}
		/// <summary>
		/// Backing field for Grupo. It is a non-nullable int, so a new instance starts at 0 until
		/// assigned. Assigning through the Grupo property records the change; writing this field
		/// directly from inside the class does not.
		/// </summary>
		private int grupo;
		/// <summary>
		/// AtributoCampo describes the column. NomeCampo "grupo" is also the exact key the setter
		/// stores in CampoAlterado. TipoSql int4 names a 32-bit integer type, matching the C# int.
		/// PrimaryKey = true marks it as part of the record key. Obrigatorio = true with
		/// ValorPadrao = null declares a required column with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Grupo
		{
			// The getter returns the field with no side effects. Reading never adds anything to
			// CampoAlterado.
			get { return grupo; }
			// The setter is the only change-tracking path: it records the column name, then stores
			// the value. It does not compare the new value with the old one, so assigning Grupo
			// the value it already holds still marks grupo as changed. The same pattern repeats in
			// the setters below.
			set
			{
				// The ContainsKey guard means Add is called at most once per column name. The
				// first assignment adds the key with the value true; later assignments find the
				// key present and skip the Add, so the map keeps a single entry per name.
				if (!CampoAlterado.ContainsKey("grupo"))
				{
					CampoAlterado.Add("grupo", true);
				}
				// The value is stored only after the key is recorded. If the ContainsKey or Add
				// call threw, the field would keep its previous value.
				grupo = value;
			}
		}
		/// <summary>
		/// Empresa follows the same pattern as Grupo and is also part of the key. Equals compares
		/// it second, right after Grupo.
		/// </summary>
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Empresa
		{
			get { return empresa; }
			set
			{
				if (!CampoAlterado.ContainsKey("empresa"))
				{
					CampoAlterado.Add("empresa", true);
				}
				empresa = value;
			}
		}
		private int filial;
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Filial
		{
			get { return filial; }
			set
			{
				if (!CampoAlterado.ContainsKey("filial"))
				{
					CampoAlterado.Add("filial", true);
				}
				filial = value;
			}
		}
		private int unidade;
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Unidade
		{
			get { return unidade; }
			set
			{
				if (!CampoAlterado.ContainsKey("unidade"))
				{
					CampoAlterado.Add("unidade", true);
				}
				unidade = value;
			}
		}
		/// <summary>
		/// The only key component held as a string. As a reference type it starts as null, not
		/// empty, despite Obrigatorio = true. The setter neither rejects null nor checks length, so
		/// a value longer than TamanhoSql 24 is stored as given.
		/// </summary>
		private string cnpjCpfCodigoEmissor;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string CnpjCpfCodigoEmissor
		{
			get { return cnpjCpfCodigoEmissor; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoemissor"))
				{
					CampoAlterado.Add("cnpjcpfcodigoemissor", true);
				}
				cnpjCpfCodigoEmissor = value;
			}
		}
		/// <summary>
		/// An int key component that starts at 0. Equals compares it before Serie and Numero, and a
		/// mismatch here stops the comparison before those two are read.
		/// </summary>
		private int diferenciadorNumero;
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set
			{
				if (!CampoAlterado.ContainsKey("diferenciadornumero"))
				{
					CampoAlterado.Add("diferenciadornumero", true);
				}
				diferenciadorNumero = value;
			}
		}
		private int serie;
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Serie
		{
			get { return serie; }
			set
			{
				if (!CampoAlterado.ContainsKey("serie"))
				{
					CampoAlterado.Add("serie", true);
				}
				serie = value;
			}
		}
		/// <summary>
		/// Last of the key fields in comparison order. After Numero, Equals moves on to the dates
		/// and then the non-key fields.
		/// </summary>
		private int numero;
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Numero
		{
			get { return numero; }
			set
			{
				if (!CampoAlterado.ContainsKey("numero"))
				{
					CampoAlterado.Add("numero", true);
				}
				numero = value;
			}
		}
		/// <summary>
		/// A timestamp column mapped to DateTime?. It is null until assigned. The setter accepts
		/// null, and assigning null still records dtemissao as changed.
		/// </summary>
		private DateTime? dtEmissao;
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public DateTime? DtEmissao
		{
			get { return dtEmissao; }
			set
			{
				if (!CampoAlterado.ContainsKey("dtemissao"))
				{
					CampoAlterado.Add("dtemissao", true);
				}
				dtEmissao = value;
			}
		}
		private DateTime? dtSaida;
		[AtributoCampo(NomeCampo = "dtsaida", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public DateTime? DtSaida
		{
			get { return dtSaida; }
			set
			{
				if (!CampoAlterado.ContainsKey("dtsaida"))
				{
					CampoAlterado.Add("dtsaida", true);
				}
				dtSaida = value;
			}
		}
		/// <summary>
		/// TipoSql is date, but the C# side is a full DateTime?. The setter keeps any time-of-day
		/// part, so Equals tells apart two values on the same day, such as 10:00 and 00:00.
		/// </summary>
		private DateTime? dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public DateTime? DtInc
		{
			get { return dtInc; }
			set
			{
				if (!CampoAlterado.ContainsKey("dtinc"))
				{
					CampoAlterado.Add("dtinc", true);
				}
				dtInc = value;
			}
		}
		/// <summary>
		/// Nothing here updates DtAlt or DtInc automatically. They change only through explicit
		/// assignment, like any other property, and each assignment is tracked under its own key.
		/// </summary>
		private DateTime? dtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{
				if (!CampoAlterado.ContainsKey("dtalt"))
				{
					CampoAlterado.Add("dtalt", true);
				}
				dtAlt = value;
			}
		}
		/// <summary>
		/// Initialized to 1, matching ValorPadrao = 1. The initializer writes the field directly,
		/// so a newly built object reports TipoNotaFiscal as 1 without tiponotafiscal appearing in
		/// CampoAlterado. Only a later assignment adds the key.
		/// </summary>
		private int? tipoNotaFiscal = 1;
		[AtributoCampo(NomeCampo = "tiponotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
		public int? TipoNotaFiscal
		{
			get { return tipoNotaFiscal; }
			set
			{
				if (!CampoAlterado.ContainsKey("tiponotafiscal"))
				{
					CampoAlterado.Add("tiponotafiscal", true);
				}
				tipoNotaFiscal = value;
			}
		}
		/// <summary>
		/// A non-key string with the same TamanhoSql 24 as CnpjCpfCodigoEmissor. It starts as null,
		/// and Obrigatorio = false allows it to stay null.
		/// </summary>
		private string cnpjCpfCodigo;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigo
		{
			get { return cnpjCpfCodigo; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigo"))
				{
					CampoAlterado.Add("cnpjcpfcodigo", true);
				}
				cnpjCpfCodigo = value;
			}
		}
		private int? tipoOperacao;
		[AtributoCampo(NomeCampo = "tipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? TipoOperacao
		{
			get { return tipoOperacao; }
			set
			{
				if (!CampoAlterado.ContainsKey("tipooperacao"))
				{
					CampoAlterado.Add("tipooperacao", true);
				}
				tipoOperacao = value;
			}
		}
		private int? codigoUsuario;
		[AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CodigoUsuario
		{
			get { return codigoUsuario; }
			set
			{
				if (!CampoAlterado.ContainsKey("codigousuario"))
				{
					CampoAlterado.Add("codigousuario", true);
				}
				codigoUsuario = value;
			}
		}
		/// <summary>
		/// Starts at 0, matching ValorPadrao. Because the type is int?, it can still be set to
		/// null, and null then differs from 0 in Equals.
		/// </summary>
		private int? semaforo = 0;
		[AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
		public int? Semaforo
		{
			get { return semaforo; }
			set
			{
				if (!CampoAlterado.ContainsKey("semaforo"))
				{
					CampoAlterado.Add("semaforo", true);
				}
				semaforo = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 6. Like the other strings, the setter stores any length and
		/// marks modelo as changed even for null or an empty string.
		/// </summary>
		private string modelo;
		[AtributoCampo(NomeCampo = "modelo", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Modelo
		{
			get { return modelo; }
			set
			{
				if (!CampoAlterado.ContainsKey("modelo"))
				{
					CampoAlterado.Add("modelo", true);
				}
				modelo = value;
			}
		}
		private int? condicaoPagamento;
		[AtributoCampo(NomeCampo = "condicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CondicaoPagamento
		{
			get { return condicaoPagamento; }
			set
			{
				if (!CampoAlterado.ContainsKey("condicaopagamento"))
				{
					CampoAlterado.Add("condicaopagamento", true);
				}
				condicaoPagamento = value;
			}
		}
		private int? naturezaOperacao;
		[AtributoCampo(NomeCampo = "naturezaoperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NaturezaOperacao
		{
			get { return naturezaOperacao; }
			set
			{
				if (!CampoAlterado.ContainsKey("naturezaoperacao"))
				{
					CampoAlterado.Add("naturezaoperacao", true);
				}
				naturezaOperacao = value;
			}
		}
		/// <summary>
		/// First of the many decimal amounts: numeric with TamanhoSql 15 and Decimais 2, starting
		/// at 0 to match ValorPadrao. The setter stores whatever decimal it receives, so 12.345m
		/// keeps three fractional digits in memory; no rounding to Decimais happens here.
		/// </summary>
		private decimal? valorBaseIcms = 0;
		[AtributoCampo(NomeCampo = "valorbaseicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIcms
		{
			get { return valorBaseIcms; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseicms"))
				{
					CampoAlterado.Add("valorbaseicms", true);
				}
				valorBaseIcms = value;
			}
		}
		private decimal? valorIcms = 0;
		[AtributoCampo(NomeCampo = "valoricms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIcms
		{
			get { return valorIcms; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoricms"))
				{
					CampoAlterado.Add("valoricms", true);
				}
				valorIcms = value;
			}
		}
		private decimal? valorIcmsisento = 0;
		[AtributoCampo(NomeCampo = "valoricmsisento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIcmsisento
		{
			get { return valorIcmsisento; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoricmsisento"))
				{
					CampoAlterado.Add("valoricmsisento", true);
				}
				valorIcmsisento = value;
			}
		}
		private decimal? valorIcmsoutros = 0;
		[AtributoCampo(NomeCampo = "valoricmsoutros", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIcmsoutros
		{
			get { return valorIcmsoutros; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoricmsoutros"))
				{
					CampoAlterado.Add("valoricmsoutros", true);
				}
				valorIcmsoutros = value;
			}
		}
		private decimal? valorBasesubstituicaotributaria = 0;
		[AtributoCampo(NomeCampo = "valorbasesubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasesubstituicaotributaria
		{
			get { return valorBasesubstituicaotributaria; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasesubstituicaotributaria"))
				{
					CampoAlterado.Add("valorbasesubstituicaotributaria", true);
				}
				valorBasesubstituicaotributaria = value;
			}
		}
		private decimal? valorsubstituicaotributaria = 0;
		[AtributoCampo(NomeCampo = "valorsubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? Valorsubstituicaotributaria
		{
			get { return valorsubstituicaotributaria; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorsubstituicaotributaria"))
				{
					CampoAlterado.Add("valorsubstituicaotributaria", true);
				}
				valorsubstituicaotributaria = value;
			}
		}
		/// <summary>
		/// The C# name has unusual capitalization, but NomeCampo and the tracking key are both
		/// valorbasereduzidaicms. The key string, not the property name, is what lands in
		/// CampoAlterado, so renaming the property alone leaves tracking unchanged.
		/// </summary>
		private decimal? valorBasereduzIdaIcms = 0;
		[AtributoCampo(NomeCampo = "valorbasereduzidaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasereduzIdaIcms
		{
			get { return valorBasereduzIdaIcms; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasereduzidaicms"))
				{
					CampoAlterado.Add("valorbasereduzidaicms", true);
				}
				valorBasereduzIdaIcms = value;
			}
		}
		private decimal? valorBaseipi = 0;
		[AtributoCampo(NomeCampo = "valorbaseipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseipi
		{
			get { return valorBaseipi; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseipi"))
				{
					CampoAlterado.Add("valorbaseipi", true);
				}
				valorBaseipi = value;
			}
		}
		private decimal? valoripi = 0;
		[AtributoCampo(NomeCampo = "valoripi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? Valoripi
		{
			get { return valoripi; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoripi"))
				{
					CampoAlterado.Add("valoripi", true);
				}
				valoripi = value;
			}
		}
		private decimal? valoripiisento = 0;
		[AtributoCampo(NomeCampo = "valoripiisento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? Valoripiisento
		{
			get { return valoripiisento; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoripiisento"))
				{
					CampoAlterado.Add("valoripiisento", true);
				}
				valoripiisento = value;
			}
		}
		private decimal? valoripioutros = 0;
		[AtributoCampo(NomeCampo = "valoripioutros", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? Valoripioutros
		{
			get { return valoripioutros; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoripioutros"))
				{
					CampoAlterado.Add("valoripioutros", true);
				}
				valoripioutros = value;
			}
		}
		private decimal? valorBasereduzIdaipi = 0;
		[AtributoCampo(NomeCampo = "valorbasereduzidaipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasereduzIdaipi
		{
			get { return valorBasereduzIdaipi; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasereduzidaipi"))
				{
					CampoAlterado.Add("valorbasereduzidaipi", true);
				}
				valorBasereduzIdaipi = value;
			}
		}
		private decimal? valorProdutos = 0;
		[AtributoCampo(NomeCampo = "valorprodutos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorProdutos
		{
			get { return valorProdutos; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorprodutos"))
				{
					CampoAlterado.Add("valorprodutos", true);
				}
				valorProdutos = value;
			}
		}
		private decimal? valorFrete = 0;
		[AtributoCampo(NomeCampo = "valorfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorFrete
		{
			get { return valorFrete; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorfrete"))
				{
					CampoAlterado.Add("valorfrete", true);
				}
				valorFrete = value;
			}
		}
		private decimal? valorSeguro = 0;
		[AtributoCampo(NomeCampo = "valorseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorSeguro
		{
			get { return valorSeguro; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorseguro"))
				{
					CampoAlterado.Add("valorseguro", true);
				}
				valorSeguro = value;
			}
		}
		/// <summary>
		/// Stored independently of the other amounts. The setter does not add up ValorProdutos,
		/// ValorFrete or the tax fields, and setting those does not refresh this total.
		/// </summary>
		private decimal? valorTotalNotaFiscal = 0;
		[AtributoCampo(NomeCampo = "valortotalnotafiscal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorTotalNotaFiscal
		{
			get { return valorTotalNotaFiscal; }
			set
			{
				if (!CampoAlterado.ContainsKey("valortotalnotafiscal"))
				{
					CampoAlterado.Add("valortotalnotafiscal", true);
				}
				valorTotalNotaFiscal = value;
			}
		}
		private decimal? valorServicos = 0;
		[AtributoCampo(NomeCampo = "valorservicos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorServicos
		{
			get { return valorServicos; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorservicos"))
				{
					CampoAlterado.Add("valorservicos", true);
				}
				valorServicos = value;
			}
		}
		private decimal? valorBaseIrrf = 0;
		[AtributoCampo(NomeCampo = "valorbaseirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIrrf
		{
			get { return valorBaseIrrf; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseirrf"))
				{
					CampoAlterado.Add("valorbaseirrf", true);
				}
				valorBaseIrrf = value;
			}
		}
		private decimal? valorIrrf = 0;
		[AtributoCampo(NomeCampo = "valorirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIrrf
		{
			get { return valorIrrf; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorirrf"))
				{
					CampoAlterado.Add("valorirrf", true);
				}
				valorIrrf = value;
			}
		}
		private decimal? valorBaseInss = 0;
		[AtributoCampo(NomeCampo = "valorbaseinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseInss
		{
			get { return valorBaseInss; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseinss"))
				{
					CampoAlterado.Add("valorbaseinss", true);
				}
				valorBaseInss = value;
			}
		}
		private decimal? valorInss = 0;
		[AtributoCampo(NomeCampo = "valorinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorInss
		{
			get { return valorInss; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorinss"))
				{
					CampoAlterado.Add("valorinss", true);
				}
				valorInss = value;
			}
		}
		private decimal? valorBaseIss = 0;
		[AtributoCampo(NomeCampo = "valorbaseiss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIss
		{
			get { return valorBaseIss; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseiss"))
				{
					CampoAlterado.Add("valorbaseiss", true);
				}
				valorBaseIss = value;
			}
		}
		private decimal? valorIss = 0;
		[AtributoCampo(NomeCampo = "valoriss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIss
		{
			get { return valorIss; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoriss"))
				{
					CampoAlterado.Add("valoriss", true);
				}
				valorIss = value;
			}
		}
		/// <summary>
		/// Declared numeric with TamanhoSql 10 and Decimais 6, so its metadata allows six
		/// fractional digits rather than the two used by the amount fields. In memory it is an
		/// ordinary decimal? stored without rounding.
		/// </summary>
		private decimal? percDesconto = 0;
		[AtributoCampo(NomeCampo = "percdesconto", TipoSql = "numeric", TamanhoSql = 10, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? PercDesconto
		{
			get { return percDesconto; }
			set
			{
				if (!CampoAlterado.ContainsKey("percdesconto"))
				{
					CampoAlterado.Add("percdesconto", true);
				}
				percDesconto = value;
			}
		}
		/// <summary>
		/// Not derived from PercDesconto. Setting one leaves the other untouched, and each is
		/// tracked separately under its own column name.
		/// </summary>
		private decimal? valorDesconto = 0;
		[AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorDesconto
		{
			get { return valorDesconto; }
			set
			{
				if (!CampoAlterado.ContainsKey("valordesconto"))
				{
					CampoAlterado.Add("valordesconto", true);
				}
				valorDesconto = value;
			}
		}
		/// <summary>
		/// Defaults to 2 both in the initializer and in ValorPadrao. Nothing links the attribute
		/// argument to the field initializer, so the two only agree because they are written the
		/// same.
		/// </summary>
		private int? alterarParcelasManualmente = 2;
		[AtributoCampo(NomeCampo = "alterarparcelasmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? AlterarParcelasManualmente
		{
			get { return alterarParcelasManualmente; }
			set
			{
				if (!CampoAlterado.ContainsKey("alterarparcelasmanualmente"))
				{
					CampoAlterado.Add("alterarparcelasmanualmente", true);
				}
				alterarParcelasManualmente = value;
			}
		}
		private decimal? valorEntrada = 0;
		[AtributoCampo(NomeCampo = "valorentrada", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorEntrada
		{
			get { return valorEntrada; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorentrada"))
				{
					CampoAlterado.Add("valorentrada", true);
				}
				valorEntrada = value;
			}
		}
		/// <summary>
		/// The default of 12 is set the same way as the other initializer defaults. A new object
		/// carries 12 without tipodocumento being recorded as changed.
		/// </summary>
		private int? tipoDocumento = 12;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 12)]
		public int? TipoDocumento
		{
			get { return tipoDocumento; }
			set
			{
				if (!CampoAlterado.ContainsKey("tipodocumento"))
				{
					CampoAlterado.Add("tipodocumento", true);
				}
				tipoDocumento = value;
			}
		}
		private decimal? valorBasePis = 0;
		[AtributoCampo(NomeCampo = "valorbasepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasePis
		{
			get { return valorBasePis; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasepis"))
				{
					CampoAlterado.Add("valorbasepis", true);
				}
				valorBasePis = value;
			}
		}
		private decimal? valorPis = 0;
		[AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorPis
		{
			get { return valorPis; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorpis"))
				{
					CampoAlterado.Add("valorpis", true);
				}
				valorPis = value;
			}
		}
		private decimal? valorBaseCofins = 0;
		[AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseCofins
		{
			get { return valorBaseCofins; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasecofins"))
				{
					CampoAlterado.Add("valorbasecofins", true);
				}
				valorBaseCofins = value;
			}
		}
		private decimal? valorCofins = 0;
		[AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorCofins
		{
			get { return valorCofins; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorcofins"))
				{
					CampoAlterado.Add("valorcofins", true);
				}
				valorCofins = value;
			}
		}
		private decimal? valorBaseCsll = 0;
		[AtributoCampo(NomeCampo = "valorbasecsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseCsll
		{
			get { return valorBaseCsll; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasecsll"))
				{
					CampoAlterado.Add("valorbasecsll", true);
				}
				valorBaseCsll = value;
			}
		}
		private decimal? valorCsll = 0;
		[AtributoCampo(NomeCampo = "valorcsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorCsll
		{
			get { return valorCsll; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorcsll"))
				{
					CampoAlterado.Add("valorcsll", true);
				}
				valorCsll = value;
			}
		}
		private decimal? valorBasePisCofinsCsll = 0;
		[AtributoCampo(NomeCampo = "valorbasepiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasePisCofinsCsll
		{
			get { return valorBasePisCofinsCsll; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasepiscofinscsll"))
				{
					CampoAlterado.Add("valorbasepiscofinscsll", true);
				}
				valorBasePisCofinsCsll = value;
			}
		}
		private decimal? valorPisCofinsCsll = 0;
		[AtributoCampo(NomeCampo = "valorpiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorPisCofinsCsll
		{
			get { return valorPisCofinsCsll; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorpiscofinscsll"))
				{
					CampoAlterado.Add("valorpiscofinscsll", true);
				}
				valorPisCofinsCsll = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 11, with no default, so it starts as null. The setter does no
		/// formatting, so spacing and letter case are kept exactly as assigned and matter in
		/// Equals.
		/// </summary>
		private string placa;
		[AtributoCampo(NomeCampo = "placa", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Placa
		{
			get { return placa; }
			set
			{
				if (!CampoAlterado.ContainsKey("placa"))
				{
					CampoAlterado.Add("placa", true);
				}
				placa = value;
			}
		}
		private string rota;
		[AtributoCampo(NomeCampo = "rota", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Rota
		{
			get { return rota; }
			set
			{
				if (!CampoAlterado.ContainsKey("rota"))
				{
					CampoAlterado.Add("rota", true);
				}
				rota = value;
			}
		}
		/// <summary>
		/// No initializer and ValorPadrao = null, so it starts as null. Equals treats null and 0 as
		/// different values for this property.
		/// </summary>
		private int? quantidadeTotalVolumes;
		[AtributoCampo(NomeCampo = "quantidadetotalvolumes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? QuantidadeTotalVolumes
		{
			get { return quantidadeTotalVolumes; }
			set
			{
				if (!CampoAlterado.ContainsKey("quantidadetotalvolumes"))
				{
					CampoAlterado.Add("quantidadetotalvolumes", true);
				}
				quantidadeTotalVolumes = value;
			}
		}
		private int? centroCustoFrete;
		[AtributoCampo(NomeCampo = "centrocustofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CentroCustoFrete
		{
			get { return centroCustoFrete; }
			set
			{
				if (!CampoAlterado.ContainsKey("centrocustofrete"))
				{
					CampoAlterado.Add("centrocustofrete", true);
				}
				centroCustoFrete = value;
			}
		}
		private int? centroCustoSeguro;
		[AtributoCampo(NomeCampo = "centrocustoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CentroCustoSeguro
		{
			get { return centroCustoSeguro; }
			set
			{
				if (!CampoAlterado.ContainsKey("centrocustoseguro"))
				{
					CampoAlterado.Add("centrocustoseguro", true);
				}
				centroCustoSeguro = value;
			}
		}
		private int? numeroControleFormulario;
		[AtributoCampo(NomeCampo = "numerocontroleformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NumeroControleFormulario
		{
			get { return numeroControleFormulario; }
			set
			{
				if (!CampoAlterado.ContainsKey("numerocontroleformulario"))
				{
					CampoAlterado.Add("numerocontroleformulario", true);
				}
				numeroControleFormulario = value;
			}
		}
		private int? conferida = 2;
		[AtributoCampo(NomeCampo = "conferida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? Conferida
		{
			get { return conferida; }
			set
			{
				if (!CampoAlterado.ContainsKey("conferida"))
				{
					CampoAlterado.Add("conferida", true);
				}
				conferida = value;
			}
		}
		private int? reentrega = 2;
		[AtributoCampo(NomeCampo = "reentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? Reentrega
		{
			get { return reentrega; }
			set
			{
				if (!CampoAlterado.ContainsKey("reentrega"))
				{
					CampoAlterado.Add("reentrega", true);
				}
				reentrega = value;
			}
		}
		/// <summary>
		/// The property name is cased differently from its key, cnpjcpfcodigotransportadora. The
		/// setter uses that lowercase key, which matches NomeCampo.
		/// </summary>
		private string cnpjCpfCodigotransPortadora;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigotransportadora", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigotransPortadora
		{
			get { return cnpjCpfCodigotransPortadora; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigotransportadora"))
				{
					CampoAlterado.Add("cnpjcpfcodigotransportadora", true);
				}
				cnpjCpfCodigotransPortadora = value;
			}
		}
		/// <summary>
		/// Default 2 from the initializer, matching ValorPadrao. As an int? it can later be set to
		/// null, which Equals treats as different from 2.
		/// </summary>
		private int? fretePorConta = 2;
		[AtributoCampo(NomeCampo = "freteporconta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? FretePorConta
		{
			get { return fretePorConta; }
			set
			{
				if (!CampoAlterado.ContainsKey("freteporconta"))
				{
					CampoAlterado.Add("freteporconta", true);
				}
				fretePorConta = value;
			}
		}
		/// <summary>
		/// Weights use numeric with TamanhoSql 13 and Decimais 3, giving them three fractional
		/// digits in the metadata instead of two. Both start at 0 and are stored unrounded.
		/// </summary>
		private decimal? pesoBruto = 0;
		[AtributoCampo(NomeCampo = "pesobruto", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? PesoBruto
		{
			get { return pesoBruto; }
			set
			{
				if (!CampoAlterado.ContainsKey("pesobruto"))
				{
					CampoAlterado.Add("pesobruto", true);
				}
				pesoBruto = value;
			}
		}
		private decimal? pesoLiquido = 0;
		[AtributoCampo(NomeCampo = "pesoliquido", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? PesoLiquido
		{
			get { return pesoLiquido; }
			set
			{
				if (!CampoAlterado.ContainsKey("pesoliquido"))
				{
					CampoAlterado.Add("pesoliquido", true);
				}
				pesoLiquido = value;
			}
		}
		private string especieMercadoria;
		[AtributoCampo(NomeCampo = "especiemercadoria", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string EspecieMercadoria
		{
			get { return especieMercadoria; }
			set
			{
				if (!CampoAlterado.ContainsKey("especiemercadoria"))
				{
					CampoAlterado.Add("especiemercadoria", true);
				}
				especieMercadoria = value;
			}
		}
		private string marcaMercadoria;
		[AtributoCampo(NomeCampo = "marcamercadoria", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string MarcaMercadoria
		{
			get { return marcaMercadoria; }
			set
			{
				if (!CampoAlterado.ContainsKey("marcamercadoria"))
				{
					CampoAlterado.Add("marcamercadoria", true);
				}
				marcaMercadoria = value;
			}
		}
		private string numeroMercadoria;
		[AtributoCampo(NomeCampo = "numeromercadoria", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string NumeroMercadoria
		{
			get { return numeroMercadoria; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeromercadoria"))
				{
					CampoAlterado.Add("numeromercadoria", true);
				}
				numeroMercadoria = value;
			}
		}
		/// <summary>
		/// A date column with no default, so it stays null until assigned. Setting it has no effect
		/// on any other property; the setter only records dtcancelamento and stores the value.
		/// </summary>
		private DateTime? dtCancelamento;
		[AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public DateTime? DtCancelamento
		{
			get { return dtCancelamento; }
			set
			{
				if (!CampoAlterado.ContainsKey("dtcancelamento"))
				{
					CampoAlterado.Add("dtcancelamento", true);
				}
				dtCancelamento = value;
			}
		}
		/// <summary>
		/// Default 1 in both the initializer and ValorPadrao. The type is int?, so null is also a
		/// storable value.
		/// </summary>
		private int? notaFiscalDe = 1;
		[AtributoCampo(NomeCampo = "notafiscalde", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
		public int? NotaFiscalDe
		{
			get { return notaFiscalDe; }
			set
			{
				if (!CampoAlterado.ContainsKey("notafiscalde"))
				{
					CampoAlterado.Add("notafiscalde", true);
				}
				notaFiscalDe = value;
			}
		}
		/// <summary>
		/// Default 2, set directly on the field, so tipovenda is not marked as changed until the
		/// property is assigned.
		/// </summary>
		private int? tipovenda = 2;
		[AtributoCampo(NomeCampo = "tipovenda", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? Tipovenda
		{
			get { return tipovenda; }
			set
			{
				if (!CampoAlterado.ContainsKey("tipovenda"))
				{
					CampoAlterado.Add("tipovenda", true);
				}
				tipovenda = value;
			}
		}
		private int? tabelaPreco;
		[AtributoCampo(NomeCampo = "tabelapreco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? TabelaPreco
		{
			get { return tabelaPreco; }
			set
			{
				if (!CampoAlterado.ContainsKey("tabelapreco"))
				{
					CampoAlterado.Add("tabelapreco", true);
				}
				tabelaPreco = value;
			}
		}
		/// <summary>
		/// This property and those following it are int? with no default, so each starts as null.
		/// Each one is tracked separately when assigned.
		/// </summary>
		private int? reduzidoFrete;
		[AtributoCampo(NomeCampo = "reduzidofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? ReduzidoFrete
		{
			get { return reduzidoFrete; }
			set
			{
				if (!CampoAlterado.ContainsKey("reduzidofrete"))
				{
					CampoAlterado.Add("reduzidofrete", true);
				}
				reduzidoFrete = value;
			}
		}
		private int? historicoFrete;
		[AtributoCampo(NomeCampo = "historicofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? HistoricoFrete
		{
			get { return historicoFrete; }
			set
			{
				if (!CampoAlterado.ContainsKey("historicofrete"))
				{
					CampoAlterado.Add("historicofrete", true);
				}
				historicoFrete = value;
			}
		}
		private int? reduzidoSeguro;
		[AtributoCampo(NomeCampo = "reduzidoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? ReduzidoSeguro
		{
			get { return reduzidoSeguro; }
			set
			{
				if (!CampoAlterado.ContainsKey("reduzidoseguro"))
				{
					CampoAlterado.Add("reduzidoseguro", true);
				}
				reduzidoSeguro = value;
			}
		}
		private int? historicoSeguro;
		[AtributoCampo(NomeCampo = "historicoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? HistoricoSeguro
		{
			get { return historicoSeguro; }
			set
			{
				if (!CampoAlterado.ContainsKey("historicoseguro"))
				{
					CampoAlterado.Add("historicoseguro", true);
				}
				historicoSeguro = value;
			}
		}
		private int? reduzidooutrasDespesasAcessorias;
		[AtributoCampo(NomeCampo = "reduzidooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? ReduzidooutrasDespesasAcessorias
		{
			get { return reduzidooutrasDespesasAcessorias; }
			set
			{
				if (!CampoAlterado.ContainsKey("reduzidooutrasdespesasacessorias"))
				{
					CampoAlterado.Add("reduzidooutrasdespesasacessorias", true);
				}
				reduzidooutrasDespesasAcessorias = value;
			}
		}
		private int? historicooutrasDespesasAcessorias;
		[AtributoCampo(NomeCampo = "historicooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? HistoricooutrasDespesasAcessorias
		{
			get { return historicooutrasDespesasAcessorias; }
			set
			{
				if (!CampoAlterado.ContainsKey("historicooutrasdespesasacessorias"))
				{
					CampoAlterado.Add("historicooutrasdespesasacessorias", true);
				}
				historicooutrasDespesasAcessorias = value;
			}
		}
		private int? centroCustooutrasDespesasAcessorias;
		[AtributoCampo(NomeCampo = "centrocustooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CentroCustooutrasDespesasAcessorias
		{
			get { return centroCustooutrasDespesasAcessorias; }
			set
			{
				if (!CampoAlterado.ContainsKey("centrocustooutrasdespesasacessorias"))
				{
					CampoAlterado.Add("centrocustooutrasdespesasacessorias", true);
				}
				centroCustooutrasDespesasAcessorias = value;
			}
		}
		private int? reduzidosubstituicaotributaria;
		[AtributoCampo(NomeCampo = "reduzidosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? Reduzidosubstituicaotributaria
		{
			get { return reduzidosubstituicaotributaria; }
			set
			{
				if (!CampoAlterado.ContainsKey("reduzidosubstituicaotributaria"))
				{
					CampoAlterado.Add("reduzidosubstituicaotributaria", true);
				}
				reduzidosubstituicaotributaria = value;
			}
		}
		private int? historicosubstituicaotributaria;
		[AtributoCampo(NomeCampo = "historicosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? Historicosubstituicaotributaria
		{
			get { return historicosubstituicaotributaria; }
			set
			{
				if (!CampoAlterado.ContainsKey("historicosubstituicaotributaria"))
				{
					CampoAlterado.Add("historicosubstituicaotributaria", true);
				}
				historicosubstituicaotributaria = value;
			}
		}
		private int? centroCustosubstituicaotributaria;
		[AtributoCampo(NomeCampo = "centrocustosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CentroCustosubstituicaotributaria
		{
			get { return centroCustosubstituicaotributaria; }
			set
			{
				if (!CampoAlterado.ContainsKey("centrocustosubstituicaotributaria"))
				{
					CampoAlterado.Add("centrocustosubstituicaotributaria", true);
				}
				centroCustosubstituicaotributaria = value;
			}
		}
		/// <summary>
		/// Start of the retained amounts. Like the other amounts, they are numeric 15 with 2
		/// decimals, start at 0, and are stored without rounding or any cross-check against the
		/// matching base or tax field.
		/// </summary>
		private decimal? valorBasePisRetido = 0;
		[AtributoCampo(NomeCampo = "valorbasepisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasePisRetido
		{
			get { return valorBasePisRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasepisretido"))
				{
					CampoAlterado.Add("valorbasepisretido", true);
				}
				valorBasePisRetido = value;
			}
		}
		private decimal? valorPisRetido = 0;
		[AtributoCampo(NomeCampo = "valorpisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorPisRetido
		{
			get { return valorPisRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorpisretido"))
				{
					CampoAlterado.Add("valorpisretido", true);
				}
				valorPisRetido = value;
			}
		}
		private decimal? valorBaseCofinsRetido = 0;
		[AtributoCampo(NomeCampo = "valorbasecofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseCofinsRetido
		{
			get { return valorBaseCofinsRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasecofinsretido"))
				{
					CampoAlterado.Add("valorbasecofinsretido", true);
				}
				valorBaseCofinsRetido = value;
			}
		}
		private decimal? valorCofinsRetido = 0;
		[AtributoCampo(NomeCampo = "valorcofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorCofinsRetido
		{
			get { return valorCofinsRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorcofinsretido"))
				{
					CampoAlterado.Add("valorcofinsretido", true);
				}
				valorCofinsRetido = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 19. As text, it keeps leading zeros and letters exactly as
		/// assigned.
		/// </summary>
		private string romaneioEmbarque;
		[AtributoCampo(NomeCampo = "romaneioembarque", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string RomaneioEmbarque
		{
			get { return romaneioEmbarque; }
			set
			{
				if (!CampoAlterado.ContainsKey("romaneioembarque"))
				{
					CampoAlterado.Add("romaneioembarque", true);
				}
				romaneioEmbarque = value;
			}
		}
		private int? usuarioMark;
		[AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UsuarioMark
		{
			get { return usuarioMark; }
			set
			{
				if (!CampoAlterado.ContainsKey("usuariomark"))
				{
					CampoAlterado.Add("usuariomark", true);
				}
				usuarioMark = value;
			}
		}
		private int? vinculo;
		[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? Vinculo
		{
			get { return vinculo; }
			set
			{
				if (!CampoAlterado.ContainsKey("vinculo"))
				{
					CampoAlterado.Add("vinculo", true);
				}
				vinculo = value;
			}
		}
		private string rotaWms;
		[AtributoCampo(NomeCampo = "rotawms", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string RotaWms
		{
			get { return rotaWms; }
			set
			{
				if (!CampoAlterado.ContainsKey("rotawms"))
				{
					CampoAlterado.Add("rotawms", true);
				}
				rotaWms = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 34, null by default, and accepted at any length by the setter.
		/// </summary>
		private string identificacaointerCambio;
		[AtributoCampo(NomeCampo = "identificacaointercambio", TipoSql = "varchar", TamanhoSql = 34, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string IdentificacaointerCambio
		{
			get { return identificacaointerCambio; }
			set
			{
				if (!CampoAlterado.ContainsKey("identificacaointercambio"))
				{
					CampoAlterado.Add("identificacaointercambio", true);
				}
				identificacaointerCambio = value;
			}
		}
		/// <summary>
		/// A decimal amount that starts at 0. Like ValorTotalNotaFiscal, it is not recomputed from
		/// other properties.
		/// </summary>
		private decimal? valoroutrasDespesasAcessorias = 0;
		[AtributoCampo(NomeCampo = "valoroutrasdespesasacessorias", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValoroutrasDespesasAcessorias
		{
			get { return valoroutrasDespesasAcessorias; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoroutrasdespesasacessorias"))
				{
					CampoAlterado.Add("valoroutrasdespesasacessorias", true);
				}
				valoroutrasDespesasAcessorias = value;
			}
		}
		/// <summary>
		/// Unlike the decimal amounts above, it has no initializer and ValorPadrao = null, so it
		/// starts as null rather than 0. Its metadata is numeric with TamanhoSql 5 and Decimais 2.
		/// Adding it to another decimal? while it is null gives null.
		/// </summary>
		private decimal? percAliquotaIcmsFrete;
		[AtributoCampo(NomeCampo = "percaliquotaicmsfrete", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null)]
		public decimal? PercAliquotaIcmsFrete
		{
			get { return percAliquotaIcmsFrete; }
			set
			{
				if (!CampoAlterado.ContainsKey("percaliquotaicmsfrete"))
				{
					CampoAlterado.Add("percaliquotaicmsfrete", true);
				}
				percAliquotaIcmsFrete = value;
			}
		}
		/// <summary>
		/// A non-nullable int with Obrigatorio = true and a default of 2. It can never hold null,
		/// and a new instance already carries 2 without formularioproprio being recorded.
		/// </summary>
		private int formularioproprio = 2;
		[AtributoCampo(NomeCampo = "formularioproprio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int Formularioproprio
		{
			get { return formularioproprio; }
			set
			{
				if (!CampoAlterado.ContainsKey("formularioproprio"))
				{
					CampoAlterado.Add("formularioproprio", true);
				}
				formularioproprio = value;
			}
		}
		private decimal? valorBaseCsllRetido = 0;
		[AtributoCampo(NomeCampo = "valorbasecsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseCsllRetido
		{
			get { return valorBaseCsllRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasecsllretido"))
				{
					CampoAlterado.Add("valorbasecsllretido", true);
				}
				valorBaseCsllRetido = value;
			}
		}
		private decimal? valorCsllRetido = 0;
		[AtributoCampo(NomeCampo = "valorcsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorCsllRetido
		{
			get { return valorCsllRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorcsllretido"))
				{
					CampoAlterado.Add("valorcsllretido", true);
				}
				valorCsllRetido = value;
			}
		}
		private decimal? valorBasePisCofinsCsllRetido = 0;
		[AtributoCampo(NomeCampo = "valorbasepiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBasePisCofinsCsllRetido
		{
			get { return valorBasePisCofinsCsllRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbasepiscofinscsllretido"))
				{
					CampoAlterado.Add("valorbasepiscofinscsllretido", true);
				}
				valorBasePisCofinsCsllRetido = value;
			}
		}
		private decimal? valorPisCofinsCsllRetido = 0;
		[AtributoCampo(NomeCampo = "valorpiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorPisCofinsCsllRetido
		{
			get { return valorPisCofinsCsllRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorpiscofinscsllretido"))
				{
					CampoAlterado.Add("valorpiscofinscsllretido", true);
				}
				valorPisCofinsCsllRetido = value;
			}
		}
		private decimal? valorBaseIssRetido = 0;
		[AtributoCampo(NomeCampo = "valorbaseissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIssRetido
		{
			get { return valorBaseIssRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseissretido"))
				{
					CampoAlterado.Add("valorbaseissretido", true);
				}
				valorBaseIssRetido = value;
			}
		}
		private decimal? valorIssRetido = 0;
		[AtributoCampo(NomeCampo = "valorissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIssRetido
		{
			get { return valorIssRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorissretido"))
				{
					CampoAlterado.Add("valorissretido", true);
				}
				valorIssRetido = value;
			}
		}
		private decimal? valorBaseInssRetido = 0;
		[AtributoCampo(NomeCampo = "valorbaseinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseInssRetido
		{
			get { return valorBaseInssRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseinssretido"))
				{
					CampoAlterado.Add("valorbaseinssretido", true);
				}
				valorBaseInssRetido = value;
			}
		}
		private decimal? valorInssRetido = 0;
		[AtributoCampo(NomeCampo = "valorinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorInssRetido
		{
			get { return valorInssRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorinssretido"))
				{
					CampoAlterado.Add("valorinssretido", true);
				}
				valorInssRetido = value;
			}
		}
		private decimal? valorBaseIrrfRetido = 0;
		[AtributoCampo(NomeCampo = "valorbaseirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIrrfRetido
		{
			get { return valorBaseIrrfRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseirrfretido"))
				{
					CampoAlterado.Add("valorbaseirrfretido", true);
				}
				valorBaseIrrfRetido = value;
			}
		}
		private decimal? valorIrrfRetido = 0;
		[AtributoCampo(NomeCampo = "valorirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIrrfRetido
		{
			get { return valorIrrfRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorirrfretido"))
				{
					CampoAlterado.Add("valorirrfretido", true);
				}
				valorIrrfRetido = value;
			}
		}
		private decimal? valorBaseIcmsRetido = 0;
		[AtributoCampo(NomeCampo = "valorbaseicmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorBaseIcmsRetido
		{
			get { return valorBaseIcmsRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valorbaseicmsretido"))
				{
					CampoAlterado.Add("valorbaseicmsretido", true);
				}
				valorBaseIcmsRetido = value;
			}
		}
		private decimal? valorIcmsRetido = 0;
		[AtributoCampo(NomeCampo = "valoricmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorIcmsRetido
		{
			get { return valorIcmsRetido; }
			set
			{
				if (!CampoAlterado.ContainsKey("valoricmsretido"))
				{
					CampoAlterado.Add("valoricmsretido", true);
				}
				valorIcmsRetido = value;
			}
		}
		private int? reduzidoDesconto;
		[AtributoCampo(NomeCampo = "reduzidodesconto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? ReduzidoDesconto
		{
			get { return reduzidoDesconto; }
			set
			{
				if (!CampoAlterado.ContainsKey("reduzidodesconto"))
				{
					CampoAlterado.Add("reduzidodesconto", true);
				}
				reduzidoDesconto = value;
			}
		}
		private int? historicoDesconto;
		[AtributoCampo(NomeCampo = "historicodesconto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? HistoricoDesconto
		{
			get { return historicoDesconto; }
			set
			{
				if (!CampoAlterado.ContainsKey("historicodesconto"))
				{
					CampoAlterado.Add("historicodesconto", true);
				}
				historicoDesconto = value;
			}
		}
		/// <summary>
		/// Same shape as Formularioproprio: non-nullable, required, default 2. Contrast
		/// AlterarParcelasManualmente, which is int? and optional with the same default.
		/// </summary>
		private int alterarContabilizacaoManualmente = 2;
		[AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int AlterarContabilizacaoManualmente
		{
			get { return alterarContabilizacaoManualmente; }
			set
			{
				if (!CampoAlterado.ContainsKey("alterarcontabilizacaomanualmente"))
				{
					CampoAlterado.Add("alterarcontabilizacaomanualmente", true);
				}
				alterarContabilizacaoManualmente = value;
			}
		}
		private int alterarLivroFiscalManualmente = 2;
		[AtributoCampo(NomeCampo = "alterarlivrofiscalmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int AlterarLivroFiscalManualmente
		{
			get { return alterarLivroFiscalManualmente; }
			set
			{
				if (!CampoAlterado.ContainsKey("alterarlivrofiscalmanualmente"))
				{
					CampoAlterado.Add("alterarlivrofiscalmanualmente", true);
				}
				alterarLivroFiscalManualmente = value;
			}
		}
		/// <summary>
		/// Default 0, like Semaforo, and also nullable. Assigning 0 again still marks
		/// semaforoestoque as changed, because the setter does not compare old and new values.
		/// </summary>
		private int? semaforoestoque = 0;
		[AtributoCampo(NomeCampo = "semaforoestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
		public int? Semaforoestoque
		{
			get { return semaforoestoque; }
			set
			{
				if (!CampoAlterado.ContainsKey("semaforoestoque"))
				{
					CampoAlterado.Add("semaforoestoque", true);
				}
				semaforoestoque = value;
			}
		}
		/// <summary>
		/// Default 3 in both the initializer and ValorPadrao. As a non-nullable required int, it is
		/// never null.
		/// </summary>
		private int faturarEmissao = 3;
		[AtributoCampo(NomeCampo = "faturaremissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3)]
		public int FaturarEmissao
		{
			get { return faturarEmissao; }
			set
			{
				if (!CampoAlterado.ContainsKey("faturaremissao"))
				{
					CampoAlterado.Add("faturaremissao", true);
				}
				faturarEmissao = value;
			}
		}
		/// <summary>
		/// BancoCedente is an int?, while AgenciaCedente, ContaCedente and CodigoCedente are
		/// strings with TamanhoSql 11, 19 and 21. Leading zeros therefore survive in those three,
		/// but not in this int value.
		/// </summary>
		private int? bancoCedente;
		[AtributoCampo(NomeCampo = "bancocedente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? BancoCedente
		{
			get { return bancoCedente; }
			set
			{
				if (!CampoAlterado.ContainsKey("bancocedente"))
				{
					CampoAlterado.Add("bancocedente", true);
				}
				bancoCedente = value;
			}
		}
		private string agenciaCedente;
		[AtributoCampo(NomeCampo = "agenciacedente", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string AgenciaCedente
		{
			get { return agenciaCedente; }
			set
			{
				if (!CampoAlterado.ContainsKey("agenciacedente"))
				{
					CampoAlterado.Add("agenciacedente", true);
				}
				agenciaCedente = value;
			}
		}
		private string contaCedente;
		[AtributoCampo(NomeCampo = "contacedente", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string ContaCedente
		{
			get { return contaCedente; }
			set
			{
				if (!CampoAlterado.ContainsKey("contacedente"))
				{
					CampoAlterado.Add("contacedente", true);
				}
				contaCedente = value;
			}
		}
		private string codigoCedente;
		[AtributoCampo(NomeCampo = "codigocedente", TipoSql = "varchar", TamanhoSql = 21, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CodigoCedente
		{
			get { return codigoCedente; }
			set
			{
				if (!CampoAlterado.ContainsKey("codigocedente"))
				{
					CampoAlterado.Add("codigocedente", true);
				}
				codigoCedente = value;
			}
		}
		private string modalidadeCobranca;
		[AtributoCampo(NomeCampo = "modalidadecobranca", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string ModalidadeCobranca
		{
			get { return modalidadeCobranca; }
			set
			{
				if (!CampoAlterado.ContainsKey("modalidadecobranca"))
				{
					CampoAlterado.Add("modalidadecobranca", true);
				}
				modalidadeCobranca = value;
			}
		}
		/// <summary>
		/// An int? with no default. FilialCarteira and UnidadeCarteira are independent properties;
		/// setting one does not fill the other.
		/// </summary>
		private int? filialCarteira;
		[AtributoCampo(NomeCampo = "filialcarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? FilialCarteira
		{
			get { return filialCarteira; }
			set
			{
				if (!CampoAlterado.ContainsKey("filialcarteira"))
				{
					CampoAlterado.Add("filialcarteira", true);
				}
				filialCarteira = value;
			}
		}
		private int? unidadeCarteira;
		[AtributoCampo(NomeCampo = "unidadecarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UnidadeCarteira
		{
			get { return unidadeCarteira; }
			set
			{
				if (!CampoAlterado.ContainsKey("unidadecarteira"))
				{
					CampoAlterado.Add("unidadecarteira", true);
				}
				unidadeCarteira = value;
			}
		}
		/// <summary>
		/// A required non-nullable int with default 2. It is set only by explicit assignment and is
		/// not updated when NumeroEmbarque or RomaneioEmbarque changes.
		/// </summary>
		private int embarqueGerado = 2;
		[AtributoCampo(NomeCampo = "embarquegerado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int EmbarqueGerado
		{
			get { return embarqueGerado; }
			set
			{
				if (!CampoAlterado.ContainsKey("embarquegerado"))
				{
					CampoAlterado.Add("embarquegerado", true);
				}
				embarqueGerado = value;
			}
		}
		private int armazemGeral = 2;
		[AtributoCampo(NomeCampo = "armazemgeral", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int ArmazemGeral
		{
			get { return armazemGeral; }
			set
			{
				if (!CampoAlterado.ContainsKey("armazemgeral"))
				{
					CampoAlterado.Add("armazemgeral", true);
				}
				armazemGeral = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 24, like the other CnpjCpfCodigo fields, and null by default.
		/// </summary>
		private string cnpjCpfCodigoClienteWms;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewms", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoClienteWms
		{
			get { return cnpjCpfCodigoClienteWms; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoclientewms"))
				{
					CampoAlterado.Add("cnpjcpfcodigoclientewms", true);
				}
				cnpjCpfCodigoClienteWms = value;
			}
		}
		private int transferenciaestoqueWms = 2;
		[AtributoCampo(NomeCampo = "transferenciaestoquewms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int TransferenciaestoqueWms
		{
			get { return transferenciaestoqueWms; }
			set
			{
				if (!CampoAlterado.ContainsKey("transferenciaestoquewms"))
				{
					CampoAlterado.Add("transferenciaestoquewms", true);
				}
				transferenciaestoqueWms = value;
			}
		}
		private int apropriarPis = 2;
		[AtributoCampo(NomeCampo = "apropriarpis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int ApropriarPis
		{
			get { return apropriarPis; }
			set
			{
				if (!CampoAlterado.ContainsKey("apropriarpis"))
				{
					CampoAlterado.Add("apropriarpis", true);
				}
				apropriarPis = value;
			}
		}
		private int apropriarCofins = 2;
		[AtributoCampo(NomeCampo = "apropriarcofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int ApropriarCofins
		{
			get { return apropriarCofins; }
			set
			{
				if (!CampoAlterado.ContainsKey("apropriarcofins"))
				{
					CampoAlterado.Add("apropriarcofins", true);
				}
				apropriarCofins = value;
			}
		}
		/// <summary>
		/// Default 1, unlike the neighbouring flags, which default to 2. The value is required and
		/// non-nullable.
		/// </summary>
		private int contabilizar = 1;
		[AtributoCampo(NomeCampo = "contabilizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int Contabilizar
		{
			get { return contabilizar; }
			set
			{
				if (!CampoAlterado.ContainsKey("contabilizar"))
				{
					CampoAlterado.Add("contabilizar", true);
				}
				contabilizar = value;
			}
		}
		private int? usuarioEmissor;
		[AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UsuarioEmissor
		{
			get { return usuarioEmissor; }
			set
			{
				if (!CampoAlterado.ContainsKey("usuarioemissor"))
				{
					CampoAlterado.Add("usuarioemissor", true);
				}
				usuarioEmissor = value;
			}
		}
		private int? numeroNotaFiscalOriginal;
		[AtributoCampo(NomeCampo = "numeronotafiscaloriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NumeroNotaFiscalOriginal
		{
			get { return numeroNotaFiscalOriginal; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeronotafiscaloriginal"))
				{
					CampoAlterado.Add("numeronotafiscaloriginal", true);
				}
				numeroNotaFiscalOriginal = value;
			}
		}
		/// <summary>
		/// A text field with TamanhoSql 24, so a value that looks numeric keeps its exact
		/// characters, including leading zeros.
		/// </summary>
		private string numeroEmbarque;
		[AtributoCampo(NomeCampo = "numeroembarque", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string NumeroEmbarque
		{
			get { return numeroEmbarque; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeroembarque"))
				{
					CampoAlterado.Add("numeroembarque", true);
				}
				numeroEmbarque = value;
			}
		}
		private int? usuarioMarkManifesto;
		[AtributoCampo(NomeCampo = "usuariomarkmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UsuarioMarkManifesto
		{
			get { return usuarioMarkManifesto; }
			set
			{
				if (!CampoAlterado.ContainsKey("usuariomarkmanifesto"))
				{
					CampoAlterado.Add("usuariomarkmanifesto", true);
				}
				usuarioMarkManifesto = value;
			}
		}
		private string cnpjCpfCodigoVeiculo;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoVeiculo
		{
			get { return cnpjCpfCodigoVeiculo; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoveiculo"))
				{
					CampoAlterado.Add("cnpjcpfcodigoveiculo", true);
				}
				cnpjCpfCodigoVeiculo = value;
			}
		}
		/// <summary>
		/// Three independent varchar properties with TamanhoSql 11, the same size as Placa. Each is
		/// tracked under its own key, carreta1, carreta2 or carreta3.
		/// </summary>
		private string carreta1;
		[AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Carreta1
		{
			get { return carreta1; }
			set
			{
				if (!CampoAlterado.ContainsKey("carreta1"))
				{
					CampoAlterado.Add("carreta1", true);
				}
				carreta1 = value;
			}
		}
		private string carreta2;
		[AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Carreta2
		{
			get { return carreta2; }
			set
			{
				if (!CampoAlterado.ContainsKey("carreta2"))
				{
					CampoAlterado.Add("carreta2", true);
				}
				carreta2 = value;
			}
		}
		private string carreta3;
		[AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Carreta3
		{
			get { return carreta3; }
			set
			{
				if (!CampoAlterado.ContainsKey("carreta3"))
				{
					CampoAlterado.Add("carreta3", true);
				}
				carreta3 = value;
			}
		}
		/// <summary>
		/// Required with default 1. Being non-nullable, it is never null, unlike AmbienteEmissaoNfe
		/// and FinalidadeEmissaoNfe just after it.
		/// </summary>
		private int contingenciaNfe = 1;
		[AtributoCampo(NomeCampo = "contingencianfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int ContingenciaNfe
		{
			get { return contingenciaNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("contingencianfe"))
				{
					CampoAlterado.Add("contingencianfe", true);
				}
				contingenciaNfe = value;
			}
		}
		/// <summary>
		/// An int? with no default, so it starts as null. Assigning a value records
		/// ambienteemissaonfe.
		/// </summary>
		private int? ambienteEmissaoNfe;
		[AtributoCampo(NomeCampo = "ambienteemissaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? AmbienteEmissaoNfe
		{
			get { return ambienteEmissaoNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("ambienteemissaonfe"))
				{
					CampoAlterado.Add("ambienteemissaonfe", true);
				}
				ambienteEmissaoNfe = value;
			}
		}
		private int? finalidadeEmissaoNfe;
		[AtributoCampo(NomeCampo = "finalidadeemissaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? FinalidadeEmissaoNfe
		{
			get { return finalidadeEmissaoNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("finalidadeemissaonfe"))
				{
					CampoAlterado.Add("finalidadeemissaonfe", true);
				}
				finalidadeEmissaoNfe = value;
			}
		}
		private int emissaoEletronica = 2;
		[AtributoCampo(NomeCampo = "emissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int EmissaoEletronica
		{
			get { return emissaoEletronica; }
			set
			{
				if (!CampoAlterado.ContainsKey("emissaoeletronica"))
				{
					CampoAlterado.Add("emissaoeletronica", true);
				}
				emissaoEletronica = value;
			}
		}
		private string ufEmissorNfe;
		[AtributoCampo(NomeCampo = "ufemissornfe", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string UfEmissorNfe
		{
			get { return ufEmissorNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("ufemissornfe"))
				{
					CampoAlterado.Add("ufemissornfe", true);
				}
				ufEmissorNfe = value;
			}
		}
		/// <summary>
		/// int8 maps to long?, so this value can go beyond the int range, unlike the int4 fields. A
		/// value above 2,147,483,647 fits here.
		/// </summary>
		private long? numeroLoteNfe;
		[AtributoCampo(NomeCampo = "numerolotenfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public long? NumeroLoteNfe
		{
			get { return numeroLoteNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("numerolotenfe"))
				{
					CampoAlterado.Add("numerolotenfe", true);
				}
				numeroLoteNfe = value;
			}
		}
		/// <summary>
		/// Required with default 5. A new instance reports 5 without situacaonfe being recorded in
		/// CampoAlterado.
		/// </summary>
		private int situacaoNfe = 5;
		[AtributoCampo(NomeCampo = "situacaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5)]
		public int SituacaoNfe
		{
			get { return situacaoNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("situacaonfe"))
				{
					CampoAlterado.Add("situacaonfe", true);
				}
				situacaoNfe = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 48. The setter does not validate length or content, so any
		/// string, including null or empty, is accepted and marked as changed.
		/// </summary>
		private string chaveAcessoNfe;
		[AtributoCampo(NomeCampo = "chaveacessonfe", TipoSql = "varchar", TamanhoSql = 48, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string ChaveAcessoNfe
		{
			get { return chaveAcessoNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("chaveacessonfe"))
				{
					CampoAlterado.Add("chaveacessonfe", true);
				}
				chaveAcessoNfe = value;
			}
		}
		/// <summary>
		/// Another int8 value held as long?. It starts as null and compares by value in Equals.
		/// </summary>
		private long? numeroProtocoloNfe;
		[AtributoCampo(NomeCampo = "numeroprotocolonfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public long? NumeroProtocoloNfe
		{
			get { return numeroProtocoloNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeroprotocolonfe"))
				{
					CampoAlterado.Add("numeroprotocolonfe", true);
				}
				numeroProtocoloNfe = value;
			}
		}
		/// <summary>
		/// An int? with no default, unlike the nearby required flags. Null and any number are
		/// distinct values in Equals.
		/// </summary>
		private int? danfeImpressa;
		[AtributoCampo(NomeCampo = "danfeimpressa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? DanfeImpressa
		{
			get { return danfeImpressa; }
			set
			{
				if (!CampoAlterado.ContainsKey("danfeimpressa"))
				{
					CampoAlterado.Add("danfeimpressa", true);
				}
				danfeImpressa = value;
			}
		}
		/// <summary>
		/// A long? like NumeroProtocoloNfe. The two are independent; setting one leaves the other
		/// untouched.
		/// </summary>
		private long? numeroProtocoloCancelamentoNfe;
		[AtributoCampo(NomeCampo = "numeroprotocolocancelamentonfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public long? NumeroProtocoloCancelamentoNfe
		{
			get { return numeroProtocoloCancelamentoNfe; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeroprotocolocancelamentonfe"))
				{
					CampoAlterado.Add("numeroprotocolocancelamentonfe", true);
				}
				numeroProtocoloCancelamentoNfe = value;
			}
		}
		private int limiteCreditoBloqueado = 2;
		[AtributoCampo(NomeCampo = "limitecreditobloqueado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int LimiteCreditoBloqueado
		{
			get { return limiteCreditoBloqueado; }
			set
			{
				if (!CampoAlterado.ContainsKey("limitecreditobloqueado"))
				{
					CampoAlterado.Add("limitecreditobloqueado", true);
				}
				limiteCreditoBloqueado = value;
			}
		}
		/// <summary>
		/// A decimal amount starting at 0, numeric 15 with 2 decimals, stored without rounding.
		/// </summary>
		private decimal? valorTotalCustomEdio = 0;
		[AtributoCampo(NomeCampo = "valortotalcustomedio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public decimal? ValorTotalCustomEdio
		{
			get { return valorTotalCustomEdio; }
			set
			{
				if (!CampoAlterado.ContainsKey("valortotalcustomedio"))
				{
					CampoAlterado.Add("valortotalcustomedio", true);
				}
				valorTotalCustomEdio = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 7 and no default, so it is null until assigned.
		/// </summary>
		private string situacaotributariaDespesa;
		[AtributoCampo(NomeCampo = "situacaotributariadespesa", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string SituacaotributariaDespesa
		{
			get { return situacaotributariaDespesa; }
			set
			{
				if (!CampoAlterado.ContainsKey("situacaotributariadespesa"))
				{
					CampoAlterado.Add("situacaotributariadespesa", true);
				}
				situacaotributariaDespesa = value;
			}
		}
		/// <summary>
		/// Nullable, yet it has default 2 with Obrigatorio = false. A new instance holds 2, but
		/// assigning null is allowed and marks impostosajustados as changed. Compare the
		/// non-nullable required flags, which can never be null.
		/// </summary>
		private int? impostosAjustados = 2;
		[AtributoCampo(NomeCampo = "impostosajustados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
		public int? ImpostosAjustados
		{
			get { return impostosAjustados; }
			set
			{
				if (!CampoAlterado.ContainsKey("impostosajustados"))
				{
					CampoAlterado.Add("impostosajustados", true);
				}
				impostosAjustados = value;
			}
		}
		private string cnpjCpfCodigoClienteWmsProprietario;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewmsproprietario", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoClienteWmsProprietario
		{
			get { return cnpjCpfCodigoClienteWmsProprietario; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoclientewmsproprietario"))
				{
					CampoAlterado.Add("cnpjcpfcodigoclientewmsproprietario", true);
				}
				cnpjCpfCodigoClienteWmsProprietario = value;
			}
		}
		/// <summary>
		/// Start of six properties with the same layout as the key fields (filial, unidade, emissor
		/// code, diferenciador, serie, numero). Unlike the key fields, they are nullable and carry
		/// PrimaryKey = false, so each can be left null on its own.
		/// </summary>
		private int? filialNfOrigem;
		[AtributoCampo(NomeCampo = "filialnforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? FilialNfOrigem
		{
			get { return filialNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("filialnforigem"))
				{
					CampoAlterado.Add("filialnforigem", true);
				}
				filialNfOrigem = value;
			}
		}
		private int? unidadeNfOrigem;
		[AtributoCampo(NomeCampo = "unidadenforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UnidadeNfOrigem
		{
			get { return unidadeNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("unidadenforigem"))
				{
					CampoAlterado.Add("unidadenforigem", true);
				}
				unidadeNfOrigem = value;
			}
		}
		private string cnpjCpfCodigoEmissorNfOrigem;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornforigem", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoEmissorNfOrigem
		{
			get { return cnpjCpfCodigoEmissorNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoemissornforigem"))
				{
					CampoAlterado.Add("cnpjcpfcodigoemissornforigem", true);
				}
				cnpjCpfCodigoEmissorNfOrigem = value;
			}
		}
		private int? diferenciadorNumeroNfOrigem;
		[AtributoCampo(NomeCampo = "diferenciadornumeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? DiferenciadorNumeroNfOrigem
		{
			get { return diferenciadorNumeroNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("diferenciadornumeronforigem"))
				{
					CampoAlterado.Add("diferenciadornumeronforigem", true);
				}
				diferenciadorNumeroNfOrigem = value;
			}
		}
		private int? serieNfOrigem;
		[AtributoCampo(NomeCampo = "serienforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? SerieNfOrigem
		{
			get { return serieNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("serienforigem"))
				{
					CampoAlterado.Add("serienforigem", true);
				}
				serieNfOrigem = value;
			}
		}
		private int? numeroNfOrigem;
		[AtributoCampo(NomeCampo = "numeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NumeroNfOrigem
		{
			get { return numeroNfOrigem; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeronforigem"))
				{
					CampoAlterado.Add("numeronforigem", true);
				}
				numeroNfOrigem = value;
			}
		}
		/// <summary>
		/// Another set of six with the same key layout, under the NotaFiscalSaidaRetorno suffix.
		/// Setting one does not set the others, so a partly filled set is possible and is tracked
		/// column by column.
		/// </summary>
		private int? filialNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "filialnotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? FilialNotaFiscalSaidaRetorno
		{
			get { return filialNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("filialnotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("filialnotafiscalsaidaretorno", true);
				}
				filialNotaFiscalSaidaRetorno = value;
			}
		}
		private int? unidadeNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "unidadenotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UnidadeNotaFiscalSaidaRetorno
		{
			get { return unidadeNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("unidadenotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("unidadenotafiscalsaidaretorno", true);
				}
				unidadeNotaFiscalSaidaRetorno = value;
			}
		}
		private string cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornotafiscalsaidaretorno", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno
		{
			get { return cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoemissornotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("cnpjcpfcodigoemissornotafiscalsaidaretorno", true);
				}
				cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno = value;
			}
		}
		private int? diferenciadorNumeroNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "diferenciadornumeronotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? DiferenciadorNumeroNotaFiscalSaidaRetorno
		{
			get { return diferenciadorNumeroNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("diferenciadornumeronotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("diferenciadornumeronotafiscalsaidaretorno", true);
				}
				diferenciadorNumeroNotaFiscalSaidaRetorno = value;
			}
		}
		private int? serieNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "serienotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? SerieNotaFiscalSaidaRetorno
		{
			get { return serieNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("serienotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("serienotafiscalsaidaretorno", true);
				}
				serieNotaFiscalSaidaRetorno = value;
			}
		}
		private int? numeroNotaFiscalSaidaRetorno;
		[AtributoCampo(NomeCampo = "numeronotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NumeroNotaFiscalSaidaRetorno
		{
			get { return numeroNotaFiscalSaidaRetorno; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeronotafiscalsaidaretorno"))
				{
					CampoAlterado.Add("numeronotafiscalsaidaretorno", true);
				}
				numeroNotaFiscalSaidaRetorno = value;
			}
		}
		/// <summary>
		/// A varchar with TamanhoSql 24 and no default. The setter stores it as given.
		/// </summary>
		private string cnpjCpfCodigoDestinatarioCliente;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigodestinatariocliente", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoDestinatarioCliente
		{
			get { return cnpjCpfCodigoDestinatarioCliente; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigodestinatariocliente"))
				{
					CampoAlterado.Add("cnpjcpfcodigodestinatariocliente", true);
				}
				cnpjCpfCodigoDestinatarioCliente = value;
			}
		}
		/// <summary>
		/// Required with default 1. SituacaoPedido, ModalPedido and SubmodalPedido all start at 1
		/// and are non-nullable.
		/// </summary>
		private int situacaoPedido = 1;
		[AtributoCampo(NomeCampo = "situacaopedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int SituacaoPedido
		{
			get { return situacaoPedido; }
			set
			{
				if (!CampoAlterado.ContainsKey("situacaopedido"))
				{
					CampoAlterado.Add("situacaopedido", true);
				}
				situacaoPedido = value;
			}
		}
		private int modalPedido = 1;
		[AtributoCampo(NomeCampo = "modalpedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int ModalPedido
		{
			get { return modalPedido; }
			set
			{
				if (!CampoAlterado.ContainsKey("modalpedido"))
				{
					CampoAlterado.Add("modalpedido", true);
				}
				modalPedido = value;
			}
		}
		private int submodalPedido = 1;
		[AtributoCampo(NomeCampo = "submodalpedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int SubmodalPedido
		{
			get { return submodalPedido; }
			set
			{
				if (!CampoAlterado.ContainsKey("submodalpedido"))
				{
					CampoAlterado.Add("submodalpedido", true);
				}
				submodalPedido = value;
			}
		}
		/// <summary>
		/// Required with default 2. It is set only through explicit assignment; the class itself
		/// never changes it.
		/// </summary>
		private int utilizarDestinatarioClienteNfSeparacao = 2;
		[AtributoCampo(NomeCampo = "utilizardestinatarioclientenfseparacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int UtilizarDestinatarioClienteNfSeparacao
		{
			get { return utilizarDestinatarioClienteNfSeparacao; }
			set
			{
				if (!CampoAlterado.ContainsKey("utilizardestinatarioclientenfseparacao"))
				{
					CampoAlterado.Add("utilizardestinatarioclientenfseparacao", true);
				}
				utilizarDestinatarioClienteNfSeparacao = value;
			}
		}
		/// <summary>
		/// An int? with no default, so it starts as null, unlike the required flags around it.
		/// </summary>
		private int? tipoMovimento;
		[AtributoCampo(NomeCampo = "tipomovimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? TipoMovimento
		{
			get { return tipoMovimento; }
			set
			{
				if (!CampoAlterado.ContainsKey("tipomovimento"))
				{
					CampoAlterado.Add("tipomovimento", true);
				}
				tipoMovimento = value;
			}
		}
		/// <summary>
		/// Required with default 2, set directly by the initializer, so geradaatravesnfseparacao is
		/// not recorded until assigned.
		/// </summary>
		private int geradaAtravesNfSeparacao = 2;
		[AtributoCampo(NomeCampo = "geradaatravesnfseparacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int GeradaAtravesNfSeparacao
		{
			get { return geradaAtravesNfSeparacao; }
			set
			{
				if (!CampoAlterado.ContainsKey("geradaatravesnfseparacao"))
				{
					CampoAlterado.Add("geradaatravesnfseparacao", true);
				}
				geradaAtravesNfSeparacao = value;
			}
		}
		/// <summary>
		/// Required with default 1. Being non-nullable, it cannot be cleared to null.
		/// </summary>
		private int tipoInclusao = 1;
		[AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int TipoInclusao
		{
			get { return tipoInclusao; }
			set
			{
				if (!CampoAlterado.ContainsKey("tipoinclusao"))
				{
					CampoAlterado.Add("tipoinclusao", true);
				}
				tipoInclusao = value;
			}
		}
		/// <summary>
		/// A third set of six key-shaped nullable properties, under the NotaFiscalSaidaContaOrdem
		/// suffix. Each is tracked and compared on its own.
		/// </summary>
		private int? filialNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "filialnotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? FilialNotaFiscalSaidaContaOrdem
		{
			get { return filialNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("filialnotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("filialnotafiscalsaidacontaordem", true);
				}
				filialNotaFiscalSaidaContaOrdem = value;
			}
		}
		private int? unidadeNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "unidadenotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? UnidadeNotaFiscalSaidaContaOrdem
		{
			get { return unidadeNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("unidadenotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("unidadenotafiscalsaidacontaordem", true);
				}
				unidadeNotaFiscalSaidaContaOrdem = value;
			}
		}
		private string cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornotafiscalsaidacontaordem", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem
		{
			get { return cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("cnpjcpfcodigoemissornotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("cnpjcpfcodigoemissornotafiscalsaidacontaordem", true);
				}
				cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem = value;
			}
		}
		private int? diferenciadorNumeroNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "diferenciadornumeronotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? DiferenciadorNumeroNotaFiscalSaidaContaOrdem
		{
			get { return diferenciadorNumeroNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("diferenciadornumeronotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("diferenciadornumeronotafiscalsaidacontaordem", true);
				}
				diferenciadorNumeroNotaFiscalSaidaContaOrdem = value;
			}
		}
		private int? serieNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "serienotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? SerieNotaFiscalSaidaContaOrdem
		{
			get { return serieNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("serienotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("serienotafiscalsaidacontaordem", true);
				}
				serieNotaFiscalSaidaContaOrdem = value;
			}
		}
		private int? numeroNotaFiscalSaidaContaOrdem;
		[AtributoCampo(NomeCampo = "numeronotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? NumeroNotaFiscalSaidaContaOrdem
		{
			get { return numeroNotaFiscalSaidaContaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("numeronotafiscalsaidacontaordem"))
				{
					CampoAlterado.Add("numeronotafiscalsaidacontaordem", true);
				}
				numeroNotaFiscalSaidaContaOrdem = value;
			}
		}
		/// <summary>
		/// A required int with default 2. It is separate from the six ContaOrdem-suffixed
		/// properties above; setting them does not change it.
		/// </summary>
		private int contaOrdem = 2;
		[AtributoCampo(NomeCampo = "contaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
		public int ContaOrdem
		{
			get { return contaOrdem; }
			set
			{
				if (!CampoAlterado.ContainsKey("contaordem"))
				{
					CampoAlterado.Add("contaordem", true);
				}
				contaOrdem = value;
			}
		}
		/// <summary>
		/// The last property, and also the last comparison in Equals. A property added to the class
		/// takes part in equality only if a matching check is added to Equals, and is tracked only
		/// if its setter adds its column name.
		/// </summary>
		private int faturarWms = 1;
		[AtributoCampo(NomeCampo = "faturarwms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int FaturarWms
		{
			get { return faturarWms; }
			set
			{
				if (!CampoAlterado.ContainsKey("faturarwms"))
				{
					CampoAlterado.Add("faturarwms", true);
				}
				// As in every setter, the value is stored after faturarwms has been recorded in
				// CampoAlterado.
				faturarWms = value;
			}
		}
	}
}
