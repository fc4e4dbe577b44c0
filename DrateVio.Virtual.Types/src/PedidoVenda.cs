/*
 * Holds one sales-order row as typed properties, each tagged with an AtributoCampo that gives its
 * column name, SQL type, size, decimals, key flag, required flag and default. Every setter first
 * records its column name in CampoAlterado, inherited from BaseTypes, and only then stores the
 * value. After a round of edits, that record therefore lists every column whose setter ran,
 * whether or not the value really changed. Six int properties carry PrimaryKey = true and together
 * form the row key. Equals compares all 43 properties in declaration order and stops at the first
 * one that differs.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Equals checks exact runtime types, so an instance of a class derived from PedidoVenda is
    /// never equal to a plain PedidoVenda, even when every property matches.
    /// </summary>
    public class PedidoVenda : BaseTypes
    {
        #region Atributos e Propriedades

        /// <summary>
        /// grupo is the first of six key columns: grupo, empresa, filial, unidade,
        /// diferenciadornumero and numero. They are plain int, so an unset key reads as 0 rather
        /// than null, and Equals treats two objects with unset keys as matching on those columns.
        /// </summary>
        private int grupo;

        /// <summary>
        /// PrimaryKey and Obrigatorio are both true here and on the other five key columns.
        /// faturaremissaodocumento is the only non-key column also marked Obrigatorio, and it too
        /// is a non-nullable int; every other column is nullable and optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Grupo
        {
            get { return grupo; }
            // This is the pattern every setter follows. The key is added only when it is missing,
            // so setting Grupo to 5 and then to 7 leaves a single "grupo" entry holding true,
            // while the field ends at 7. Assigning the value the field already holds still marks
            // the column as changed. The key text equals the attribute's NomeCampo in each
            // property of this class.
            set { if (!this.CampoAlterado.ContainsKey("grupo")) { this.CampoAlterado.Add("grupo", true); } grupo = value; }
        }

        private int empresa;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Empresa
        {
            get { return empresa; }
            set { if (!this.CampoAlterado.ContainsKey("empresa")) { this.CampoAlterado.Add("empresa", true); } empresa = value; }
        }

        private int filial;

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Filial
        {
            get { return filial; }
            set { if (!this.CampoAlterado.ContainsKey("filial")) { this.CampoAlterado.Add("filial", true); } filial = value; }
        }

        private int unidade;

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Unidade
        {
            get { return unidade; }
            set { if (!this.CampoAlterado.ContainsKey("unidade")) { this.CampoAlterado.Add("unidade", true); } unidade = value; }
        }

        private int diferenciadorNumero;

        /// <summary>
        /// The column name is all lower case while the property is DiferenciadorNumero; the
        /// attribute and the setter both use the lower-case form.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int DiferenciadorNumero
        {
            get { return diferenciadorNumero; }
            // The recorded key is the column name, not the property name, so entries in
            // CampoAlterado line up with NomeCampo values rather than with C# member names.
            set { if (!this.CampoAlterado.ContainsKey("diferenciadornumero")) { this.CampoAlterado.Add("diferenciadornumero", true); } diferenciadorNumero = value; }
        }

        private int numero;

        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Numero
        {
            get { return numero; }
            set { if (!this.CampoAlterado.ContainsKey("numero")) { this.CampoAlterado.Add("numero", true); } numero = value; }
        }

        /// <summary>
        /// The four dates are nullable and declared as SQL date, but the property holds a full
        /// DateTime. A time of day assigned here stays in memory and counts in Equals: 10:00 and
        /// 11:00 on the same day make two orders unequal.
        /// </summary>
        private DateTime? dtInc;

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set { if (!this.CampoAlterado.ContainsKey("dtinc")) { this.CampoAlterado.Add("dtinc", true); } dtInc = value; }
        }

        private DateTime? dtAlt;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set { if (!this.CampoAlterado.ContainsKey("dtalt")) { this.CampoAlterado.Add("dtalt", true); } dtAlt = value; }
        }

        private DateTime? dtEmissao;

        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtEmissao
        {
            get { return dtEmissao; }
            set { if (!this.CampoAlterado.ContainsKey("dtemissao")) { this.CampoAlterado.Add("dtemissao", true); } dtEmissao = value; }
        }

        private DateTime? dtDesejadaEntrega;

        [AtributoCampo(NomeCampo = "dtdesejadaentrega", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtDesejadaEntrega
        {
            get { return dtDesejadaEntrega; }
            set { if (!this.CampoAlterado.ContainsKey("dtdesejadaentrega")) { this.CampoAlterado.Add("dtdesejadaentrega", true); } dtDesejadaEntrega = value; }
        }

        /// <summary>
        /// An empty CodigoUsuario is null here, not 0; Equals treats null and 0 as different
        /// values.
        /// </summary>
        private int? codigoUsuario;

        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? CodigoUsuario
        {
            get { return codigoUsuario; }
            set { if (!this.CampoAlterado.ContainsKey("codigousuario")) { this.CampoAlterado.Add("codigousuario", true); } codigoUsuario = value; }
        }

        /// <summary>
        /// semaforo starts at 0, matching ValorPadrao = 0. Field initializers do not run the
        /// setter. A new object therefore reads Semaforo as 0 without a "semaforo" entry in
        /// CampoAlterado; only an explicit assignment records the column.
        /// </summary>
        private int? semaforo = 0;

        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
        public int? Semaforo
        {
            get { return semaforo; }
            set { if (!this.CampoAlterado.ContainsKey("semaforo")) { this.CampoAlterado.Add("semaforo", true); } semaforo = value; }
        }

        /// <summary>
        /// The initializer and ValorPadrao are both 1. Changing one without the other would let the
        /// value a new object shows differ from the default the attribute declares.
        /// </summary>
        private int? tipo = 1;

        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? Tipo
        {
            get { return tipo; }
            set { if (!this.CampoAlterado.ContainsKey("tipo")) { this.CampoAlterado.Add("tipo", true); } tipo = value; }
        }

        /// <summary>
        /// The same varchar width of 24 is declared for the three CNPJ/CPF columns: cliente,
        /// transportadora and codigovendedor.
        /// </summary>
        private string cnpjCpfCliente;

        /// <summary>
        /// TamanhoSql 24 is the declared column width. The setter neither trims nor checks length,
        /// so a longer string is stored in the object exactly as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcliente", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCliente
        {
            get { return cnpjCpfCliente; }
            set { if (!this.CampoAlterado.ContainsKey("cnpjcpfcliente")) { this.CampoAlterado.Add("cnpjcpfcliente", true); } cnpjCpfCliente = value; }
        }

        private int? vinculoCliente;

        [AtributoCampo(NomeCampo = "vinculocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? VinculoCliente
        {
            get { return vinculoCliente; }
            set { if (!this.CampoAlterado.ContainsKey("vinculocliente")) { this.CampoAlterado.Add("vinculocliente", true); } vinculoCliente = value; }
        }

        private string contato;

        /// <summary>
        /// Contato is declared 44 wide. As with the other strings, the property accepts null and
        /// any length; the width exists only in the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "contato", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Contato
        {
            get { return contato; }
            set { if (!this.CampoAlterado.ContainsKey("contato")) { this.CampoAlterado.Add("contato", true); } contato = value; }
        }

        private int? condicaoPagamento;

        [AtributoCampo(NomeCampo = "condicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? CondicaoPagamento
        {
            get { return condicaoPagamento; }
            set { if (!this.CampoAlterado.ContainsKey("condicaopagamento")) { this.CampoAlterado.Add("condicaopagamento", true); } condicaoPagamento = value; }
        }

        private int? sequenciaPagamento;

        [AtributoCampo(NomeCampo = "sequenciapagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? SequenciaPagamento
        {
            get { return sequenciaPagamento; }
            set { if (!this.CampoAlterado.ContainsKey("sequenciapagamento")) { this.CampoAlterado.Add("sequenciapagamento", true); } sequenciaPagamento = value; }
        }
        
        /// <summary>
        /// The field and property casing differ from the column text, but the setter key and
        /// NomeCampo are both cnpjcpftransportadora, which is what ties this property to its
        /// column.
        /// </summary>
        private string cnpjCpftransPortadora;

        [AtributoCampo(NomeCampo = "cnpjcpftransportadora", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpftransPortadora
        {
            get { return cnpjCpftransPortadora; }
            set { if (!this.CampoAlterado.ContainsKey("cnpjcpftransportadora")) { this.CampoAlterado.Add("cnpjcpftransportadora", true); } cnpjCpftransPortadora = value; }
        }

        /// <summary>
        /// The vinculotransportadora key is lower case, like the others, even though the property
        /// is spelled VinculotransPortadora.
        /// </summary>
        private int? vinculotransPortadora;

        [AtributoCampo(NomeCampo = "vinculotransportadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? VinculotransPortadora 
        {
            get { return vinculotransPortadora; }
            set { if (!this.CampoAlterado.ContainsKey("vinculotransportadora")) { this.CampoAlterado.Add("vinculotransportadora", true); } vinculotransPortadora = value; }
        }

        /// <summary>
        /// frete starts at 1, in step with ValorPadrao = 1. Like the other initialized fields, it
        /// is not recorded as changed until something assigns it.
        /// </summary>
        private int? frete = 1;

        [AtributoCampo(NomeCampo = "frete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? Frete
        {
            get { return frete; }
            set { if (!this.CampoAlterado.ContainsKey("frete")) { this.CampoAlterado.Add("frete", true); } frete = value; }
        }

        private int? sequenciaEntrega;

        [AtributoCampo(NomeCampo = "sequenciaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? SequenciaEntrega
        {
            get { return sequenciaEntrega; }
            set { if (!this.CampoAlterado.ContainsKey("sequenciaentrega")) { this.CampoAlterado.Add("sequenciaentrega", true); } sequenciaEntrega = value; }
        }
        
        /// <summary>
        /// The money columns are numeric with TamanhoSql 15 and Decimais 2, and each starts at 0 to
        /// match ValorPadrao = 0. The setter does not round, so assigning 12.345 keeps 12.345 in
        /// the object.
        /// </summary>
        private decimal? valorProdutos = 0;

        [AtributoCampo(NomeCampo = "valorprodutos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorProdutos
        {
            get { return valorProdutos; }
            set { if (!this.CampoAlterado.ContainsKey("valorprodutos")) { this.CampoAlterado.Add("valorprodutos", true); } valorProdutos = value; }
        }

        private decimal? valorFrete = 0;

        [AtributoCampo(NomeCampo = "valorfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorFrete
        {
            get { return valorFrete; }
            set { if (!this.CampoAlterado.ContainsKey("valorfrete")) { this.CampoAlterado.Add("valorfrete", true); } valorFrete = value; }
        }

        private decimal? valorSeguro = 0;

        [AtributoCampo(NomeCampo = "valorseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorSeguro
        {
            get { return valorSeguro; }
            set { if (!this.CampoAlterado.ContainsKey("valorseguro")) { this.CampoAlterado.Add("valorseguro", true); } valorSeguro = value; }
        }

        private decimal? valorDesconto = 0;

        [AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorDesconto
        {
            get { return valorDesconto; }
            set { if (!this.CampoAlterado.ContainsKey("valordesconto")) { this.CampoAlterado.Add("valordesconto", true); } valorDesconto = value; }
        }

        /// <summary>
        /// The field, property and column spell this valoracrescimo or Valoracrescimo; Equals uses
        /// the property as spelled.
        /// </summary>
        private decimal? valoracrescimo = 0;

        [AtributoCampo(NomeCampo = "valoracrescimo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? Valoracrescimo
        {
            get { return valoracrescimo; }
            set { if (!this.CampoAlterado.ContainsKey("valoracrescimo")) { this.CampoAlterado.Add("valoracrescimo", true); } valoracrescimo = value; }
        }

        /// <summary>
        /// Nothing in this class derives ValorTotal from ValorProdutos, ValorFrete, ValorSeguro,
        /// ValorDesconto and Valoracrescimo. It changes only when assigned, and is marked changed
        /// like any other column.
        /// </summary>
        private decimal? valorTotal = 0;

        [AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorTotal
        {
            get { return valorTotal; }
            set { if (!this.CampoAlterado.ContainsKey("valortotal")) { this.CampoAlterado.Add("valortotal", true); } valorTotal = value; }
        }

        private string observacao;

        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Observacao
        {
            get { return observacao; }
            set { if (!this.CampoAlterado.ContainsKey("observacao")) { this.CampoAlterado.Add("observacao", true); } observacao = value; }
        }

        /// <summary>
        /// TipoDocumentoObservacaoPadrao, TipoObservacaoPadrao and ObservacaoPadrao are separate
        /// nullable ints. Only tipoObservacaoPadrao gets an initial value.
        /// </summary>
        private int? tipoDocumentoObservacaoPadrao;

        [AtributoCampo(NomeCampo = "tipodocumentoobservacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TipoDocumentoObservacaoPadrao
        {
            get { return tipoDocumentoObservacaoPadrao; }
            set { if (!this.CampoAlterado.ContainsKey("tipodocumentoobservacaopadrao")) { this.CampoAlterado.Add("tipodocumentoobservacaopadrao", true); } tipoDocumentoObservacaoPadrao = value; }
        }

        /// <summary>
        /// tipoObservacaoPadrao starts at 1, the same as its ValorPadrao; the other two observation
        /// columns start as null.
        /// </summary>
        private int? tipoObservacaoPadrao = 1;

        [AtributoCampo(NomeCampo = "tipoobservacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? TipoObservacaoPadrao
        {
            get { return tipoObservacaoPadrao; }
            set { if (!this.CampoAlterado.ContainsKey("tipoobservacaopadrao")) { this.CampoAlterado.Add("tipoobservacaopadrao", true); } tipoObservacaoPadrao = value; }
        }

        private int? observacaoPadrao;

        [AtributoCampo(NomeCampo = "observacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? ObservacaoPadrao
        {
            get { return observacaoPadrao; }
            set { if (!this.CampoAlterado.ContainsKey("observacaopadrao")) { this.CampoAlterado.Add("observacaopadrao", true); } observacaoPadrao = value; }
        }

        private int? tipoOperacao;

        [AtributoCampo(NomeCampo = "tipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TipoOperacao
        {
            get { return tipoOperacao; }
            set { if (!this.CampoAlterado.ContainsKey("tipooperacao")) { this.CampoAlterado.Add("tipooperacao", true); } tipoOperacao = value; }
        }

        private int? tabelaPreco;

        [AtributoCampo(NomeCampo = "tabelapreco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TabelaPreco
        {
            get { return tabelaPreco; }
            set { if (!this.CampoAlterado.ContainsKey("tabelapreco")) { this.CampoAlterado.Add("tabelapreco", true); } tabelaPreco = value; }
        }

        private int? lote;

        [AtributoCampo(NomeCampo = "lote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? Lote
        {
            get { return lote; }
            set { if (!this.CampoAlterado.ContainsKey("lote")) { this.CampoAlterado.Add("lote", true); } lote = value; }
        }

        /// <summary>
        /// A non-nullable int starting at 3, matching ValorPadrao = 3. It can never be null, so a
        /// new object reads 3 until assigned. Like the key columns, it is marked Obrigatorio.
        /// </summary>
        private int faturarEmissaoDocumento = 3;

        [AtributoCampo(NomeCampo = "faturaremissaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3)]
        public int FaturarEmissaoDocumento
        {
            get { return faturarEmissaoDocumento; }
            set { if (!this.CampoAlterado.ContainsKey("faturaremissaodocumento")) { this.CampoAlterado.Add("faturaremissaodocumento", true); } faturarEmissaoDocumento = value; }
        }

        private int? usuarioEmissor;

        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UsuarioEmissor
        {
            get { return usuarioEmissor; }
            set { if (!this.CampoAlterado.ContainsKey("usuarioemissor")) { this.CampoAlterado.Add("usuarioemissor", true); } usuarioEmissor = value; }
        }

        /// <summary>
        /// Again, the property casing (CnpjCpfCodigovenDedor) differs from the lower-case key
        /// cnpjcpfcodigovendedor, which matches NomeCampo.
        /// </summary>
        private string cnpjCpfCodigovenDedor;

        [AtributoCampo(NomeCampo = "cnpjcpfcodigovendedor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCodigovenDedor
        {
            get { return cnpjCpfCodigovenDedor; }
            set { if (!this.CampoAlterado.ContainsKey("cnpjcpfcodigovendedor")) { this.CampoAlterado.Add("cnpjcpfcodigovendedor", true); } cnpjCpfCodigovenDedor = value; }
        }

        private int? vinculovenDedor;

        [AtributoCampo(NomeCampo = "vinculovendedor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? VinculovenDedor
        {
            get { return vinculovenDedor; }
            set { if (!this.CampoAlterado.ContainsKey("vinculovendedor")) { this.CampoAlterado.Add("vinculovendedor", true); } vinculovenDedor = value; }
        }

        /// <summary>
        /// The private field is spelled valorTotalcomIssao, while the property is
        /// ValorTotalComissao. Both the setter key and the column are valortotalcomissao.
        /// </summary>
        private decimal? valorTotalcomIssao = 0;

        [AtributoCampo(NomeCampo = "valortotalcomissao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorTotalComissao
        {
            get { return valorTotalcomIssao; }
            set { if (!this.CampoAlterado.ContainsKey("valortotalcomissao")) { this.CampoAlterado.Add("valortotalcomissao", true); } valorTotalcomIssao = value; }
        }

        private int? usuarioMark;

        [AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UsuarioMark
        {
            get { return usuarioMark; }
            set { if (!this.CampoAlterado.ContainsKey("usuariomark")) { this.CampoAlterado.Add("usuariomark", true); } usuarioMark = value; }
        }

        /// <summary>
        /// Nomefantasia is a nullable string with no declared default; null and an empty string are
        /// kept apart by Equals.
        /// </summary>
        private string nomefantasia;

        [AtributoCampo(NomeCampo = "nomefantasia", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Nomefantasia
        {
            get { return nomefantasia; }
            set { if (!this.CampoAlterado.ContainsKey("nomefantasia")) { this.CampoAlterado.Add("nomefantasia", true); } nomefantasia = value; }
        }

        /// <summary>
        /// NumeroNFS is the last declared property and the last one Equals compares.
        /// </summary>
        private int? numeroNFS;

        [AtributoCampo(NomeCampo = "numeronfs", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? NumeroNFS
        {
            get { return numeroNFS; }
            // Same first-write marking as every other setter: the "numeronfs" entry is added once
            // and never removed here.
            set { if (!this.CampoAlterado.ContainsKey("numeronfs")) { this.CampoAlterado.Add("numeronfs", true); } numeroNFS = value; }
        }
        #endregion

        #region Métodos Sobrepostos
        /// <summary>
        ///  Compara se um objeto e igual ao que esta sendo instanciado
        /// </summary>
        /// <param name="obj">Objeto que sera comparado</param>
        /// <returns>Retorna se o objeto informado e o mesmo que o objeto instanciado</returns>
        public override bool Equals(object obj)
        { return Equals(this, obj); }

        /// <summary>
        ///  Compara se um objeto e igual ao que esta sendo instanciado
        /// </summary>
        /// <param name="objA">Objeto que está instanciado</param>
        /// <param name="objB">Objeto que sera comparado</param>
        /// <returns>Retorna se o objeto B e o mesmo que o objeto A</returns>
        public static bool Equals(object objA, object objB)
        {
            // A null on both sides counts as equal, and a null on one side as unequal. So
            // Equals(null, null) returns true and Equals(order, null) returns false before any
            // cast is reached.
            if (objA == null || objB == null) { return objA == null && objB == null; }
            // The type check requires an exact runtime type match. When reached through the
            // instance Equals, objA is this, so a matching type means objB is also a PedidoVenda
            // when the casts below run.
            if (objA.GetType() != objB.GetType()) return false;
            PedidoVenda PedidoVendaA = (PedidoVenda)objA;
            PedidoVenda PedidoVendaB = (PedidoVenda)objB;
            // The key columns are compared first, so orders with different keys leave at the
            // earliest checks. object.Equals boxes each value, and an empty nullable boxes to
            // null, so two empty values are equal while an empty value against 0 is not.
            if (!object.Equals(PedidoVendaA.Grupo, PedidoVendaB.Grupo)) { return false; }
            if (!object.Equals(PedidoVendaA.Empresa, PedidoVendaB.Empresa)) { return false; }
            if (!object.Equals(PedidoVendaA.Filial, PedidoVendaB.Filial)) { return false; }
            if (!object.Equals(PedidoVendaA.Unidade, PedidoVendaB.Unidade)) { return false; }
            if (!object.Equals(PedidoVendaA.DiferenciadorNumero, PedidoVendaB.DiferenciadorNumero)) { return false; }
            if (!object.Equals(PedidoVendaA.Numero, PedidoVendaB.Numero)) { return false; }
            // DateTime equality compares ticks only and ignores Kind, so a local and a UTC value
            // with the same ticks count as equal.
            if (!object.Equals(PedidoVendaA.DtInc, PedidoVendaB.DtInc)) { return false; }
            if (!object.Equals(PedidoVendaA.DtAlt, PedidoVendaB.DtAlt)) { return false; }
            if (!object.Equals(PedidoVendaA.DtEmissao, PedidoVendaB.DtEmissao)) { return false; }
            if (!object.Equals(PedidoVendaA.DtDesejadaEntrega, PedidoVendaB.DtDesejadaEntrega)) { return false; }
            if (!object.Equals(PedidoVendaA.CodigoUsuario, PedidoVendaB.CodigoUsuario)) { return false; }
            if (!object.Equals(PedidoVendaA.Semaforo, PedidoVendaB.Semaforo)) { return false; }
            if (!object.Equals(PedidoVendaA.Tipo, PedidoVendaB.Tipo)) { return false; }
            // String comparison is ordinal and case-sensitive: "ABC" against "abc" returns false
            // here, and so does null against an empty string.
            if (!object.Equals(PedidoVendaA.CnpjCpfCliente, PedidoVendaB.CnpjCpfCliente)) { return false; }
            if (!object.Equals(PedidoVendaA.VinculoCliente, PedidoVendaB.VinculoCliente)) { return false; }
            if (!object.Equals(PedidoVendaA.Contato, PedidoVendaB.Contato)) { return false; }
            if (!object.Equals(PedidoVendaA.CondicaoPagamento, PedidoVendaB.CondicaoPagamento)) { return false; }
            if (!object.Equals(PedidoVendaA.SequenciaPagamento, PedidoVendaB.SequenciaPagamento)) { return false; }
            if (!object.Equals(PedidoVendaA.CnpjCpftransPortadora, PedidoVendaB.CnpjCpftransPortadora)) { return false; }
            if (!object.Equals(PedidoVendaA.VinculotransPortadora, PedidoVendaB.VinculotransPortadora)) { return false; }
            if (!object.Equals(PedidoVendaA.Frete, PedidoVendaB.Frete)) { return false; }
            if (!object.Equals(PedidoVendaA.SequenciaEntrega, PedidoVendaB.SequenciaEntrega)) { return false; }
            // Decimal equality compares numeric value, not scale: 10.0m against 10.00m passes.
            // 10.00m against 10.50m fails and returns false at this line.
            if (!object.Equals(PedidoVendaA.ValorProdutos, PedidoVendaB.ValorProdutos)) { return false; }
            if (!object.Equals(PedidoVendaA.ValorFrete, PedidoVendaB.ValorFrete)) { return false; }
            if (!object.Equals(PedidoVendaA.ValorSeguro, PedidoVendaB.ValorSeguro)) { return false; }
            if (!object.Equals(PedidoVendaA.ValorDesconto, PedidoVendaB.ValorDesconto)) { return false; }
            if (!object.Equals(PedidoVendaA.Valoracrescimo, PedidoVendaB.Valoracrescimo)) { return false; }
            if (!object.Equals(PedidoVendaA.ValorTotal, PedidoVendaB.ValorTotal)) { return false; }
            if (!object.Equals(PedidoVendaA.Observacao, PedidoVendaB.Observacao)) { return false; }
            if (!object.Equals(PedidoVendaA.TipoDocumentoObservacaoPadrao, PedidoVendaB.TipoDocumentoObservacaoPadrao)) { return false; }
            if (!object.Equals(PedidoVendaA.TipoObservacaoPadrao, PedidoVendaB.TipoObservacaoPadrao)) { return false; }
            if (!object.Equals(PedidoVendaA.ObservacaoPadrao, PedidoVendaB.ObservacaoPadrao)) { return false; }
            if (!object.Equals(PedidoVendaA.TipoOperacao, PedidoVendaB.TipoOperacao)) { return false; }
            if (!object.Equals(PedidoVendaA.TabelaPreco, PedidoVendaB.TabelaPreco)) { return false; }
            if (!object.Equals(PedidoVendaA.Lote, PedidoVendaB.Lote)) { return false; }
            // FaturarEmissaoDocumento is non-nullable, so this check never meets a null; two new
            // objects both hold 3 here.
            if (!object.Equals(PedidoVendaA.FaturarEmissaoDocumento, PedidoVendaB.FaturarEmissaoDocumento)) { return false; }
            if (!object.Equals(PedidoVendaA.UsuarioEmissor, PedidoVendaB.UsuarioEmissor)) { return false; }
            if (!object.Equals(PedidoVendaA.CnpjCpfCodigovenDedor, PedidoVendaB.CnpjCpfCodigovenDedor)) { return false; }
            if (!object.Equals(PedidoVendaA.VinculovenDedor, PedidoVendaB.VinculovenDedor)) { return false; }
            if (!object.Equals(PedidoVendaA.ValorTotalComissao, PedidoVendaB.ValorTotalComissao)) { return false; }
            if (!object.Equals(PedidoVendaA.UsuarioMark, PedidoVendaB.UsuarioMark)) { return false; }
            if (!object.Equals(PedidoVendaA.Nomefantasia, PedidoVendaB.Nomefantasia)) { return false; }
            if (!object.Equals(PedidoVendaA.NumeroNFS, PedidoVendaB.NumeroNFS)) { return false; }

            // Reaching this line means all 43 properties matched. CampoAlterado is not compared,
            // so an edited object and an unedited one with the same values are equal.
            return true;
        }

        #endregion
    }
}
