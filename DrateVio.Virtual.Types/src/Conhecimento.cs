/*
 * Holds one Conhecimento record as private backing fields and exposes many of them as properties
 * whose AtributoCampo attribute gives the column name, SQL type, size, key role, default, required
 * flag and decimals. Every setter here first records its lowercase column name as a key in
 * CampoAlterado with the value true, and only then stores the new value. A caller can therefore
 * read CampoAlterado to learn which columns were assigned. Getters return the stored value as it
 * is, with no default, conversion or check applied.
 */
#region Includes
using System;
#endregion

namespace DrateVio.Virtual.Types
{
    public partial class Conhecimento : BaseTypes
    {
        #region campos

        /// <summary>
        /// Backing fields for the seven primary-key columns. They are non-nullable int, so each
        /// reads 0 until its property is set. That starting 0 is not recorded in CampoAlterado,
        /// because only the setters add keys.
        /// </summary>
        int grupo;
        int empresa;
        int filial;
        int unidade;
        int diferenciadorNumero;
        int serie;
        int numero;
        /// <summary>
        /// Nullable dates, so null can mean no value here. The key fields above cannot say this,
        /// because their unset state looks the same as a real 0.
        /// </summary>
        DateTime? dtEmissao;
        DateTime? dtInc;
        DateTime? dtAlt;
        DateTime? dtPrevisaoEntrega;
        DateTime? dtCancelamento;
        DateTime? dtExecucao;
        /// <summary>
        /// Nullable ints for codes and flags. Unlike the key fields, an unset value is null rather
        /// than 0.
        /// </summary>
        int? codigoUsuario;
        /// <summary>
        /// String fields start as null. Nothing in this file trims, pads or length-checks them, so
        /// any width limit comes only from the TamanhoSql on a property's attribute.
        /// </summary>
        string veiculo;
        string cnpjCpfCodigoVeiculo;
        string motorista;
        int? naturezaOperacao;
        string remetente;
        string destinatario;
        string consignatario;
        string redespacho;
        string paisColeta;
        string ufColeta;
        string cidadeColeta;
        string paisEntrega;
        string ufEntrega;
        string cidadeEntrega;
        int? filialDestino;
        int? unidadeDestino;
        int? numeroControleFormulario;
        /// <summary>
        /// Three separate fields rather than a list. Each has its own property and its own
        /// CampoAlterado key, so assigning Carreta2 flags only carreta2 and leaves carreta1 and
        /// carreta3 unflagged.
        /// </summary>
        string carreta1;
        string carreta2;
        string carreta3;
        string complementoTipoTabela;
        /// <summary>
        /// Five independent nullable ints: filial, unidade, codigo, versao and sequencia of the
        /// table. Setting one neither touches nor validates the others, so changing all five takes
        /// five assignments, and each is flagged on its own.
        /// </summary>
        int? filialTabela;
        int? unidadeTabela;
        int? codigoTabela;
        int? versaoTabela;
        int? sequenciaTabela;
        /// <summary>
        /// Origin location strings for the table, listed separately from the destination set that
        /// follows. The widths on their attributes are 7 for pais and uf, 69 for cidade and 7 for
        /// regiao.
        /// </summary>
        string paisOrigemTabela;
        string ufOrigemTabela;
        string cidadeOrigemTabela;
        string regiaoOrigemTabela;
        string paisDestiNoTabela;
        string ufDestiNoTabela;
        string cidadeDestiNoTabela;
        string regiaoDestiNoTabela;
        string condicaoEspecialTabela;
        int? tarifaTabela;
        int? segurorCfdc;
        int? prazoPadraoEntrega;
        /// <summary>
        /// Five nullable ints that follow the filial, unidade, diferenciador, serie and numero
        /// order of the key fields. Because they are nullable, a missing reference is null rather
        /// than 0.
        /// </summary>
        int? filialCtrcOrigem;
        int? unidadeCtrcOrigem;
        int? diferenciadorNumeroCtrcOrigem;
        int? serieCtrcOrigem;
        int? numeroCtrcOrigem;
        string observacaoPadrao;
        string observacaoIcms;
        string observacaoDigitada;
        int? condicaoPagamento;
        int? tipoIcms;
        int? classificacaoIcms;
        /// <summary>
        /// Percentage and value for the same charge, kept as two independent nullable decimals.
        /// Neither field is derived from the other anywhere in this file.
        /// </summary>
        decimal? perctaxaadministrAcao;
        decimal? valortaxaadministrAcao;
        int? pedagioCompoeBaseCalculo;
        int? usuarioMarkManifesto;
        int? quantidadeetiquetas;
        int? bancoCedente;
        string agenciaCedente;
        string contaCedente;
        string codigoCedente;
        string modalidadeCobranca;
        int? filialCarteira;
        int? unidadeCarteira;
        DateTime? dTAgendamentoEntrega;
        int? filialOrigemTabela;
        int? unidadeOrigemTabela;
        int? filialDestiNoTabela;
        int? unidadeDestiNoTabela;
        DateTime? dtExportacaoCliente;
        int? tipoFrete;
        string numeropasta;
        string numeroDtaDi;
        int? tipoCarga;
        int? estabelecimentoOrigem;
        int? estabelecimentoDestino;
        string cnpjCpfCodigoPagadorFrete;
        string naturezaMercadoria;
        string especieMercadoria;
        int? usuarioEmissor;
        /// <summary>
        /// A nested group laid out like the primary key: grupo, empresa, filial and unidade, then a
        /// string code, then diferenciador, serie and numero. All of them are nullable, so the
        /// whole group may be absent.
        /// </summary>
        int? grupoConhecimentoaereo;
        int? empresaConhecimentoaereo;
        int? filialConhecimentoaereo;
        int? unidadeConhecimentoaereo;
        string cnpjCpfCodigoEmissorConhecimentoaereo;
        int? diferenciadorNumeroConhecimentoaereo;
        int? serieConhecimentoaereo;
        int? numeroConhecimentoaereo;
        DateTime? dtEntrega;
        string observacaoLivroFiscal;
        string despachante;
        int? filialConfiguracaoespeCificaImpressao;
        int? unidadeConfiguracaoespeCificaImpressao;
        string paisOrigemCalculoimposto;
        string ufOrigemCalculoimposto;
        string cidadeOrigemCalculoimposto;
        string paisDestinoCalculoimposto;
        string ufDestinoCalculoimposto;
        string cidadeDestinoCalculoimposto;
        int? usuarioMarkrateio;
        string rota;
        int? tipoContainer;
        string containers;
        int? usuarioMarkProtocolo;
        string ufEmissorcte;
        /// <summary>
        /// The lote and protocolo numbers are long? rather than int?. A value above 2,147,483,647,
        /// such as 3,000,000,000, fits in them but would not fit in the int? fields.
        /// </summary>
        long? numeroLotecte;
        int? ambienteEmissaocte;
        int? contingenciacte;
        string chaveAcessocte;
        long? numeroProtocolocte;
        int? dacteImpressa;
        long? numeroProtocoloCancelamentocte;
        int? empresalocadoVeiculo;
        int? filiallocadoVeiculo;
        int? unidadelocadoVeiculo;
        string atividadeVeiculo;
        int? codigoprojetoaPisul;
        string expedidor;
        string recebedor;
        string cnpjCpfCodigoTomadorServico;
        string bairroOrigemTabela;
        string bairroDestiNoTabela;
        string bairroColeta;
        string bairroEntrega;
        string paisDesembaracoAduaneiro;
        string ufDesembaracoAduaneiro;
        string cidadeDesembaracoAduaneiro;
        DateTime? dtInicioDesCarga;
        string cnpjCpfCodigoNotaFiscalEntradaanulAcao;
        DateTime? dtEmissaoNotaFiscalEntradaanulAcao;
        int? serieNotaFiscalEntradaanulAcao;
        int? numeroNotaFiscalEntradaanulAcao;
        /// <summary>
        /// Minimum and maximum are separate nullable decimals. Nothing here checks that the minimum
        /// does not exceed the maximum.
        /// </summary>
        decimal? temperaturaMinima;
        decimal? temperaturaMaxima;
        #endregion

        #region Metodos Get e Set

        /// <summary>
        /// First of the seven primary-key properties, grupo through numero. Each is int4,
        /// PrimaryKey = true and Obrigatorio = true, with no ValorPadrao. The setter itself
        /// enforces none of this, so 0 or a negative number is accepted.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                // ContainsKey before Add keeps the key present only once. Setting Grupo to 5 and
                // then to 6 adds "grupo" on the first call only, and the field ends at 6.
                if (!CampoAlterado.ContainsKey("grupo"))
                    CampoAlterado.Add("grupo", true);

                // The value is stored after the flag and is never compared with the old one.
                // Writing the value already held still marks the column as changed.
                grupo = value;
            }
        }

        /// <summary>
        /// Second key column. It follows the same check-then-flag-then-store order as Grupo, under
        /// the key "empresa".
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Empresa
        {
            get { return empresa; }
            set
            {
                if (!CampoAlterado.ContainsKey("empresa"))
                    CampoAlterado.Add("empresa", true);

                empresa = value;
            }
        }

        /// <summary>
        /// Third key column. Assigning Filial flags only "filial" and leaves the other key entries
        /// as they were.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Filial
        {
            get { return filial; }
            set
            {
                if (!CampoAlterado.ContainsKey("filial"))
                    CampoAlterado.Add("filial", true);

                filial = value;
            }
        }

        /// <summary>
        /// Fourth key column. Like the others, it is a plain int, so there is no null state to tell
        /// "not set" apart from 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Unidade
        {
            get { return unidade; }
            set
            {
                if (!CampoAlterado.ContainsKey("unidade"))
                    CampoAlterado.Add("unidade", true);

                unidade = value;
            }
        }

        /// <summary>
        /// Fifth key column. NomeCampo and the CampoAlterado key are both the lowercase
        /// "diferenciadornumero", not the mixed-case property name.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int DiferenciadorNumero
        {
            get { return diferenciadorNumero; }
            set
            {
                // The literal here must stay the same text as NomeCampo in the attribute above, or
                // the flag and the column metadata will name different keys.
                if (!CampoAlterado.ContainsKey("diferenciadornumero"))
                    CampoAlterado.Add("diferenciadornumero", true);

                diferenciadorNumero = value;
            }
        }

        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Serie
        {
            get { return serie; }
            set
            {
                if (!CampoAlterado.ContainsKey("serie"))
                    CampoAlterado.Add("serie", true);

                serie = value;
            }
        }

        /// <summary>
        /// Last of the seven key columns. A record whose key properties were never assigned still
        /// holds 0 in each of them, with no entry in CampoAlterado.
        /// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, ValorPadrao = null, Obrigatorio = true, Decimais = 0)]
        public int Numero
        {
            get { return numero; }
            set
            {
                if (!CampoAlterado.ContainsKey("numero"))
                    CampoAlterado.Add("numero", true);

                numero = value;
            }
        }

        /// <summary>
        /// Mapped to timestamp, so the time of day is part of the column. DtInc, DtAlt,
        /// DtCancelamento and DtExecucao map to date instead.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtEmissao
        {
            get { return dtEmissao; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtemissao"))
                    CampoAlterado.Add("dtemissao", true);

                dtEmissao = value;
            }
        }

        /// <summary>
        /// Mapped to date, which holds no time of day. The setter does not strip the time part, so
        /// the DateTime kept in memory may still carry one.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtinc"))
                    CampoAlterado.Add("dtinc", true);

                dtInc = value;
            }
        }

        /// <summary>
        /// Same date mapping as DtInc. Assigning DateTime.Now stores the full value, including the
        /// time, in the field.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtalt"))
                    CampoAlterado.Add("dtalt", true);

                dtAlt = value;
            }
        }

        /// <summary>
        /// A timestamp column like DtEmissao, so any time part set here is meant to be kept.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtprevisaoentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtPrevisaoEntrega
        {
            get { return dtPrevisaoEntrega; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtprevisaoentrega"))
                    CampoAlterado.Add("dtprevisaoentrega", true);

                dtPrevisaoEntrega = value;
            }
        }

        /// <summary>
        /// Assigning null still adds "dtcancelamento" to CampoAlterado, so clearing the date is
        /// recorded the same way as setting one.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtCancelamento
        {
            get { return dtCancelamento; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtcancelamento"))
                    CampoAlterado.Add("dtcancelamento", true);

                dtCancelamento = value;
            }
        }

        /// <summary>
        /// Another date-only column. Its key and flag behave like those of DtCancelamento.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtexecucao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public DateTime? DtExecucao
        {
            get { return dtExecucao; }
            set
            {
                if (!CampoAlterado.ContainsKey("dtexecucao"))
                    CampoAlterado.Add("dtexecucao", true);

                dtExecucao = value;
            }
        }

        /// <summary>
        /// Nullable int4 with no default. Null and 0 are distinct values here and are stored as
        /// given.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? CodigoUsuario
        {
            get { return codigoUsuario; }
            set
            {
                if (!CampoAlterado.ContainsKey("codigousuario"))
                    CampoAlterado.Add("codigousuario", true);

                codigoUsuario = value;
            }
        }

        /// <summary>
        /// ValorPadrao = 0 is metadata only. The getter returns whatever is stored and applies no
        /// default itself.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 0, Obrigatorio = false, Decimais = 0)]
        public int? Semaforo
        {
            get { return semaforo; }
            set
            {
                if (!CampoAlterado.ContainsKey("semaforo"))
                    CampoAlterado.Add("semaforo", true);

                semaforo = value;
            }
        }

        /// <summary>
        /// TamanhoSql 11 is not applied by the setter. A 12-character value is stored whole in
        /// memory.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Veiculo
        {
            get { return veiculo; }
            set
            {
                if (!CampoAlterado.ContainsKey("veiculo"))
                    CampoAlterado.Add("veiculo", true);

                veiculo = value;
            }
        }

        /// <summary>
        /// Width 24, the same as Motorista and the four party columns below.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string CnpjCpfCodigoVeiculo
        {
            get { return cnpjCpfCodigoVeiculo; }
            set
            {
                if (!CampoAlterado.ContainsKey("cnpjcpfcodigoveiculo"))
                    CampoAlterado.Add("cnpjcpfcodigoveiculo", true);

                cnpjCpfCodigoVeiculo = value;
            }
        }

        /// <summary>
        /// Plain varchar(24) property. It has no key role and no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Motorista
        {
            get { return motorista; }
            set
            {
                if (!CampoAlterado.ContainsKey("motorista"))
                    CampoAlterado.Add("motorista", true);

                motorista = value;
            }
        }

        /// <summary>
        /// Nullable int4 with no ValorPadrao, unlike PagadorFrete just below.
        /// </summary>
        [AtributoCampo(NomeCampo = "naturezaoperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? NaturezaOperacao
        {
            get { return naturezaOperacao; }
            set
            {
                if (!CampoAlterado.ContainsKey("naturezaoperacao"))
                    CampoAlterado.Add("naturezaoperacao", true);

                naturezaOperacao = value;
            }
        }

        /// <summary>
        /// Declares ValorPadrao = 1. The property still returns null until it is assigned, because
        /// the attribute value is never copied into the field here.
        /// </summary>
        [AtributoCampo(NomeCampo = "pagadorfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 1, Obrigatorio = false, Decimais = 0)]
        public int? PagadorFrete
        {
            get { return pagadorFrete; }
            set
            {
                if (!CampoAlterado.ContainsKey("pagadorfrete"))
                    CampoAlterado.Add("pagadorfrete", true);

                pagadorFrete = value;
            }
        }

        /// <summary>
        /// First of four varchar(24) party columns: remetente, destinatario, consignatario and
        /// redespacho. Each is flagged independently.
        /// </summary>
        [AtributoCampo(NomeCampo = "remetente", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Remetente
        {
            get { return remetente; }
            set
            {
                if (!CampoAlterado.ContainsKey("remetente"))
                    CampoAlterado.Add("remetente", true);

                remetente = value;
            }
        }

        /// <summary>
        /// Same width and flag behaviour as Remetente. Setting one party does not affect the
        /// others.
        /// </summary>
        [AtributoCampo(NomeCampo = "destinatario", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Destinatario
        {
            get { return destinatario; }
            set
            {
                if (!CampoAlterado.ContainsKey("destinatario"))
                    CampoAlterado.Add("destinatario", true);

                destinatario = value;
            }
        }

        /// <summary>
        /// Same varchar(24) mapping as the other party columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "consignatario", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Consignatario
        {
            get { return consignatario; }
            set
            {
                if (!CampoAlterado.ContainsKey("consignatario"))
                    CampoAlterado.Add("consignatario", true);

                consignatario = value;
            }
        }

        /// <summary>
        /// Last of the four party columns, under the key "redespacho".
        /// </summary>
        [AtributoCampo(NomeCampo = "redespacho", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Redespacho
        {
            get { return redespacho; }
            set
            {
                if (!CampoAlterado.ContainsKey("redespacho"))
                    CampoAlterado.Add("redespacho", true);

                redespacho = value;
            }
        }

        /// <summary>
        /// The collection location uses three properties with widths 7, 7 and 69 for pais, uf and
        /// cidade.
        /// </summary>
        [AtributoCampo(NomeCampo = "paiscoleta", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string PaisColeta
        {
            get { return paisColeta; }
            set
            {
                if (!CampoAlterado.ContainsKey("paiscoleta"))
                    CampoAlterado.Add("paiscoleta", true);

                paisColeta = value;
            }
        }

        /// <summary>
        /// Width 7, the same as PaisColeta.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufcoleta", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string UfColeta
        {
            get { return ufColeta; }
            set
            {
                if (!CampoAlterado.ContainsKey("ufcoleta"))
                    CampoAlterado.Add("ufcoleta", true);

                ufColeta = value;
            }
        }

        /// <summary>
        /// Width 69, the largest varchar in this file. No trimming is done before storing.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadecoleta", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string CidadeColeta
        {
            get { return cidadeColeta; }
            set
            {
                if (!CampoAlterado.ContainsKey("cidadecoleta"))
                    CampoAlterado.Add("cidadecoleta", true);

                cidadeColeta = value;
            }
        }

        /// <summary>
        /// The delivery location repeats the collection widths: 7, 7 and 69.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisentrega", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string PaisEntrega
        {
            get { return paisEntrega; }
            set
            {
                if (!CampoAlterado.ContainsKey("paisentrega"))
                    CampoAlterado.Add("paisentrega", true);

                paisEntrega = value;
            }
        }

        /// <summary>
        /// Uses the same width as UfColeta and is flagged under "ufentrega".
        /// </summary>
        [AtributoCampo(NomeCampo = "ufentrega", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string UfEntrega
        {
            get { return ufEntrega; }
            set
            {
                if (!CampoAlterado.ContainsKey("ufentrega"))
                    CampoAlterado.Add("ufentrega", true);

                ufEntrega = value;
            }
        }

        /// <summary>
        /// Width 69. A longer value is kept whole in memory.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeentrega", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string CidadeEntrega
        {
            get { return cidadeEntrega; }
            set
            {
                if (!CampoAlterado.ContainsKey("cidadeentrega"))
                    CampoAlterado.Add("cidadeentrega", true);

                cidadeEntrega = value;
            }
        }

        /// <summary>
        /// Declared numeric with TamanhoSql 15 and Decimais 2, and ValorPadrao 0. The setter
        /// neither rounds nor checks digits, so 10.005 is held as 10.005 in memory.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalprestacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, ValorPadrao = 0, Obrigatorio = false, Decimais = 2)]
        public decimal? ValorTotalPrestAcao
        {
            get { return valorTotalPrestAcao; }
            set
            {
                if (!CampoAlterado.ContainsKey("valortotalprestacao"))
                    CampoAlterado.Add("valortotalprestacao", true);

                valorTotalPrestAcao = value;
            }
        }

        /// <summary>
        /// ValorPadrao = 2 exists only on the attribute. The property stays null until it is
        /// assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "faturado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 2, Obrigatorio = false, Decimais = 0)]
        public int? Faturado
        {
            get { return faturado; }
            set
            {
                if (!CampoAlterado.ContainsKey("faturado"))
                    CampoAlterado.Add("faturado", true);
                faturado = value;
            }
        }

        /// <summary>
        /// Filial and unidade for the destination form a pair of independent nullable ints. Setting
        /// one does not set the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialdestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? FilialDestino
        {
            get { return filialDestino; }
            set
            {
                if (!CampoAlterado.ContainsKey("filialdestino"))
                    CampoAlterado.Add("filialdestino", true);

                filialDestino = value;
            }
        }

        /// <summary>
        /// The second half of the destination pair, under the key "unidadedestino".
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadedestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? UnidadeDestino
        {
            get { return unidadeDestino; }
            set
            {
                if (!CampoAlterado.ContainsKey("unidadedestino"))
                    CampoAlterado.Add("unidadedestino", true);

                unidadeDestino = value;
            }
        }

        /// <summary>
        /// Nullable int4 with no default. Its setter has the same flag-then-store order as the
        /// others.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocontroleformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? NumeroControleFormulario
        {
            get { return numeroControleFormulario; }
            set
            {
                if (!CampoAlterado.ContainsKey("numerocontroleformulario"))
                    CampoAlterado.Add("numerocontroleformulario", true);

                numeroControleFormulario = value;
            }
        }

        /// <summary>
        /// Width 11, the same as Veiculo, Carreta2 and Carreta3.
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Carreta1
        {
            get { return carreta1; }
            set
            {
                if (!CampoAlterado.ContainsKey("carreta1"))
                    CampoAlterado.Add("carreta1", true);

                carreta1 = value;
            }
        }

        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Carreta2
        {
            get { return carreta2; }
            set
            {
                if (!CampoAlterado.ContainsKey("carreta2"))
                    CampoAlterado.Add("carreta2", true);

                carreta2 = value;
            }
        }

        /// <summary>
        /// The third of the carreta properties. Its key is "carreta3".
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string Carreta3
        {
            get { return carreta3; }
            set
            {
                if (!CampoAlterado.ContainsKey("carreta3"))
                    CampoAlterado.Add("carreta3", true);

                carreta3 = value;
            }
        }

        /// <summary>
        /// ValorPadrao = 99, which is also used by ModeloTabela. As with the other defaults, the
        /// getter does not apply it.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizartabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 99, Obrigatorio = false, Decimais = 0)]
        public int? UtilizarTabela
        {
            get { return utilizarTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("utilizartabela"))
                    CampoAlterado.Add("utilizartabela", true);

                utilizarTabela = value;
            }
        }

        /// <summary>
        /// ValorPadrao = 1. It is flagged under "tipoconfiguracaotabela" whenever it is assigned,
        /// even with the same value.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoconfiguracaotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 1, Obrigatorio = false, Decimais = 0)]
        public int? TipoConfiguracaoTabela
        {
            get { return tipoConfiguracaoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("tipoconfiguracaotabela"))
                    CampoAlterado.Add("tipoconfiguracaotabela", true);

                tipoConfiguracaoTabela = value;
            }
        }

        /// <summary>
        /// varchar(24), kept as text alongside the numeric table settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "complementotipotabela", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string ComplementoTipoTabela
        {
            get { return complementoTipoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("complementotipotabela"))
                    CampoAlterado.Add("complementotipotabela", true);

                complementoTipoTabela = value;
            }
        }

        /// <summary>
        /// Shares ValorPadrao 99 with UtilizarTabela. The two are stored and flagged separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "modelotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = 99, Obrigatorio = false, Decimais = 0)]
        public int? ModeloTabela
        {
            get { return modeloTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("modelotabela"))
                    CampoAlterado.Add("modelotabela", true);

                modeloTabela = value;
            }
        }

        /// <summary>
        /// First of the five table reference properties. Each one sets only its own field and its
        /// own key.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialtabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? FilialTabela
        {
            get { return filialTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("filialtabela"))
                    CampoAlterado.Add("filialtabela", true);

                filialTabela = value;
            }
        }

        [AtributoCampo(NomeCampo = "unidadetabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? UnidadeTabela
        {
            get { return unidadeTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("unidadetabela"))
                    CampoAlterado.Add("unidadetabela", true);

                unidadeTabela = value;
            }
        }

        /// <summary>
        /// A nullable code. Null and 0 both pass the setter unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? CodigoTabela
        {
            get { return codigoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("codigotabela"))
                    CampoAlterado.Add("codigotabela", true);

                codigoTabela = value;
            }
        }

        /// <summary>
        /// Version of the table. Nothing here checks it against CodigoTabela.
        /// </summary>
        [AtributoCampo(NomeCampo = "versaotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? VersaoTabela
        {
            get { return versaoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("versaotabela"))
                    CampoAlterado.Add("versaotabela", true);

                versaoTabela = value;
            }
        }

        /// <summary>
        /// Last of the table reference ints, under the key "sequenciatabela".
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciatabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public int? SequenciaTabela
        {
            get { return sequenciaTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("sequenciatabela"))
                    CampoAlterado.Add("sequenciatabela", true);

                sequenciaTabela = value;
            }
        }

        /// <summary>
        /// Origin pais for the table, width 7.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisorigemtabela", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string PaisOrigemTabela
        {
            get { return paisOrigemTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("paisorigemtabela"))
                    CampoAlterado.Add("paisorigemtabela", true);

                paisOrigemTabela = value;
            }
        }

        [AtributoCampo(NomeCampo = "uforigemtabela", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string UfOrigemTabela
        {
            get { return ufOrigemTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("uforigemtabela"))
                    CampoAlterado.Add("uforigemtabela", true);

                ufOrigemTabela = value;
            }
        }

        /// <summary>
        /// Width 69, the same as the collection and delivery cidade columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeorigemtabela", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string CidadeOrigemTabela
        {
            get { return cidadeOrigemTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("cidadeorigemtabela"))
                    CampoAlterado.Add("cidadeorigemtabela", true);

                cidadeOrigemTabela = value;
            }
        }

        /// <summary>
        /// Width 7, the same as the pais and uf origin columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "regiaoorigemtabela", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string RegiaoOrigemTabela
        {
            get { return regiaoOrigemTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("regiaoorigemtabela"))
                    CampoAlterado.Add("regiaoorigemtabela", true);

                regiaoOrigemTabela = value;
            }
        }

        /// <summary>
        /// Destination counterpart of PaisOrigemTabela, width 7. The key is the all-lowercase
        /// "paisdestinotabela".
        /// </summary>
        [AtributoCampo(NomeCampo = "paisdestinotabela", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string PaisDestiNoTabela
        {
            get { return paisDestiNoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("paisdestinotabela"))
                    CampoAlterado.Add("paisdestinotabela", true);

                paisDestiNoTabela = value;
            }
        }

        /// <summary>
        /// Destination uf, width 7, flagged under "ufdestinotabela" like the origin uf.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufdestinotabela", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, ValorPadrao = null, Obrigatorio = false, Decimais = 0)]
        public string UfDestiNoTabela
        {
            get { return ufDestiNoTabela; }
            set
            {
                if (!CampoAlterado.ContainsKey("ufdestinotabela"))
                    CampoAlterado.Add("ufdestinotabela", true);

                ufDestiNoTabela = value;
            }
        }
        #endregion
    }
}
