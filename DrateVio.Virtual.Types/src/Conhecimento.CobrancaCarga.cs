/*
 * Declares a set of public properties on the partial Conhecimento class, each tagged with an
 * AtributoCampo attribute that gives a column name, SQL type, size, decimal places, required flag
 * and default. Every setter first adds the column name as a key with the value true to
 * CampoAlterado, only when that key is absent, and then stores the value in its field.
 * CampoAlterado therefore holds each column that was assigned at least once, whether or not the
 * new value differs from the old one. Getters return the field unchanged, and neither side checks
 * length, rounds, validates ranges or applies ValorPadrao; those live only in the attributes.
 */
namespace DrateVio.Virtual.Types
{
    using System;

    public partial class Conhecimento : BaseTypes
    {
        /// <summary>
        /// Representa o valor da propriedade QuantidadeEntregas
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeentregas", TipoSql = "numeric", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? QuantidadeEntregas
        {
            // Returns the stored field as is; the ValorPadrao of 0 in the attribute is not
            // substituted here, so the getter does nothing to turn an unset value into 0.
            get
            {
                return quantidadeEntregas;
            }
            set
            {
                // The presence check keeps the key from being added a second time; on any later
                // assignment to QuantidadeEntregas the check finds it and control goes straight to
                // storing the value.
                if (!CampoAlterado.ContainsKey("quantidadeentregas"))
                {
                    CampoAlterado.Add("quantidadeentregas", true);
                }
                // No rounding happens: assigning 1.5 stores 1.5 even though the attribute declares
                // Decimais = 0, and null is accepted because the property is decimal?.
                quantidadeEntregas = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ValorAdicionaladValorem
        /// </summary>
        [AtributoCampo(NomeCampo = "valoradicionaladvalorem", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorAdicionaladValorem
        {
            get
            {
                return valorAdicionaladValorem;
            }
            set
            {
                // The key written is the NomeCampo text in lower case, "valoradicionaladvalorem",
                // not the property name, and the same literal appears in the attribute above.
                if (!CampoAlterado.ContainsKey("valoradicionaladvalorem"))
                {
                    CampoAlterado.Add("valoradicionaladvalorem", true);
                }
                // Stored without scaling: 2.345 stays 2.345 although Decimais is 2, and a negative
                // amount is kept as well, since nothing checks the sign.
                valorAdicionaladValorem = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade TipoIcms
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoicms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TipoIcms
        {
            get
            {
                return tipoIcms;
            }
            // Any int is accepted, including 0 and negatives, and so is null because the property
            // is int?; nothing here limits the number to a set of allowed codes.
            set
            {
                if (!CampoAlterado.ContainsKey("tipoicms"))
                {
                    CampoAlterado.Add("tipoicms", true);
                }
                // Assigning null still leaves "tipoicms" marked in CampoAlterado, so clearing the
                // value is recorded the same way as setting it.
                tipoIcms = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ClassificacaoIcms
        /// </summary>
        [AtributoCampo(NomeCampo = "classificacaoicms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? ClassificacaoIcms
        {
            get
            {
                return classificacaoIcms;
            }
            set
            {
                // Marking depends only on the call, not on the value: setting ClassificacaoIcms to
                // the number it already holds still adds the key on the first assignment.
                if (!CampoAlterado.ContainsKey("classificacaoicms"))
                {
                    CampoAlterado.Add("classificacaoicms", true);
                }
                classificacaoIcms = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade PerctaxaadministrAcao
        /// </summary>
        [AtributoCampo(NomeCampo = "perctaxaadministracao", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null)]
        public decimal? PerctaxaadministrAcao
        {
            // ValorPadrao is null here, unlike the 0 declared on the amounts above, so the
            // attribute itself gives no numeric default for this percentage.
            get
            {
                return perctaxaadministrAcao;
            }
            set
            {
                // The key is "perctaxaadministracao", which differs in case from the property name
                // PerctaxaadministrAcao; only this lower-case string is put into CampoAlterado.
                if (!CampoAlterado.ContainsKey("perctaxaadministracao"))
                {
                    CampoAlterado.Add("perctaxaadministracao", true);
                }
                // A percentage above 100 or below 0 is stored unchanged; the setter enforces no
                // range.
                perctaxaadministrAcao = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ValortaxaadministrAcao
        /// </summary>
        [AtributoCampo(NomeCampo = "valortaxaadministracao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null)]
        public decimal? ValortaxaadministrAcao
        {
            get
            {
                return valortaxaadministrAcao;
            }
            set
            {
                // This key is separate from the percentage's key, so each is marked on its own:
                // setting only ValortaxaadministrAcao leaves "perctaxaadministracao" absent from
                // CampoAlterado.
                if (!CampoAlterado.ContainsKey("valortaxaadministracao"))
                {
                    CampoAlterado.Add("valortaxaadministracao", true);
                }
                // The amount is not derived from PerctaxaadministrAcao or from anything else here;
                // both values are stored exactly as callers assign them.
                valortaxaadministrAcao = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade PedagioCompoeBaseCalculo
        /// </summary>
        [AtributoCampo(NomeCampo = "pedagiocompoebasecalculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? PedagioCompoeBaseCalculo
        {
            get
            {
                return pedagioCompoeBaseCalculo;
            }
            // Unlike DigitaritensNotaFiscal below, this property is int? with ValorPadrao = null,
            // so callers may assign null as well as any integer.
            set
            {
                if (!CampoAlterado.ContainsKey("pedagiocompoebasecalculo"))
                {
                    CampoAlterado.Add("pedagiocompoebasecalculo", true);
                }
                // Whatever integer is given is kept; the setter does not restrict it to the values
                // other properties use as defaults.
                pedagioCompoeBaseCalculo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade DigitaritensNotaFiscal
        /// </summary>
        [AtributoCampo(NomeCampo = "digitaritensnotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int DigitaritensNotaFiscal
        {
            get
            {
                return digitaritensNotaFiscal;
            }
            // The property type is a plain int, matching Obrigatorio = true in the attribute:
            // callers cannot assign null, and the declared ValorPadrao of 2 is applied by neither
            // the setter nor the getter.
            set
            {
                if (!CampoAlterado.ContainsKey("digitaritensnotafiscal"))
                {
                    CampoAlterado.Add("digitaritensnotafiscal", true);
                }
                // Any int is stored, so 0 or 5 is kept as given; the attribute's default does not
                // restrict the value.
                digitaritensNotaFiscal = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade AlterarContabilizacaoManualmente
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int AlterarContabilizacaoManualmente
        {
            get
            {
                return alterarContabilizacaoManualmente;
            }
            set
            {
                // Once "alterarcontabilizacaomanualmente" is present, this branch is skipped on
                // every later set; the entry keeps the true from its first insertion.
                if (!CampoAlterado.ContainsKey("alterarcontabilizacaomanualmente"))
                {
                    CampoAlterado.Add("alterarcontabilizacaomanualmente", true);
                }
                // These setters only ever add true entries; none sets an entry to false or removes
                // a key, so a column marked once stays marked.
                alterarContabilizacaoManualmente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UsuarioMarkManifesto
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UsuarioMarkManifesto
        {
            get
            {
                return usuarioMarkManifesto;
            }
            set
            {
                // The user value is stored as a bare int?; nothing here checks that it matches
                // UsuarioEmissor or any other user field.
                if (!CampoAlterado.ContainsKey("usuariomarkmanifesto"))
                {
                    CampoAlterado.Add("usuariomarkmanifesto", true);
                }
                usuarioMarkManifesto = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FreteRedespacho
        /// </summary>
        [AtributoCampo(NomeCampo = "freteredespacho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int FreteRedespacho
        {
            // ValorPadrao here is 1, not the 2 declared on most of the required ints nearby, but
            // the getter applies neither and returns only the field.
            get
            {
                return freteRedespacho;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("freteredespacho"))
                {
                    CampoAlterado.Add("freteredespacho", true);
                }
                // Being int rather than int?, this property can never be assigned null; a caller
                // with no value must still pass some integer.
                freteRedespacho = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UtilizarPesoBruto
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesobruto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int UtilizarPesoBruto
        {
            get
            {
                return utilizarPesoBruto;
            }
            // Setting UtilizarPesoBruto marks only "utilizarpesobruto"; no other field or key is
            // touched, so the order in which callers set properties does not change what gets
            // marked.
            set
            {
                if (!CampoAlterado.ContainsKey("utilizarpesobruto"))
                {
                    CampoAlterado.Add("utilizarpesobruto", true);
                }
                utilizarPesoBruto = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade Quantidadeetiquetas
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeetiquetas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? Quantidadeetiquetas
        {
            get
            {
                return quantidadeetiquetas;
            }
            // Nullable int: negative counts and null are stored as given, and nothing compares the
            // count with QuantidadeEntregas.
            set
            {
                if (!CampoAlterado.ContainsKey("quantidadeetiquetas"))
                {
                    CampoAlterado.Add("quantidadeetiquetas", true);
                }
                quantidadeetiquetas = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FaturarEmissao
        /// </summary>
        [AtributoCampo(NomeCampo = "faturaremissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3)]
        public int FaturarEmissao
        {
            // The declared default is 3, unlike the 1 or 2 of the other required int properties
            // here; the getter still returns just the field.
            get
            {
                return faturarEmissao;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("faturaremissao"))
                {
                    CampoAlterado.Add("faturaremissao", true);
                }
                // The value is stored after the key is recorded; the two steps are independent, so
                // the mark is present even when the stored value equals the old one.
                faturarEmissao = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade BancoCedente
        /// </summary>
        [AtributoCampo(NomeCampo = "bancocedente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? BancoCedente
        {
            get
            {
                return bancoCedente;
            }
            set
            {
                // Any int is accepted, with no lookup against a list of banks; null is allowed
                // because the property is int?.
                if (!CampoAlterado.ContainsKey("bancocedente"))
                {
                    CampoAlterado.Add("bancocedente", true);
                }
                bancoCedente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade AgenciaCedente
        /// </summary>
        [AtributoCampo(NomeCampo = "agenciacedente", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string AgenciaCedente
        {
            get
            {
                return agenciaCedente;
            }
            set
            {
                // The setter neither trims nor cuts to TamanhoSql: a 12-character string is kept
                // whole although the attribute declares 11.
                if (!CampoAlterado.ContainsKey("agenciacedente"))
                {
                    CampoAlterado.Add("agenciacedente", true);
                }
                // An empty string and null are both stored and both mark "agenciacedente", so
                // "assigned" in CampoAlterado does not mean "has content".
                agenciaCedente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ContaCedente
        /// </summary>
        [AtributoCampo(NomeCampo = "contacedente", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string ContaCedente
        {
            get
            {
                return contaCedente;
            }
            set
            {
                // TamanhoSql is 19 here; the value is still kept at whatever length the caller
                // passes, spaces and punctuation included.
                if (!CampoAlterado.ContainsKey("contacedente"))
                {
                    CampoAlterado.Add("contacedente", true);
                }
                contaCedente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade CodigoCedente
        /// </summary>
        [AtributoCampo(NomeCampo = "codigocedente", TipoSql = "varchar", TamanhoSql = 21, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CodigoCedente
        {
            get
            {
                return codigoCedente;
            }
            set
            {
                // TamanhoSql is 21, and as with the other strings nothing checks length or
                // characters before storing.
                if (!CampoAlterado.ContainsKey("codigocedente"))
                {
                    CampoAlterado.Add("codigocedente", true);
                }
                codigoCedente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ModalidadeCobranca
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecobranca", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string ModalidadeCobranca
        {
            get
            {
                return modalidadeCobranca;
            }
            set
            {
                // Assigning the same string twice adds the key only once; the second call just
                // overwrites the field with an equal value.
                if (!CampoAlterado.ContainsKey("modalidadecobranca"))
                {
                    CampoAlterado.Add("modalidadecobranca", true);
                }
                // TamanhoSql is 7, the smallest of the string columns here, yet a longer value
                // passes through unchanged.
                modalidadeCobranca = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FilialCarteira
        /// </summary>
        [AtributoCampo(NomeCampo = "filialcarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? FilialCarteira
        {
            get
            {
                return filialCarteira;
            }
            set
            {
                // FilialCarteira and UnidadeCarteira have separate keys, so setting one does not
                // mark the other and nothing checks that they are given together.
                if (!CampoAlterado.ContainsKey("filialcarteira"))
                {
                    CampoAlterado.Add("filialcarteira", true);
                }
                filialCarteira = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UnidadeCarteira
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadecarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UnidadeCarteira
        {
            get
            {
                return unidadeCarteira;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("unidadecarteira"))
                {
                    CampoAlterado.Add("unidadecarteira", true);
                }
                // Null is accepted and marks "unidadecarteira" like any other value.
                unidadeCarteira = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade DTAgendamentoEntrega
        /// </summary>
        [AtributoCampo(NomeCampo = "dtagendamentoentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DTAgendamentoEntrega
        {
            get
            {
                return dTAgendamentoEntrega;
            }
            set
            {
                // The full DateTime, time of day and Kind included, is stored; the attribute's
                // TipoSql of timestamp is not enforced by the setter.
                if (!CampoAlterado.ContainsKey("dtagendamentoentrega"))
                {
                    CampoAlterado.Add("dtagendamentoentrega", true);
                }
                // Null clears the value and still records the key, so callers can tell an explicit
                // clear apart from never setting it only through CampoAlterado's key, not through
                // this field.
                dTAgendamentoEntrega = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade IcmsFrete
        /// </summary>
        [AtributoCampo(NomeCampo = "icmsfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int IcmsFrete
        {
            get
            {
                return icmsFrete;
            }
            // Required int with ValorPadrao = 1; any integer is stored and null cannot be passed.
            set
            {
                if (!CampoAlterado.ContainsKey("icmsfrete"))
                {
                    CampoAlterado.Add("icmsfrete", true);
                }
                icmsFrete = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade QuantidadeReferenciaCalculo
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadereferenciacalculo", TipoSql = "numeric", TamanhoSql = 12, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? QuantidadeReferenciaCalculo
        {
            get
            {
                return quantidadeReferenciaCalculo;
            }
            set
            {
                // Decimais is 2 here; 3.14159 is kept with all five places because the setter does
                // not round.
                if (!CampoAlterado.ContainsKey("quantidadereferenciacalculo"))
                {
                    CampoAlterado.Add("quantidadereferenciacalculo", true);
                }
                quantidadeReferenciaCalculo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ParametroOrigemTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "parametroorigemtabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? ParametroOrigemTabela
        {
            // Nullable although ValorPadrao is 1: a caller may store null, and the default 1 is
            // neither returned by the getter nor restored by the setter.
            get
            {
                return parametroOrigemTabela;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("parametroorigemtabela"))
                {
                    CampoAlterado.Add("parametroorigemtabela", true);
                }
                // This value is stored without any link to FilialOrigemTabela or
                // UnidadeOrigemTabela; each of the three has its own field and key.
                parametroOrigemTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FilialOrigemTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "filialorigemtabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? FilialOrigemTabela
        {
            get
            {
                return filialOrigemTabela;
            }
            set
            {
                // Marks only "filialorigemtabela"; the matching destination key
                // "filialdestinotabela" is untouched.
                if (!CampoAlterado.ContainsKey("filialorigemtabela"))
                {
                    CampoAlterado.Add("filialorigemtabela", true);
                }
                filialOrigemTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UnidadeOrigemTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadeorigemtabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UnidadeOrigemTabela
        {
            get
            {
                return unidadeOrigemTabela;
            }
            set
            {
                // Null is accepted; setting this alone leaves both other origin keys absent if
                // they were never assigned.
                if (!CampoAlterado.ContainsKey("unidadeorigemtabela"))
                {
                    CampoAlterado.Add("unidadeorigemtabela", true);
                }
                unidadeOrigemTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ParametroDestiNoTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "parametrodestinotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? ParametroDestiNoTabela
        {
            // Like ParametroOrigemTabela, it is int? with ValorPadrao = 1, and the default is not
            // applied in either direction.
            get
            {
                return parametroDestiNoTabela;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("parametrodestinotabela"))
                {
                    CampoAlterado.Add("parametrodestinotabela", true);
                }
                // Stored as given; origin and destination values are independent, so the same
                // number may be set on both without any check.
                parametroDestiNoTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FilialDestiNoTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "filialdestinotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? FilialDestiNoTabela
        {
            get
            {
                return filialDestiNoTabela;
            }
            set
            {
                // The key spelling follows NomeCampo, "filialdestinotabela", all lower case, while
                // the property name is FilialDestiNoTabela.
                if (!CampoAlterado.ContainsKey("filialdestinotabela"))
                {
                    CampoAlterado.Add("filialdestinotabela", true);
                }
                filialDestiNoTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UnidadeDestiNoTabela
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadedestinotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UnidadeDestiNoTabela
        {
            get
            {
                return unidadeDestiNoTabela;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("unidadedestinotabela"))
                {
                    CampoAlterado.Add("unidadedestinotabela", true);
                }
                // The last of the three destination fields; like the others it marks only its own
                // key.
                unidadeDestiNoTabela = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UtilizarTabelaAfretamento
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizartabelaafretamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int UtilizarTabelaAfretamento
        {
            get
            {
                return utilizarTabelaAfretamento;
            }
            // Required int with ValorPadrao = 2; null cannot be passed, and values other than the
            // default are kept unchanged.
            set
            {
                if (!CampoAlterado.ContainsKey("utilizartabelaafretamento"))
                {
                    CampoAlterado.Add("utilizartabelaafretamento", true);
                }
                utilizarTabelaAfretamento = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ValorFreteFreteiro
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfretefreteiro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorFreteFreteiro
        {
            // Decimais is 6 here, more than the 2 declared on ValorPedagioFreteiro next to it; the
            // getter returns the decimal with whatever scale was stored.
            get
            {
                return valorFreteFreteiro;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfretefreteiro"))
                {
                    CampoAlterado.Add("valorfretefreteiro", true);
                }
                // No rounding: 10.1234567 keeps all seven places although the attribute declares
                // six.
                valorFreteFreteiro = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ValorPedagioFreteiro
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpedagiofreteiro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorPedagioFreteiro
        {
            get
            {
                return valorPedagioFreteiro;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorpedagiofreteiro"))
                {
                    CampoAlterado.Add("valorpedagiofreteiro", true);
                }
                // Stored as given; nothing adds it to or compares it with ValorFreteFreteiro.
                valorPedagioFreteiro = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade DtExportacaoCliente
        /// </summary>
        [AtributoCampo(NomeCampo = "dtexportacaocliente", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtExportacaoCliente
        {
            get
            {
                return dtExportacaoCliente;
            }
            // TipoSql is date, yet the setter keeps the time part: a value at 14:30 is stored with
            // 14:30, not cut to midnight.
            set
            {
                if (!CampoAlterado.ContainsKey("dtexportacaocliente"))
                {
                    CampoAlterado.Add("dtexportacaocliente", true);
                }
                // Null is accepted and still marks "dtexportacaocliente".
                dtExportacaoCliente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade M3
        /// </summary>
        [AtributoCampo(NomeCampo = "m3", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? M3
        {
            // The getter returns the field with no conversion; ValorPadrao 0 is not substituted
            // when the field is null.
            get
            {
                return m3;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("m3"))
                {
                    CampoAlterado.Add("m3", true);
                }
                // Decimais is 5; assigning 0.123456 keeps all six places, and negative values pass
                // as well.
                m3 = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade ValorContabil
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcontabil", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? ValorContabil
        {
            get
            {
                return valorContabil;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorcontabil"))
                {
                    CampoAlterado.Add("valorcontabil", true);
                }
                // Stored unchanged; nothing here derives ValorContabil from the other amounts, so
                // it holds only what a caller assigns.
                valorContabil = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade TipoPrazoEntrega
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoprazoentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int TipoPrazoEntrega
        {
            get
            {
                return tipoPrazoEntrega;
            }
            // Required int with ValorPadrao = 1; any integer, including 0, is stored as passed.
            set
            {
                if (!CampoAlterado.ContainsKey("tipoprazoentrega"))
                {
                    CampoAlterado.Add("tipoprazoentrega", true);
                }
                tipoPrazoEntrega = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade Devolucao
        /// </summary>
        [AtributoCampo(NomeCampo = "devolucao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int Devolucao
        {
            get
            {
                return devolucao;
            }
            // Required int with ValorPadrao = 2; the setter records "devolucao" and stores the
            // value with no check against other fields.
            set
            {
                if (!CampoAlterado.ContainsKey("devolucao"))
                {
                    CampoAlterado.Add("devolucao", true);
                }
                devolucao = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade TipoFrete
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TipoFrete
        {
            get
            {
                return tipoFrete;
            }
            // TipoFrete and TipoFreteinFormadoManualmente are separate: setting TipoFrete neither
            // marks "tipofreteinformadomanualmente" nor changes it.
            set
            {
                if (!CampoAlterado.ContainsKey("tipofrete"))
                {
                    CampoAlterado.Add("tipofrete", true);
                }
                // Nullable: null is stored and marked like any other value.
                tipoFrete = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade Numeropasta
        /// </summary>
        [AtributoCampo(NomeCampo = "numeropasta", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Numeropasta
        {
            get
            {
                return numeropasta;
            }
            set
            {
                // TipoSql varchar with TamanhoSql 24; the string is kept at any length, with no
                // trimming.
                if (!CampoAlterado.ContainsKey("numeropasta"))
                {
                    CampoAlterado.Add("numeropasta", true);
                }
                numeropasta = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade NumeroDtaDi
        /// </summary>
        [AtributoCampo(NomeCampo = "numerodtadi", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string NumeroDtaDi
        {
            get
            {
                return numeroDtaDi;
            }
            set
            {
                // Same size declared as Numeropasta, and the same behaviour: any string, empty or
                // null, is stored and marks its own key.
                if (!CampoAlterado.ContainsKey("numerodtadi"))
                {
                    CampoAlterado.Add("numerodtadi", true);
                }
                numeroDtaDi = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade TipoCarga
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TipoCarga
        {
            get
            {
                return tipoCarga;
            }
            // Any int or null is accepted, with no mapping to a list of allowed codes.
            set
            {
                if (!CampoAlterado.ContainsKey("tipocarga"))
                {
                    CampoAlterado.Add("tipocarga", true);
                }
                tipoCarga = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade EstabelecimentoOrigem
        /// </summary>
        [AtributoCampo(NomeCampo = "estabelecimentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? EstabelecimentoOrigem
        {
            get
            {
                return estabelecimentoOrigem;
            }
            set
            {
                // EstabelecimentoOrigem and EstabelecimentoDestino each track their own key, so
                // equal values on both are stored without any check.
                if (!CampoAlterado.ContainsKey("estabelecimentoorigem"))
                {
                    CampoAlterado.Add("estabelecimentoorigem", true);
                }
                estabelecimentoOrigem = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade EstabelecimentoDestino
        /// </summary>
        [AtributoCampo(NomeCampo = "estabelecimentodestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? EstabelecimentoDestino
        {
            get
            {
                return estabelecimentoDestino;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("estabelecimentodestino"))
                {
                    CampoAlterado.Add("estabelecimentodestino", true);
                }
                // Null is accepted here as well and marks "estabelecimentodestino".
                estabelecimentoDestino = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade PercBaseCalculoIcms
        /// </summary>
        [AtributoCampo(NomeCampo = "percbasecalculoicms", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public decimal? PercBaseCalculoIcms
        {
            get
            {
                return percBaseCalculoIcms;
            }
            set
            {
                // Decimais is 2; 150.555 is stored as 150.555, and values over 100 are not
                // rejected.
                if (!CampoAlterado.ContainsKey("percbasecalculoicms"))
                {
                    CampoAlterado.Add("percbasecalculoicms", true);
                }
                // Nothing here links this percentage to TipoIcms, ClassificacaoIcms or IcmsFrete;
                // it is stored on its own.
                percBaseCalculoIcms = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade EmbutirIcmsPedagio
        /// </summary>
        [AtributoCampo(NomeCampo = "embutiricmspedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int EmbutirIcmsPedagio
        {
            get
            {
                return embutirIcmsPedagio;
            }
            // Required int with ValorPadrao = 2; null cannot be passed, and the value is kept with
            // no range check.
            set
            {
                if (!CampoAlterado.ContainsKey("embutiricmspedagio"))
                {
                    CampoAlterado.Add("embutiricmspedagio", true);
                }
                embutirIcmsPedagio = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade CnpjCpfCodigoPagadorFrete
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigopagadorfrete", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCodigoPagadorFrete
        {
            get
            {
                return cnpjCpfCodigoPagadorFrete;
            }
            set
            {
                // The text is kept exactly, punctuation and leading zeros included; nothing here
                // formats it or checks its digits.
                if (!CampoAlterado.ContainsKey("cnpjcpfcodigopagadorfrete"))
                {
                    CampoAlterado.Add("cnpjcpfcodigopagadorfrete", true);
                }
                // A string longer than the declared TamanhoSql of 24 is kept whole.
                cnpjCpfCodigoPagadorFrete = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade AlteradoimpostosManualmente
        /// </summary>
        [AtributoCampo(NomeCampo = "alteradoimpostosmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int AlteradoimpostosManualmente
        {
            get
            {
                return alteradoimpostosManualmente;
            }
            set
            {
                // Setting this property marks only its own key; it does not mark the tax
                // properties such as TipoIcms, and setting those does not change it.
                if (!CampoAlterado.ContainsKey("alteradoimpostosmanualmente"))
                {
                    CampoAlterado.Add("alteradoimpostosmanualmente", true);
                }
                alteradoimpostosManualmente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade NaturezaMercadoria
        /// </summary>
        [AtributoCampo(NomeCampo = "naturezamercadoria", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string NaturezaMercadoria
        {
            get
            {
                return naturezaMercadoria;
            }
            set
            {
                // TamanhoSql is 44; the setter stores the string without trimming or length
                // checks.
                if (!CampoAlterado.ContainsKey("naturezamercadoria"))
                {
                    CampoAlterado.Add("naturezamercadoria", true);
                }
                naturezaMercadoria = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade EspecieMercadoria
        /// </summary>
        [AtributoCampo(NomeCampo = "especiemercadoria", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string EspecieMercadoria
        {
            get
            {
                return especieMercadoria;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("especiemercadoria"))
                {
                    CampoAlterado.Add("especiemercadoria", true);
                }
                // Shares the declared size of NaturezaMercadoria but has its own field and key, so
                // the two are marked independently.
                especieMercadoria = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade TipoFreteinFormadoManualmente
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofreteinformadomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int TipoFreteinFormadoManualmente
        {
            get
            {
                return tipoFreteinFormadoManualmente;
            }
            set
            {
                // The key is the lower-case "tipofreteinformadomanualmente", not the property name
                // TipoFreteinFormadoManualmente.
                if (!CampoAlterado.ContainsKey("tipofreteinformadomanualmente"))
                {
                    CampoAlterado.Add("tipofreteinformadomanualmente", true);
                }
                // Setting this does not change TipoFrete; the two values can disagree, and nothing
                // here reconciles them.
                tipoFreteinFormadoManualmente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade Cortesia
        /// </summary>
        [AtributoCampo(NomeCampo = "cortesia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int Cortesia
        {
            get
            {
                return cortesia;
            }
            set
            {
                // Required int with ValorPadrao = 2; any integer is stored as passed.
                if (!CampoAlterado.ContainsKey("cortesia"))
                {
                    CampoAlterado.Add("cortesia", true);
                }
                cortesia = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade AlteradoSegurosManualmente
        /// </summary>
        [AtributoCampo(NomeCampo = "alteradosegurosmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int AlteradoSegurosManualmente
        {
            get
            {
                return alteradoSegurosManualmente;
            }
            set
            {
                // Like AlteradoimpostosManualmente, this marks only its own key and does not touch
                // any other field.
                if (!CampoAlterado.ContainsKey("alteradosegurosmanualmente"))
                {
                    CampoAlterado.Add("alteradosegurosmanualmente", true);
                }
                alteradoSegurosManualmente = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UsuarioEmissor
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UsuarioEmissor
        {
            get
            {
                return usuarioEmissor;
            }
            set
            {
                // UsuarioEmissor and UsuarioMarkManifesto are separate fields with separate keys;
                // setting one leaves the other unmarked.
                if (!CampoAlterado.ContainsKey("usuarioemissor"))
                {
                    CampoAlterado.Add("usuarioemissor", true);
                }
                usuarioEmissor = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade GrupoConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "grupoconhecimentoaereo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? GrupoConhecimentoaereo
        {
            get
            {
                return grupoConhecimentoaereo;
            }
            set
            {
                // The first of four int? values with the same suffix, each holding its own number
                // with no check that they belong together.
                if (!CampoAlterado.ContainsKey("grupoconhecimentoaereo"))
                {
                    CampoAlterado.Add("grupoconhecimentoaereo", true);
                }
                grupoConhecimentoaereo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade EmpresaConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "empresaconhecimentoaereo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? EmpresaConhecimentoaereo
        {
            get
            {
                return empresaConhecimentoaereo;
            }
            set
            {
                // Marks only "empresaconhecimentoaereo"; the group, branch and unit values remain
                // as they were.
                if (!CampoAlterado.ContainsKey("empresaconhecimentoaereo"))
                {
                    CampoAlterado.Add("empresaconhecimentoaereo", true);
                }
                empresaConhecimentoaereo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade FilialConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "filialconhecimentoaereo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? FilialConhecimentoaereo
        {
            get
            {
                return filialConhecimentoaereo;
            }
            set
            {
                // Null is accepted and marks the key, like every other nullable property here.
                if (!CampoAlterado.ContainsKey("filialconhecimentoaereo"))
                {
                    CampoAlterado.Add("filialconhecimentoaereo", true);
                }
                filialConhecimentoaereo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade UnidadeConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadeconhecimentoaereo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UnidadeConhecimentoaereo
        {
            get
            {
                return unidadeConhecimentoaereo;
            }
            set
            {
                // Stored as given; nothing compares it with UnidadeCarteira or the origin and
                // destination units.
                if (!CampoAlterado.ContainsKey("unidadeconhecimentoaereo"))
                {
                    CampoAlterado.Add("unidadeconhecimentoaereo", true);
                }
                unidadeConhecimentoaereo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade CnpjCpfCodigoEmissorConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissorconhecimentoaereo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCodigoEmissorConhecimentoaereo
        {
            get
            {
                return cnpjCpfCodigoEmissorConhecimentoaereo;
            }
            set
            {
                // The key is the longest here and must stay identical to the NomeCampo in the
                // attribute above, since the same literal is written at both places.
                if (!CampoAlterado.ContainsKey("cnpjcpfcodigoemissorconhecimentoaereo"))
                {
                    CampoAlterado.Add("cnpjcpfcodigoemissorconhecimentoaereo", true);
                }
                // The string is stored without formatting or length check, even beyond the
                // declared 24 characters.
                cnpjCpfCodigoEmissorConhecimentoaereo = value;
            }
        }
        /// <summary>
        /// Representa o valor da propriedade DiferenciadorNumeroConhecimentoaereo
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeroconhecimentoaereo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? DiferenciadorNumeroConhecimentoaereo
        {
            get
            {
                return diferenciadorNumeroConhecimentoaereo;
            }
            set
            {
                // The last property: null or any int is stored, and the key is added only on the
                // first assignment.
                if (!CampoAlterado.ContainsKey("diferenciadornumeroconhecimentoaereo"))
                {
                    CampoAlterado.Add("diferenciadornumeroconhecimentoaereo", true);
                }
                diferenciadorNumeroConhecimentoaereo = value;
            }
        }
    }
}
