/*
 * Registers the Fatura entity with the Telerik OpenAccess runtime the first time the type is used.
 * A static constructor sets the enhanced slot count, then builds one RegistryFieldInfo for each
 * persisted backing field by looking that field up by name through reflection. It passes that
 * array, the identity type Fatura.ID, a null base type and a new Fatura instance to
 * PersistentClassesRegistry.RegisterType. The field names are plain strings, so they must match
 * Fatura's private instance field names exactly.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
	public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The CLR runs this static constructor once per application domain, before the first
		/// Fatura is created or any static member of Fatura is reached. Registration therefore
		/// happens on first use of the type, with no explicit call needed. If any step here throws,
		/// the runtime wraps the error in a TypeInitializationException, and every later use of
		/// Fatura in that application domain fails with it. EditorBrowsableState.Never only keeps
		/// the member out of editor completion lists; it does not change how the constructor runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Fatura()
		{
			// The value 121 equals the number of RegistryFieldInfo entries in the array built
			// below, one entry per registered field. It is set first, before RegisterType is
			// called. Adding or removing a registered field changes the array length, which leaves
			// the two out of step unless this number changes with it. If a field is added, both
			// the array and this count need updating.
			OpenAccessEnhancedSlotCount = 121;
			
			// Each entry pairs a FieldInfo from typeof(Fatura).GetField, searched with Instance |
			// NonPublic, with three flags and a null last argument. GetField returns null when
			// Fatura has no such non-public instance field. A renamed backing field whose string
			// here is left unchanged therefore passes null into RegistryFieldInfo, with no
			// compile-time error. The entries run in ordinal order of field name, from _agencia to
			// _vinculo. Five fields, _empresa, _filial, _grupo, _sequencia and _unidade, use the
			// flags true, false, false. Every other entry uses false, true, false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fileds = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
				{
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_agencia", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_aliquotainss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_bairro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_banco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cidade", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cliente", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cnpjcpfcodigocartorio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cnpjcpfcodigocobrancaextrajudicial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_cnpjcpfcodigoemissordocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_codigobarra", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_codigobarrafonte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_codigocarteiracedente", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_codigocedente", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_codigousuario", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_complemento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_composicao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_conta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_contato", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_diasprotesto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_diferenciadornumero", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_diferenciadornumerodocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtalt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtbasevencimento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtcancelamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtcartorio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtcobrancaextrajudicial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtdesconto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtemissao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtemissaodocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtexportacaocliente", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtinc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtjuridico", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtpagamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtprevisaopagamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtprotesto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_dtvencimento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_empresa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_empresadocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_endereco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_endereconumero", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_filial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_filialcarteira", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_filialdocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_filialpagador", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_frete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_grupo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_grupodocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_linhadigitavel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_modalidadecobranca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_nossonumero", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_nroremessa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_numero", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_numeroparcela", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_numeroprotocolocartorio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_numeroremessapefin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_numerosequenciadocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_observacao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_observacaointerna", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_operacao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_pais", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_percbaseinss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_perccreditopresumido", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_percentualjuros", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_percentualmulta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_pesquisado", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_portador", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_posicaocnab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_posicaopefin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_reduzidocaixa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_selecionadofaturar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_semaforo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_sequencia", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_seriedocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipocontato", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipocontatocategoria", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipodocumentofaturado", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipodocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipoliquidacao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_tipopagamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_uf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_unidade", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_unidadecarteira", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_unidadedocumentoorigem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_unidadepagador", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_usuarioemissor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_usuariomarkdescontoafretamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_usuariomarkpefin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_usuariomarkprotocolo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorbaseinss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorcartorio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorcofins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorcreditopresumido", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorcsll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordescontodocumento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordescontodtpagamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordescontopreimpressao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordescontorefaturamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordescontosconcedidos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordevolucao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordiarioatraso", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valordiferencapagamenor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valoricmssubstituicaotributaria", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorimpressao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorinss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorjuridico", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorjurosacrescidos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorjurosrecebidos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorliquido", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorordemcredito", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valoroutrasdespesas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorpagamentoparcial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorpis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorportebancario", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorprotesto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorreal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valorsaldoreceber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valortitulo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_valortotal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null),
				 new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fatura).GetField("_vinculo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null)
				};
			
			// Because baseType stays null, RegisterType is given no persistent base class for
			// Fatura. Only the fields listed in the array above are described to the registry.
			System.Type baseType = null;
			// Fatura.ID is the identity type passed to the registry alongside the field array.
			System.Type idType = typeof(Fatura.ID);
			
			// The arguments are evaluated left to right, so new Fatura() runs Fatura's field
			// initializers and instance constructor before RegisterType executes. That instance is
			// built while this static constructor is still running, so it exists before the type
			// has been registered.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Fatura), idType, fileds, baseType, new Fatura());
		}
	}
}
