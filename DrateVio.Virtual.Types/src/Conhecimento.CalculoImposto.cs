/*
 * Adds to Conhecimento a set of persisted properties, each tagged with AtributoCampo column
 * metadata (column name, SQL type, size, decimals, required flag, declared default) and backed by
 * a private field. Every setter first records its column name in the CampoAlterado dictionary, at
 * most once per name, and then stores the value, so the dictionary collects the columns assigned
 * through these properties. Getters return the backing field unchanged. No setter validates,
 * rounds, truncates or derives anything, so tax bases, rates and amounts are independent fields.
 * Throughout the file, nullable types pair with Obrigatorio = false and non-nullable int pairs
 * with Obrigatorio = true.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public partial class Conhecimento : BaseTypes
    {


        /// <summary>
        /// NomeCampo is also the literal the setter writes into CampoAlterado. In every property
        /// here the two strings are identical, so renaming a column means changing both, or the
        /// tracked key will no longer match the column name. PrimaryKey is false on this and every
        /// other property in the file.
        /// </summary>
        [AtributoCampo(NomeCampo = "serieconhecimentoaereo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public int? SerieConhecimentoaereo
        {
            // The getter does no lookup, conversion or default substitution; it returns exactly
            // what the last assignment stored in the backing field.
            get { return serieConhecimentoaereo; }
            // Marks the column before storing the value. The ContainsKey guard keeps a single
            // entry per column: setting 5 and then 7 adds serieconhecimentoaereo with true on the
            // first call, skips Add on the second, and leaves the field at 7. The mark is made
            // even when the new value equals the old one, so re-assigning an unchanged value still
            // registers the column as changed.
            set { if (!CampoAlterado.ContainsKey("serieconhecimentoaereo")) { CampoAlterado.Add("serieconhecimentoaereo", true); } serieConhecimentoaereo = value;}
        }


        [AtributoCampo(NomeCampo = "numeroconhecimentoaereo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public int? NumeroConhecimentoaereo
        {
            get { return numeroConhecimentoaereo; }
            // Assigning null follows the same path as any number. Clearing NumeroConhecimentoaereo
            // therefore registers the column as changed instead of being ignored.
            set { if (!CampoAlterado.ContainsKey("numeroconhecimentoaereo")) { CampoAlterado.Add("numeroconhecimentoaereo", true); } numeroConhecimentoaereo = value;}
        }


        /// <summary>
        /// Decimais = 4 and ValorPadrao = 0 are metadata only. The setter neither rounds a value
        /// such as 1.23456 to four places nor replaces null with 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "percsegurorctac",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercSegurorctac
        {
            get { return percSegurorctac; }
            set { if (!CampoAlterado.ContainsKey("percsegurorctac")) { CampoAlterado.Add("percsegurorctac", true); } percSegurorctac = value;}
        }


        /// <summary>
        /// ValorSegurorctac is stored independently of PercSegurorctac. Neither setter recomputes
        /// the other, so code that changes the percentage must also assign the amount if the two
        /// are meant to agree.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorsegurorctac",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorSegurorctac
        {
            get { return valorSegurorctac; }
            set { if (!CampoAlterado.ContainsKey("valorsegurorctac")) { CampoAlterado.Add("valorsegurorctac", true); } valorSegurorctac = value;}
        }


        /// <summary>
        /// The timestamp type is declared in metadata only.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtentrega",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public DateTime? DtEntrega
        {
            get { return dtEntrega; }
            // The DateTime is stored as given, with its time of day and Kind intact; the setter
            // does not normalise it.
            set { if (!CampoAlterado.ContainsKey("dtentrega")) { CampoAlterado.Add("dtentrega", true); } dtEntrega = value;}
        }


        /// <summary>
        /// A required int flag. Obrigatorio = true matches the non-nullable int, so the property
        /// can never hold null. Its value before any assignment is whatever the backing field
        /// holds; the getter does not apply the declared ValorPadrao of 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarnaturezamercadoria",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int InformarNaturezaMercadoria
        {
            get { return informarNaturezaMercadoria; }
            // Any int is accepted, because the setter checks no range or allowed set of codes.
            // Writing 0 or a negative number is stored and marked like any other value.
            set { if (!CampoAlterado.ContainsKey("informarnaturezamercadoria")) { CampoAlterado.Add("informarnaturezamercadoria", true); } informarNaturezaMercadoria = value;}
        }


        [AtributoCampo(NomeCampo = "informarespeciemercadoria",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int InformarEspecieMercadoria
        {
            get { return informarEspecieMercadoria; }
            set { if (!CampoAlterado.ContainsKey("informarespeciemercadoria")) { CampoAlterado.Add("informarespeciemercadoria", true); } informarEspecieMercadoria = value;}
        }


        /// <summary>
        /// QuantidadeCalculoFrete and UtilizarQuantidadeCalculoFrete are separate columns with
        /// separate fields and tracking keys.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadecalculofrete",
            TipoSql = "numeric",
            TamanhoSql = 12,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? QuantidadeCalculoFrete
        {
            get { return quantidadeCalculoFrete; }
            // A quantity with more than two decimals, such as 3.456, is stored unrounded; Decimais
            // = 2 is not enforced here.
            set { if (!CampoAlterado.ContainsKey("quantidadecalculofrete")) { CampoAlterado.Add("quantidadecalculofrete", true); } quantidadeCalculoFrete = value;}
        }


        [AtributoCampo(NomeCampo = "utilizarquantidadecalculofrete",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int UtilizarQuantidadeCalculoFrete
        {
            get { return utilizarQuantidadeCalculoFrete; }
            // Each setter marks only its own column. Changing UtilizarQuantidadeCalculoFrete does
            // not mark quantidadecalculofrete, and changing the quantity does not mark this flag.
            set { if (!CampoAlterado.ContainsKey("utilizarquantidadecalculofrete")) { CampoAlterado.Add("utilizarquantidadecalculofrete", true); } utilizarQuantidadeCalculoFrete = value;}
        }


        /// <summary>
        /// The remetente, destinatario, consignatario and redespacho flags share the same metadata
        /// (int4, required, declared default 2), yet each keeps its own field and its own
        /// CampoAlterado key.
        /// </summary>
        [AtributoCampo(NomeCampo = "remetenteinscricaoestadualdiferenciada",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int RemetenteInscricaoEstadualDiferenciada
        {
            get { return remetenteInscricaoEstadualDiferenciada; }
            set { if (!CampoAlterado.ContainsKey("remetenteinscricaoestadualdiferenciada")) { CampoAlterado.Add("remetenteinscricaoestadualdiferenciada", true); } remetenteInscricaoEstadualDiferenciada = value;}
        }


        [AtributoCampo(NomeCampo = "destinatarioinscricaoestadualdiferenciada",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int DestinatarioInscricaoEstadualDiferenciada
        {
            get { return destinatarioInscricaoEstadualDiferenciada; }
            set { if (!CampoAlterado.ContainsKey("destinatarioinscricaoestadualdiferenciada")) { CampoAlterado.Add("destinatarioinscricaoestadualdiferenciada", true); } destinatarioInscricaoEstadualDiferenciada = value;}
        }


        [AtributoCampo(NomeCampo = "consignatarioinscricaoestadualdiferenciada",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int ConsignatarioInscricaoEstadualDiferenciada
        {
            get { return consignatarioInscricaoEstadualDiferenciada; }
            set { if (!CampoAlterado.ContainsKey("consignatarioinscricaoestadualdiferenciada")) { CampoAlterado.Add("consignatarioinscricaoestadualdiferenciada", true); } consignatarioInscricaoEstadualDiferenciada = value;}
        }


        [AtributoCampo(NomeCampo = "redespachoinscricaoestadualdiferenciada",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int RedespachoInscricaoEstadualDiferenciada
        {
            get { return redespachoInscricaoEstadualDiferenciada; }
            // Like its three siblings, this setter touches no other inscricao flag, so setting one
            // leaves the others untracked.
            set { if (!CampoAlterado.ContainsKey("redespachoinscricaoestadualdiferenciada")) { CampoAlterado.Add("redespachoinscricaoestadualdiferenciada", true); } redespachoInscricaoEstadualDiferenciada = value;}
        }


        /// <summary>
        /// The tracked key comes from the lowercase NomeCampo literal, not from the property name,
        /// so the unusual casing of LiberarImpressaoDocumentoDigitAcaoNotaFiscal has no effect on
        /// which column is marked.
        /// </summary>
        [AtributoCampo(NomeCampo = "liberarimpressaodocumentodigitacaonotafiscal",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int LiberarImpressaoDocumentoDigitAcaoNotaFiscal
        {
            get { return liberarImpressaoDocumentoDigitAcaoNotaFiscal; }
            set { if (!CampoAlterado.ContainsKey("liberarimpressaodocumentodigitacaonotafiscal")) { CampoAlterado.Add("liberarimpressaodocumentodigitacaonotafiscal", true); } liberarImpressaoDocumentoDigitAcaoNotaFiscal = value;}
        }


        [AtributoCampo(NomeCampo = "informadoredespacho",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int InformadoRedespacho
        {
            get { return informadoRedespacho; }
            set { if (!CampoAlterado.ContainsKey("informadoredespacho")) { CampoAlterado.Add("informadoredespacho", true); } informadoRedespacho = value;}
        }


        [AtributoCampo(NomeCampo = "tipoinclusao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int TipoInclusao
        {
            get { return tipoInclusao; }
            // TipoInclusao is required and non-nullable. Its setter records tipoinclusao and
            // stores the int without checking it against any list of codes.
            set { if (!CampoAlterado.ContainsKey("tipoinclusao")) { CampoAlterado.Add("tipoinclusao", true); } tipoInclusao = value;}
        }


        [AtributoCampo(NomeCampo = "complementarimposto",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int Complementarimposto
        {
            get { return complementarimposto; }
            set { if (!CampoAlterado.ContainsKey("complementarimposto")) { CampoAlterado.Add("complementarimposto", true); } complementarimposto = value;}
        }


        /// <summary>
        /// TamanhoSql = 204 is metadata only.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaolivrofiscal",
            TipoSql = "varchar",
            TamanhoSql = 204,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string ObservacaoLivroFiscal
        {
            get { return observacaoLivroFiscal; }
            // A longer string is stored unchanged here, because the setter does no truncation or
            // length check. Null and the empty string are both accepted, and both mark the column.
            set { if (!CampoAlterado.ContainsKey("observacaolivrofiscal")) { CampoAlterado.Add("observacaolivrofiscal", true); } observacaoLivroFiscal = value;}
        }


        [AtributoCampo(NomeCampo = "tipocargainformadomanualmente",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int TipoCargainFormadoManualmente
        {
            get { return tipoCargainFormadoManualmente; }
            set { if (!CampoAlterado.ContainsKey("tipocargainformadomanualmente")) { CampoAlterado.Add("tipocargainformadomanualmente", true); } tipoCargainFormadoManualmente = value;}
        }


        [AtributoCampo(NomeCampo = "tiponumerodtadi",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int TipoNumeroDtaDi
        {
            get { return tipoNumeroDtaDi; }
            set { if (!CampoAlterado.ContainsKey("tiponumerodtadi")) { CampoAlterado.Add("tiponumerodtadi", true); } tipoNumeroDtaDi = value;}
        }


        /// <summary>
        /// Despachante follows the same string rules as ObservacaoLivroFiscal. The declared length
        /// of 104 is not checked by the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "despachante",
            TipoSql = "varchar",
            TamanhoSql = 104,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string Despachante
        {
            get { return despachante; }
            set { if (!CampoAlterado.ContainsKey("despachante")) { CampoAlterado.Add("despachante", true); } despachante = value;}
        }


        [AtributoCampo(NomeCampo = "estufagem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int Estufagem
        {
            get { return estufagem; }
            set { if (!CampoAlterado.ContainsKey("estufagem")) { CampoAlterado.Add("estufagem", true); } estufagem = value;}
        }


        /// <summary>
        /// TamanhoContainer is the only property in the file declaring ValorPadrao = 3. As with the
        /// others, the setter neither applies nor enforces that default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tamanhocontainer",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 3)]

        public int TamanhoContainer
        {
            get { return tamanhoContainer; }
            set { if (!CampoAlterado.ContainsKey("tamanhocontainer")) { CampoAlterado.Add("tamanhocontainer", true); } tamanhoContainer = value;}
        }


        /// <summary>
        /// FilialConfiguracaoespeCificaImpressao and UnidadeConfiguracaoespeCificaImpressao are
        /// independent nullable ints. Setting one to null marks only its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialconfiguracaoespecificaimpressao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public int? FilialConfiguracaoespeCificaImpressao
        {
            get { return filialConfiguracaoespeCificaImpressao; }
            set { if (!CampoAlterado.ContainsKey("filialconfiguracaoespecificaimpressao")) { CampoAlterado.Add("filialconfiguracaoespecificaimpressao", true); } filialConfiguracaoespeCificaImpressao = value;}
        }


        [AtributoCampo(NomeCampo = "unidadeconfiguracaoespecificaimpressao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public int? UnidadeConfiguracaoespeCificaImpressao
        {
            get { return unidadeConfiguracaoespeCificaImpressao; }
            set { if (!CampoAlterado.ContainsKey("unidadeconfiguracaoespecificaimpressao")) { CampoAlterado.Add("unidadeconfiguracaoespecificaimpressao", true); } unidadeConfiguracaoespeCificaImpressao = value;}
        }


        /// <summary>
        /// The substitution base percentage, base value and rate are three unrelated properties
        /// here. For example, setting ValorBaseCalculoIcmssubstituicaotributaria to 1000.00 and
        /// PercAliquotaIcmssubstituicaotributaria to 12.00 marks both columns but computes no
        /// amount.
        /// </summary>
        [AtributoCampo(NomeCampo = "percbasecalculoicmssubstituicaotributaria",
            TipoSql = "numeric",
            TamanhoSql = 6,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercBaseCalculoIcmssubstituicaotributaria
        {
            get { return percBaseCalculoIcmssubstituicaotributaria; }
            set { if (!CampoAlterado.ContainsKey("percbasecalculoicmssubstituicaotributaria")) { CampoAlterado.Add("percbasecalculoicmssubstituicaotributaria", true); } percBaseCalculoIcmssubstituicaotributaria = value;}
        }


        [AtributoCampo(NomeCampo = "valorbasecalculoicmssubstituicaotributaria",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorBaseCalculoIcmssubstituicaotributaria
        {
            get { return valorBaseCalculoIcmssubstituicaotributaria; }
            set { if (!CampoAlterado.ContainsKey("valorbasecalculoicmssubstituicaotributaria")) { CampoAlterado.Add("valorbasecalculoicmssubstituicaotributaria", true); } valorBaseCalculoIcmssubstituicaotributaria = value;}
        }


        [AtributoCampo(NomeCampo = "percaliquotaicmssubstituicaotributaria",
            TipoSql = "numeric",
            TamanhoSql = 6,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercAliquotaIcmssubstituicaotributaria
        {
            get { return percAliquotaIcmssubstituicaotributaria; }
            // TamanhoSql = 6 with Decimais = 2 is not enforced, so a rate such as 123456.789 is
            // stored as given.
            set { if (!CampoAlterado.ContainsKey("percaliquotaicmssubstituicaotributaria")) { CampoAlterado.Add("percaliquotaicmssubstituicaotributaria", true); } percAliquotaIcmssubstituicaotributaria = value;}
        }


        /// <summary>
        /// The credito presumido base, rate and value form another trio of independent columns.
        /// Assigning the base and rate leaves ValorIcmsCreditoPresumido untouched, so callers must
        /// set it explicitly.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoicmscreditopresumido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorBaseCalculoIcmsCreditoPresumido
        {
            get { return valorBaseCalculoIcmsCreditoPresumido; }
            set { if (!CampoAlterado.ContainsKey("valorbasecalculoicmscreditopresumido")) { CampoAlterado.Add("valorbasecalculoicmscreditopresumido", true); } valorBaseCalculoIcmsCreditoPresumido = value;}
        }


        [AtributoCampo(NomeCampo = "percaliquotaicmscreditopresumido",
            TipoSql = "numeric",
            TamanhoSql = 6,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercAliquotaIcmsCreditoPresumido
        {
            get { return percAliquotaIcmsCreditoPresumido; }
            set { if (!CampoAlterado.ContainsKey("percaliquotaicmscreditopresumido")) { CampoAlterado.Add("percaliquotaicmscreditopresumido", true); } percAliquotaIcmsCreditoPresumido = value;}
        }


        [AtributoCampo(NomeCampo = "valoricmscreditopresumido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorIcmsCreditoPresumido
        {
            get { return valorIcmsCreditoPresumido; }
            // The amount is marked and stored exactly as supplied; the code does not check it
            // against base times rate.
            set { if (!CampoAlterado.ContainsKey("valoricmscreditopresumido")) { CampoAlterado.Add("valoricmscreditopresumido", true); } valorIcmsCreditoPresumido = value;}
        }


        /// <summary>
        /// ValorIcmssubstituicaotributariaObservacaoIcms is its own column. Nothing here links it
        /// to the substitution trio above, and setting either one does not mark the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmssubstituicaotributariaobservacaoicms",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorIcmssubstituicaotributariaObservacaoIcms
        {
            get { return valorIcmssubstituicaotributariaObservacaoIcms; }
            set { if (!CampoAlterado.ContainsKey("valoricmssubstituicaotributariaobservacaoicms")) { CampoAlterado.Add("valoricmssubstituicaotributariaobservacaoicms", true); } valorIcmssubstituicaotributariaObservacaoIcms = value;}
        }


        /// <summary>
        /// The origin country, state and city columns are plain strings with declared lengths of 7,
        /// 7 and 69, none of which the setters check.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisorigemcalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 7,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string PaisOrigemCalculoimposto
        {
            get { return paisOrigemCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("paisorigemcalculoimposto")) { CampoAlterado.Add("paisorigemcalculoimposto", true); } paisOrigemCalculoimposto = value;}
        }


        [AtributoCampo(NomeCampo = "uforigemcalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 7,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string UfOrigemCalculoimposto
        {
            get { return ufOrigemCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("uforigemcalculoimposto")) { CampoAlterado.Add("uforigemcalculoimposto", true); } ufOrigemCalculoimposto = value;}
        }


        [AtributoCampo(NomeCampo = "cidadeorigemcalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 69,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string CidadeOrigemCalculoimposto
        {
            get { return cidadeOrigemCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("cidadeorigemcalculoimposto")) { CampoAlterado.Add("cidadeorigemcalculoimposto", true); } cidadeOrigemCalculoimposto = value;}
        }


        /// <summary>
        /// AlteradoOrigemCalculoimpostoManualmente is not set by the origin setters above. Code
        /// that changes the origin and wants this flag recorded must assign it separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "alteradoorigemcalculoimpostomanualmente",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int AlteradoOrigemCalculoimpostoManualmente
        {
            get { return alteradoOrigemCalculoimpostoManualmente; }
            // As with every flag here, re-assigning the current value still marks the column.
            set { if (!CampoAlterado.ContainsKey("alteradoorigemcalculoimpostomanualmente")) { CampoAlterado.Add("alteradoorigemcalculoimpostomanualmente", true); } alteradoOrigemCalculoimpostoManualmente = value;}
        }


        /// <summary>
        /// The destination country, state and city columns mirror the origin columns, with the same
        /// lengths and the same lack of length checks.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisdestinocalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 7,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string PaisDestinoCalculoimposto
        {
            get { return paisDestinoCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("paisdestinocalculoimposto")) { CampoAlterado.Add("paisdestinocalculoimposto", true); } paisDestinoCalculoimposto = value;}
        }


        [AtributoCampo(NomeCampo = "ufdestinocalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 7,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string UfDestinoCalculoimposto
        {
            get { return ufDestinoCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("ufdestinocalculoimposto")) { CampoAlterado.Add("ufdestinocalculoimposto", true); } ufDestinoCalculoimposto = value;}
        }


        [AtributoCampo(NomeCampo = "cidadedestinocalculoimposto",
            TipoSql = "varchar",
            TamanhoSql = 69,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string CidadeDestinoCalculoimposto
        {
            get { return cidadeDestinoCalculoimposto; }
            set { if (!CampoAlterado.ContainsKey("cidadedestinocalculoimposto")) { CampoAlterado.Add("cidadedestinocalculoimposto", true); } cidadeDestinoCalculoimposto = value;}
        }


        [AtributoCampo(NomeCampo = "alteradodestinocalculoimpostomanualmente",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int AlteradoDestinoCalculoimpostoManualmente
        {
            get { return alteradoDestinoCalculoimpostoManualmente; }
            // AlteradoDestinoCalculoimpostoManualmente is independent of the destination setters,
            // just as the origin flag is independent of the origin fields.
            set { if (!CampoAlterado.ContainsKey("alteradodestinocalculoimpostomanualmente")) { CampoAlterado.Add("alteradodestinocalculoimpostomanualmente", true); } alteradoDestinoCalculoimpostoManualmente = value;}
        }


        [AtributoCampo(NomeCampo = "pagadorfreteemissao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1)]

        public int PagadorFreteEmissao
        {
            // PagadorFreteEmissao is required and non-nullable, with a declared default of 1 that
            // is never applied by the getter or setter.
            get { return pagadorFreteEmissao; }
            set { if (!CampoAlterado.ContainsKey("pagadorfreteemissao")) { CampoAlterado.Add("pagadorfreteemissao", true); } pagadorFreteEmissao = value;}
        }


        [AtributoCampo(NomeCampo = "refaturado",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int Refaturado
        {
            get { return refaturado; }
            // Refaturado records its own key only, so no other column is marked when it changes.
            set { if (!CampoAlterado.ContainsKey("refaturado")) { CampoAlterado.Add("refaturado", true); } refaturado = value;}
        }


        [AtributoCampo(NomeCampo = "alterarcomissoesmanualmente",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int AlterarComissoesManualmente
        {
            get { return alterarComissoesManualmente; }
            // AlterarComissoesManualmente is a plain stored int; setting it triggers no other
            // property or calculation.
            set { if (!CampoAlterado.ContainsKey("alterarcomissoesmanualmente")) { CampoAlterado.Add("alterarcomissoesmanualmente", true); } alterarComissoesManualmente = value;}
        }


        [AtributoCampo(NomeCampo = "mercadoriadestinadaexportacao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int MercadoriaDestinadaExportacao
        {
            get { return mercadoriaDestinadaExportacao; }
            set { if (!CampoAlterado.ContainsKey("mercadoriadestinadaexportacao")) { CampoAlterado.Add("mercadoriadestinadaexportacao", true); } mercadoriaDestinadaExportacao = value;}
        }


        /// <summary>
        /// This flag is separate from MercadoriaDestinadaExportacao. Setting one neither marks nor
        /// changes the other, so keeping them consistent is left to the caller.
        /// </summary>
        [AtributoCampo(NomeCampo = "mercadoriadestinadaexportacaoinformadomanualmente",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int MercadoriaDestinadaExportacaoinFormadoManualmente
        {
            get { return mercadoriaDestinadaExportacaoinFormadoManualmente; }
            set { if (!CampoAlterado.ContainsKey("mercadoriadestinadaexportacaoinformadomanualmente")) { CampoAlterado.Add("mercadoriadestinadaexportacaoinformadomanualmente", true); } mercadoriaDestinadaExportacaoinFormadoManualmente = value;}
        }


        /// <summary>
        /// UsuarioMarkrateio is nullable; assigning null stores null and marks usuariomarkrateio.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkrateio",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public int? UsuarioMarkrateio
        {
            get { return usuarioMarkrateio; }
            set { if (!CampoAlterado.ContainsKey("usuariomarkrateio")) { CampoAlterado.Add("usuariomarkrateio", true); } usuarioMarkrateio = value;}
        }


        [AtributoCampo(NomeCampo = "rota",
            TipoSql = "varchar",
            TamanhoSql = 7,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]

        public string Rota
        {
            get { return rota; }
            // Rota accepts any string; the declared length of 7 is not enforced here.
            set { if (!CampoAlterado.ContainsKey("rota")) { CampoAlterado.Add("rota", true); } rota = value;}
        }


        /// <summary>
        /// PesoLiquido is the only column in the file declaring Decimais = 3. The setter stores
        /// 12.3456 as 12.3456 and does not round it to three places.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesoliquido",
            TipoSql = "numeric",
            TamanhoSql = 11,
            PrimaryKey = false,
            Decimais = 3,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PesoLiquido
        {
            get { return pesoLiquido; }
            set { if (!CampoAlterado.ContainsKey("pesoliquido")) { CampoAlterado.Add("pesoliquido", true); } pesoLiquido = value;}
        }


        [AtributoCampo(NomeCampo = "utilizarpesoliquido",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int UtilizarPesoLiquido
        {
            get { return utilizarPesoLiquido; }
            // UtilizarPesoLiquido is tracked separately from PesoLiquido, so changing one does not
            // mark the other.
            set { if (!CampoAlterado.ContainsKey("utilizarpesoliquido")) { CampoAlterado.Add("utilizarpesoliquido", true); } utilizarPesoLiquido = value;}
        }


        [AtributoCampo(NomeCampo = "ajustarvalorfrete",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2)]

        public int AjustarValorFrete
        {
            get { return ajustarValorFrete; }
            // AjustarValorFrete stores the int and marks ajustarvalorfrete. No freight value is
            // adjusted by this setter.
            set { if (!CampoAlterado.ContainsKey("ajustarvalorfrete")) { CampoAlterado.Add("ajustarvalorfrete", true); } ajustarValorFrete = value;}
        }


        /// <summary>
        /// The PIS retention base, rate and value are independent. For example, base 1000.00 with
        /// rate 0.65 leaves ValorPisRetido as it was instead of setting 6.50; the amount must be
        /// assigned on its own.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculopisretido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorBaseCalculoPisRetido
        {
            get { return valorBaseCalculoPisRetido; }
            set { if (!CampoAlterado.ContainsKey("valorbasecalculopisretido")) { CampoAlterado.Add("valorbasecalculopisretido", true); } valorBaseCalculoPisRetido = value;}
        }


        [AtributoCampo(NomeCampo = "percaliquotapisretido",
            TipoSql = "numeric",
            TamanhoSql = 5,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercAliquotaPisRetido
        {
            get { return percAliquotaPisRetido; }
            set { if (!CampoAlterado.ContainsKey("percaliquotapisretido")) { CampoAlterado.Add("percaliquotapisretido", true); } percAliquotaPisRetido = value;}
        }


        [AtributoCampo(NomeCampo = "valorpisretido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorPisRetido
        {
            get { return valorPisRetido; }
            // Marks valorpisretido even when it is set to the same amount already stored.
            set { if (!CampoAlterado.ContainsKey("valorpisretido")) { CampoAlterado.Add("valorpisretido", true); } valorPisRetido = value;}
        }


        /// <summary>
        /// The COFINS retention trio works the same way as the PIS trio. Base, rate and value are
        /// stored and tracked separately, with nothing derived between them.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculocofinsretido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorBaseCalculoCofinsRetido
        {
            get { return valorBaseCalculoCofinsRetido; }
            set { if (!CampoAlterado.ContainsKey("valorbasecalculocofinsretido")) { CampoAlterado.Add("valorbasecalculocofinsretido", true); } valorBaseCalculoCofinsRetido = value;}
        }


        [AtributoCampo(NomeCampo = "percaliquotacofinsretido",
            TipoSql = "numeric",
            TamanhoSql = 5,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? PercAliquotaCofinsRetido
        {
            get { return percAliquotaCofinsRetido; }
            set { if (!CampoAlterado.ContainsKey("percaliquotacofinsretido")) { CampoAlterado.Add("percaliquotacofinsretido", true); } percAliquotaCofinsRetido = value;}
        }


        [AtributoCampo(NomeCampo = "valorcofinsretido",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0)]

        public decimal? ValorCofinsRetido
        {
            get { return valorCofinsRetido; }
            // Like every setter in this file, it records the column once in CampoAlterado, then
            // overwrites the field, with no validation, rounding or derived update.
            set { if (!CampoAlterado.ContainsKey("valorcofinsretido")) { CampoAlterado.Add("valorcofinsretido", true); } valorCofinsRetido = value;}
        }
    }
}
