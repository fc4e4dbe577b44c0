/*
 * Declares one part of the Conhecimento type, which derives from BaseTypes, as a set of sixty
 * properties, each mapped by an AtributoCampo attribute to a column name, SQL type, size,
 * decimals, required flag and default value. Every getter returns its backing field unchanged.
 * Every setter first records the property's lowercase column name in CampoAlterado, only if that
 * key is not already there, and then stores the value. After any sequence of assignments,
 * CampoAlterado therefore holds each assigned column name once, with the value true, while the
 * values themselves stay in the fields. No property validates, rounds, trims or truncates input;
 * sizes, scales, required flags and defaults exist only as attribute metadata.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public partial class Conhecimento : BaseTypes
    {
        /// <summary>
        /// The attribute's named arguments describe the column behind the property: NomeCampo,
        /// TipoSql, TamanhoSql, Decimais, Obrigatorio and ValorPadrao. If TamanhoSql is read as
        /// precision and Decimais as scale, numeric 15 with 2 decimals leaves 13 integer digits, so
        /// 9999999999999.99 is the largest value that fits. The property itself enforces no such
        /// limit, and a decimal such as 10.005 is stored here unrounded.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculocsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorBaseCalculoCsllRetido
        {
            // Returns the field as is. Null means no value, and the attribute's ValorPadrao of 0
            // is not substituted on read.
            get
            {
                return valorBaseCalculoCsllRetido;
            }
            set
            {
                // The guard makes the mark idempotent. A second assignment finds the key already
                // present and skips Add, so the column name appears at most once however often the
                // property is set. The key string must equal NomeCampo exactly, lowercase
                // included. Renaming one without the other would record a name that matches no
                // declared column.
                if (!CampoAlterado.ContainsKey("valorbasecalculocsllretido"))
                {
                    // The column is marked even when the new value equals the current one, null
                    // included. The entry always stores true, and nothing in this file ever
                    // removes it.
                    CampoAlterado.Add("valorbasecalculocsllretido", true);
                }
                // The write comes after the mark, so CampoAlterado tells only which columns were
                // assigned, not what they hold. The value is read back from this field.
                valorBaseCalculoCsllRetido = value;
            }
        }
        /// <summary>
        /// Numeric 5 with 2 decimals leaves three integer digits under the precision/scale reading:
        /// 999.99 fits and 1000.00 does not. The setter performs no range check, so a value such as
        /// 150 or -3 is stored and marked like any other.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacsllretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> PercAliquotaCsllRetido
        {
            get
            {
                return percAliquotaCsllRetido;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("percaliquotacsllretido"))
                {
                    CampoAlterado.Add("percaliquotacsllretido", true);
                }
                percAliquotaCsllRetido = value;
            }
        }
        /// <summary>
        /// Held independently of the two properties above. Setting the base or the rate neither
        /// recomputes this value nor marks this column; each of the three is stored and tracked on
        /// its own.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorCsllRetido
        {
            get
            {
                return valorCsllRetido;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorcsllretido"))
                {
                    CampoAlterado.Add("valorcsllretido", true);
                }
                valorCsllRetido = value;
            }
        }
        /// <summary>
        /// The property name's casing differs from the column key. Only the lowercase key string
        /// passed to CampoAlterado has to match NomeCampo; the C# name plays no part in change
        /// tracking.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoirretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorBaseCalculoirRetido
        {
            get
            {
                return valorBaseCalculoirRetido;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorbasecalculoirretido"))
                {
                    CampoAlterado.Add("valorbasecalculoirretido", true);
                }
                valorBaseCalculoirRetido = value;
            }
        }
        /// <summary>
        /// Same 5/2 shape as the earlier rate column, so values above 999.99 would not fit that
        /// column. The property accepts them unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotairretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> PercAliquotairRetido
        {
            get
            {
                return percAliquotairRetido;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("percaliquotairretido"))
                {
                    CampoAlterado.Add("percaliquotairretido", true);
                }
                percAliquotairRetido = value;
            }
        }
        /// <summary>
        /// Assigning ValorBaseCalculoirRetido or PercAliquotairRetido does not change this field or
        /// mark this column. This value is tracked only through its own setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorirretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorirRetido
        {
            get
            {
                return valorirRetido;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorirretido"))
                {
                    CampoAlterado.Add("valorirretido", true);
                }
                valorirRetido = value;
            }
        }
        /// <summary>
        /// A nullable decimal whose attribute advertises 0 as its default. Reads can still return
        /// null, because the getter never applies ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalmercadoriacalculofrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorTotalMercadoriaCalculoFrete
        {
            get
            {
                return valorTotalMercadoriaCalculoFrete;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valortotalmercadoriacalculofrete"))
                {
                    CampoAlterado.Add("valortotalmercadoriacalculofrete", true);
                }
                valorTotalMercadoriaCalculoFrete = value;
            }
        }
        /// <summary>
        /// The first non-nullable int here. In this file, every property with Obrigatorio true is a
        /// plain int and every other property is nullable or a string. The property can never
        /// return null. A new instance returns whatever the backing field was initialized to; for a
        /// C# int field with no initializer that is 0, not the attribute's 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarvalormercadoriacalculofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int UtilizarValorMercadoriaCalculoFrete
        {
            get
            {
                return utilizarValorMercadoriaCalculoFrete;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("utilizarvalormercadoriacalculofrete"))
                {
                    CampoAlterado.Add("utilizarvalormercadoriacalculofrete", true);
                }
                utilizarValorMercadoriaCalculoFrete = value;
            }
        }
        /// <summary>
        /// Any int is accepted and marked, including negatives and values other than the advertised
        /// default of 2. The setter does not restrict the range.
        /// </summary>
        [AtributoCampo(NomeCampo = "comboio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int Comboio
        {
            get
            {
                return comboio;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("comboio"))
                {
                    CampoAlterado.Add("comboio", true);
                }
                comboio = value;
            }
        }
        /// <summary>
        /// Same required int4 pattern with default 2. Assigning 2 still marks the column, because
        /// the setter does not compare the new value with the current one or with ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "containervazio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int Containervazio
        {
            get
            {
                return containervazio;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("containervazio"))
                {
                    CampoAlterado.Add("containervazio", true);
                }
                containervazio = value;
            }
        }
        /// <summary>
        /// Unlike the earlier nullable columns, ValorPadrao is null here and Obrigatorio is false.
        /// The attribute's default and the C# default of the field therefore agree.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontainer", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> TipoContainer
        {
            get
            {
                return tipoContainer;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tipocontainer"))
                {
                    CampoAlterado.Add("tipocontainer", true);
                }
                tipoContainer = value;
            }
        }
        /// <summary>
        /// varchar 104. The setter does not check length, so a 105-character string is stored and
        /// marked as is. Any length limit applies only where this attribute metadata is enforced.
        /// </summary>
        [AtributoCampo(NomeCampo = "containers", TipoSql = "varchar", TamanhoSql = 104, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Containers
        {
            get
            {
                return containers;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("containers"))
                {
                    CampoAlterado.Add("containers", true);
                }
                containers = value;
            }
        }
        /// <summary>
        /// A nullable int with ValorPadrao 0. Null and 0 stay distinct in the property: assigning 0
        /// stores 0, and the getter returns null until something is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadepallets", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<int> Quantidadepallets
        {
            get
            {
                return quantidadepallets;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("quantidadepallets"))
                {
                    CampoAlterado.Add("quantidadepallets", true);
                }
                quantidadepallets = value;
            }
        }
        /// <summary>
        /// A nullable int with no advertised default. Assigning null still adds the key, so null
        /// values are tracked as changes too.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkprotocolo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> UsuarioMarkProtocolo
        {
            get
            {
                return usuarioMarkProtocolo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("usuariomarkprotocolo"))
                {
                    CampoAlterado.Add("usuariomarkprotocolo", true);
                }
                usuarioMarkProtocolo = value;
            }
        }
        /// <summary>
        /// A required int with default 2, following the same rule as the other required columns:
        /// never null, and the default is not applied by the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "emissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int EmissaoEletronica
        {
            get
            {
                return emissaoEletronica;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("emissaoeletronica"))
                {
                    CampoAlterado.Add("emissaoeletronica", true);
                }
                emissaoEletronica = value;
            }
        }
        /// <summary>
        /// varchar 6. Both an empty string and null are stored and both mark the column; the setter
        /// treats them no differently from any other string.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemissorcte", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string UfEmissorcte
        {
            get
            {
                return ufEmissorcte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("ufemissorcte"))
                {
                    CampoAlterado.Add("ufemissorcte", true);
                }
                ufEmissorcte = value;
            }
        }
        /// <summary>
        /// int8 maps to Nullable&lt;long&gt;, so values up to 9223372036854775807 fit, while the
        /// int4 columns in this file use int, with a maximum of 2147483647.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolotecte", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<long> NumeroLotecte
        {
            get
            {
                return numeroLotecte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("numerolotecte"))
                {
                    CampoAlterado.Add("numerolotecte", true);
                }
                numeroLotecte = value;
            }
        }
        /// <summary>
        /// A nullable int with no default; it follows the same get/mark/set pattern as every other
        /// property here.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissaocte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> AmbienteEmissaocte
        {
            get
            {
                return ambienteEmissaocte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("ambienteemissaocte"))
                {
                    CampoAlterado.Add("ambienteemissaocte", true);
                }
                ambienteEmissaocte = value;
            }
        }
        /// <summary>
        /// A nullable int4 column with no default. Setting it affects only this field and this key
        /// in CampoAlterado.
        /// </summary>
        [AtributoCampo(NomeCampo = "contingenciacte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> Contingenciacte
        {
            get
            {
                return contingenciacte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("contingenciacte"))
                {
                    CampoAlterado.Add("contingenciacte", true);
                }
                contingenciacte = value;
            }
        }
        /// <summary>
        /// A required int whose ValorPadrao is 5, the only default of 5 in this file. As with the
        /// other required ints, the property never applies it.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaocte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5)]
        public int Situacaocte
        {
            get
            {
                return situacaocte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("situacaocte"))
                {
                    CampoAlterado.Add("situacaocte", true);
                }
                situacaocte = value;
            }
        }
        /// <summary>
        /// varchar 48. The string is stored exactly as given, with no trimming, padding or format
        /// check.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessocte", TipoSql = "varchar", TamanhoSql = 48, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string ChaveAcessocte
        {
            get
            {
                return chaveAcessocte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("chaveacessocte"))
                {
                    CampoAlterado.Add("chaveacessocte", true);
                }
                chaveAcessocte = value;
            }
        }
        /// <summary>
        /// A nullable long backed by int8. Null and 0 stay distinct, as with the other nullable
        /// numeric properties.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolocte", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<long> NumeroProtocolocte
        {
            get
            {
                return numeroProtocolocte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("numeroprotocolocte"))
                {
                    CampoAlterado.Add("numeroprotocolocte", true);
                }
                numeroProtocolocte = value;
            }
        }
        /// <summary>
        /// A nullable int4 with no default, tracked through the same CampoAlterado key pattern.
        /// </summary>
        [AtributoCampo(NomeCampo = "dacteimpressa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> DacteImpressa
        {
            get
            {
                return dacteImpressa;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("dacteimpressa"))
                {
                    CampoAlterado.Add("dacteimpressa", true);
                }
                dacteImpressa = value;
            }
        }
        /// <summary>
        /// Another int8 column mapped to Nullable&lt;long&gt;, independent of the other long
        /// columns above; setting one does not mark the others.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolocancelamentocte", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<long> NumeroProtocoloCancelamentocte
        {
            get
            {
                return numeroProtocoloCancelamentocte;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("numeroprotocolocancelamentocte"))
                {
                    CampoAlterado.Add("numeroprotocolocancelamentocte", true);
                }
                numeroProtocoloCancelamentocte = value;
            }
        }
        /// <summary>
        /// The first of three nullable int4 columns with the same shape. Each has its own key, so
        /// assigning one marks only that one.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresalocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> EmpresalocadoVeiculo
        {
            get
            {
                return empresalocadoVeiculo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("empresalocadoveiculo"))
                {
                    CampoAlterado.Add("empresalocadoveiculo", true);
                }
                empresalocadoVeiculo = value;
            }
        }
        /// <summary>
        /// Same shape as the column above. Both can be set in either order, and each adds its own
        /// key once.
        /// </summary>
        [AtributoCampo(NomeCampo = "filiallocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> FiliallocadoVeiculo
        {
            get
            {
                return filiallocadoVeiculo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("filiallocadoveiculo"))
                {
                    CampoAlterado.Add("filiallocadoveiculo", true);
                }
                filiallocadoVeiculo = value;
            }
        }
        /// <summary>
        /// The third of the group. Setting all three yields three separate entries in
        /// CampoAlterado.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadelocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> UnidadelocadoVeiculo
        {
            get
            {
                return unidadelocadoVeiculo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("unidadelocadoveiculo"))
                {
                    CampoAlterado.Add("unidadelocadoveiculo", true);
                }
                unidadelocadoVeiculo = value;
            }
        }
        /// <summary>
        /// A required int with default 1. It is still an int, so it reads 0 rather than 1 when the
        /// backing field was left at the C# default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int Tipo
        {
            get
            {
                return tipo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tipo"))
                {
                    CampoAlterado.Add("tipo", true);
                }
                tipo = value;
            }
        }
        /// <summary>
        /// A required int with default 1. Any value is accepted; the setter checks only whether the
        /// key is already present.
        /// </summary>
        [AtributoCampo(NomeCampo = "tiposervico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int TipoServico
        {
            get
            {
                return tipoServico;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tiposervico"))
                {
                    CampoAlterado.Add("tiposervico", true);
                }
                tipoServico = value;
            }
        }
        /// <summary>
        /// A required int with default 2. Each time it is assigned, the field is overwritten, while
        /// the mark is added only the first time.
        /// </summary>
        [AtributoCampo(NomeCampo = "clienteretiradestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int ClienteretiraDestino
        {
            get
            {
                return clienteretiraDestino;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("clienteretiradestino"))
                {
                    CampoAlterado.Add("clienteretiradestino", true);
                }
                clienteretiraDestino = value;
            }
        }
        /// <summary>
        /// A required int with default 2. The property name's casing does not match the key, and
        /// only the key string drives tracking.
        /// </summary>
        [AtributoCampo(NomeCampo = "icmsdiferido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int IcmsDiferIdo
        {
            get
            {
                return icmsDiferIdo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("icmsdiferido"))
                {
                    CampoAlterado.Add("icmsdiferido", true);
                }
                icmsDiferIdo = value;
            }
        }
        /// <summary>
        /// A required int with default 1, independent of PercSeguroFrete below; changing one does
        /// not mark the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "segurofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int SeguroFrete
        {
            get
            {
                return seguroFrete;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("segurofrete"))
                {
                    CampoAlterado.Add("segurofrete", true);
                }
                seguroFrete = value;
            }
        }
        /// <summary>
        /// Numeric 8 with 4 decimals, the only four-decimal column in this file. Under the
        /// precision/scale reading it allows up to 9999.9999. A value such as 0.00125 has five
        /// decimals and is held unrounded by the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "percsegurofrete", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> PercSeguroFrete
        {
            get
            {
                return percSeguroFrete;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("percsegurofrete"))
                {
                    CampoAlterado.Add("percsegurofrete", true);
                }
                percSeguroFrete = value;
            }
        }
        /// <summary>
        /// varchar 9; as with the other string columns, the setter accepts a longer string
        /// unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "atividadeveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string AtividadeVeiculo
        {
            get
            {
                return atividadeVeiculo;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("atividadeveiculo"))
                {
                    CampoAlterado.Add("atividadeveiculo", true);
                }
                atividadeVeiculo = value;
            }
        }
        /// <summary>
        /// A required int with default 2, following the same never-null rule as the other required
        /// columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "lotacaoemissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int LotacaoEmissaoEletronica
        {
            get
            {
                return lotacaoEmissaoEletronica;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("lotacaoemissaoeletronica"))
                {
                    CampoAlterado.Add("lotacaoemissaoeletronica", true);
                }
                lotacaoEmissaoEletronica = value;
            }
        }
        /// <summary>
        /// A nullable int with no default. An odd property name does not affect behaviour, because
        /// tracking uses only the lowercase key string.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoprojetoapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Nullable<int> CodigoprojetoaPisul
        {
            get
            {
                return codigoprojetoaPisul;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("codigoprojetoapisul"))
                {
                    CampoAlterado.Add("codigoprojetoapisul", true);
                }
                codigoprojetoaPisul = value;
            }
        }
        /// <summary>
        /// A required int with default 2. It stores any int, and the first assignment marks the
        /// column.
        /// </summary>
        [AtributoCampo(NomeCampo = "limitecreditobloqueado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int LimiteCreditoBloqueado
        {
            get
            {
                return limiteCreditoBloqueado;
            }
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
        /// The first of four nullable decimal columns of 15/2 with default 0. Each is stored and
        /// marked separately, so setting all four produces four entries.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteformulaa", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorFreteFormulaa
        {
            get
            {
                return valorFreteFormulaa;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfreteformulaa"))
                {
                    CampoAlterado.Add("valorfreteformulaa", true);
                }
                valorFreteFormulaa = value;
            }
        }
        /// <summary>
        /// Same shape as the column above. Assigning this one leaves the others unmarked.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteformulab", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorFreteFormulab
        {
            get
            {
                return valorFreteFormulab;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfreteformulab"))
                {
                    CampoAlterado.Add("valorfreteformulab", true);
                }
                valorFreteFormulab = value;
            }
        }
        /// <summary>
        /// A nullable decimal 15/2. No code in this file combines or derives the four values from
        /// one another.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteformulac", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorFreteFormulac
        {
            get
            {
                return valorFreteFormulac;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfreteformulac"))
                {
                    CampoAlterado.Add("valorfreteformulac", true);
                }
                valorFreteFormulac = value;
            }
        }
        /// <summary>
        /// The last of the four decimal columns. Null is a valid value and is marked like any
        /// other.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteformulad", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorFreteFormulad
        {
            get
            {
                return valorFreteFormulad;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfreteformulad"))
                {
                    CampoAlterado.Add("valorfreteformulad", true);
                }
                valorFreteFormulad = value;
            }
        }
        /// <summary>
        /// The first of four required int flags with default 1. Nothing in this file links a flag
        /// to the decimal column with the matching suffix; they are separate fields with separate
        /// keys.
        /// </summary>
        [AtributoCampo(NomeCampo = "embutiricmsvalorfreteformulaa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int EmbutirIcmsValorFreteFormulaa
        {
            get
            {
                return embutirIcmsValorFreteFormulaa;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("embutiricmsvalorfreteformulaa"))
                {
                    CampoAlterado.Add("embutiricmsvalorfreteformulaa", true);
                }
                embutirIcmsValorFreteFormulaa = value;
            }
        }
        /// <summary>
        /// A required int with default 1. Assigning it does not touch ValorFreteFormulab or its
        /// key.
        /// </summary>
        [AtributoCampo(NomeCampo = "embutiricmsvalorfreteformulab", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int EmbutirIcmsValorFreteFormulab
        {
            get
            {
                return embutirIcmsValorFreteFormulab;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("embutiricmsvalorfreteformulab"))
                {
                    CampoAlterado.Add("embutiricmsvalorfreteformulab", true);
                }
                embutirIcmsValorFreteFormulab = value;
            }
        }
        /// <summary>
        /// A required int with default 1, following the same pattern as the other required int
        /// columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "embutiricmsvalorfreteformulac", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int EmbutirIcmsValorFreteFormulac
        {
            get
            {
                return embutirIcmsValorFreteFormulac;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("embutiricmsvalorfreteformulac"))
                {
                    CampoAlterado.Add("embutiricmsvalorfreteformulac", true);
                }
                embutirIcmsValorFreteFormulac = value;
            }
        }
        /// <summary>
        /// The last of the four required flags. Like the others, it reads 0 rather than 1 if its
        /// field keeps the C# default.
        /// </summary>
        [AtributoCampo(NomeCampo = "embutiricmsvalorfreteformulad", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int EmbutirIcmsValorFreteFormulad
        {
            get
            {
                return embutirIcmsValorFreteFormulad;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("embutiricmsvalorfreteformulad"))
                {
                    CampoAlterado.Add("embutiricmsvalorfreteformulad", true);
                }
                embutirIcmsValorFreteFormulad = value;
            }
        }
        /// <summary>
        /// A required int with default 2. Repeated assignments overwrite the field but leave
        /// CampoAlterado unchanged after the first.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarnsu", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int UtilizarNsu
        {
            get
            {
                return utilizarNsu;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("utilizarnsu"))
                {
                    CampoAlterado.Add("utilizarnsu", true);
                }
                utilizarNsu = value;
            }
        }
        /// <summary>
        /// The first of three varchar 24 columns. Content and length are not checked, so any
        /// string, including an empty one, is stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "expedidor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Expedidor
        {
            get
            {
                return expedidor;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("expedidor"))
                {
                    CampoAlterado.Add("expedidor", true);
                }
                expedidor = value;
            }
        }
        /// <summary>
        /// varchar 24, tracked independently of Expedidor above.
        /// </summary>
        [AtributoCampo(NomeCampo = "recebedor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Recebedor
        {
            get
            {
                return recebedor;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("recebedor"))
                {
                    CampoAlterado.Add("recebedor", true);
                }
                recebedor = value;
            }
        }
        /// <summary>
        /// varchar 24. The string is kept exactly as given; no formatting, digit stripping or
        /// padding happens here.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigotomadorservico", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCodigoTomadorServico
        {
            get
            {
                return cnpjCpfCodigoTomadorServico;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("cnpjcpfcodigotomadorservico"))
                {
                    CampoAlterado.Add("cnpjcpfcodigotomadorservico", true);
                }
                cnpjCpfCodigoTomadorServico = value;
            }
        }
        /// <summary>
        /// Nullable although ValorPadrao is 1, because Obrigatorio is false. The property can
        /// return null, and the default of 1 is never applied on read.
        /// </summary>
        [AtributoCampo(NomeCampo = "tomadorservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public Nullable<int> TomadorServico
        {
            get
            {
                return tomadorServico;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tomadorservico"))
                {
                    CampoAlterado.Add("tomadorservico", true);
                }
                tomadorServico = value;
            }
        }
        /// <summary>
        /// A nullable int whose attribute advertises 2 while allowing null. As elsewhere, the
        /// getter returns null, not 2, when nothing has been set.
        /// </summary>
        [AtributoCampo(NomeCampo = "expedidorinscricaoestadualdiferenciada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
        public Nullable<int> ExpedidorInscricaoEstadualDiferenciada
        {
            get
            {
                return expedidorInscricaoEstadualDiferenciada;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("expedidorinscricaoestadualdiferenciada"))
                {
                    CampoAlterado.Add("expedidorinscricaoestadualdiferenciada", true);
                }
                expedidorInscricaoEstadualDiferenciada = value;
            }
        }
        /// <summary>
        /// Same shape as the column above, with its own key; the two are assigned and tracked
        /// separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "recebedorinscricaoestadualdiferenciada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
        public Nullable<int> RecebedorInscricaoEstadualDiferenciada
        {
            get
            {
                return recebedorInscricaoEstadualDiferenciada;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("recebedorinscricaoestadualdiferenciada"))
                {
                    CampoAlterado.Add("recebedorinscricaoestadualdiferenciada", true);
                }
                recebedorInscricaoEstadualDiferenciada = value;
            }
        }
        /// <summary>
        /// The first of four varchar 64 columns. Strings longer than 64 characters are not cut by
        /// the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairroorigemtabela", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string BairroOrigemTabela
        {
            get
            {
                return bairroOrigemTabela;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("bairroorigemtabela"))
                {
                    CampoAlterado.Add("bairroorigemtabela", true);
                }
                bairroOrigemTabela = value;
            }
        }
        /// <summary>
        /// varchar 64. The property name's casing differs from the key; only the lowercase key
        /// matters for tracking.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairrodestinotabela", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string BairroDestiNoTabela
        {
            get
            {
                return bairroDestiNoTabela;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("bairrodestinotabela"))
                {
                    CampoAlterado.Add("bairrodestinotabela", true);
                }
                bairroDestiNoTabela = value;
            }
        }
        /// <summary>
        /// varchar 64, following the same store-and-mark pattern as the other string columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairrocoleta", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string BairroColeta
        {
            get
            {
                return bairroColeta;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("bairrocoleta"))
                {
                    CampoAlterado.Add("bairrocoleta", true);
                }
                bairroColeta = value;
            }
        }
        /// <summary>
        /// The last of the four varchar 64 columns, independent of the three above it.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairroentrega", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string BairroEntrega
        {
            get
            {
                return bairroEntrega;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("bairroentrega"))
                {
                    CampoAlterado.Add("bairroentrega", true);
                }
                bairroEntrega = value;
            }
        }
        /// <summary>
        /// A nullable decimal 15/2 with default 0. Under the precision/scale reading the limit is
        /// 9999999999999.99, which the setter does not enforce.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteorigem", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorFreteOrigem
        {
            get
            {
                return valorFreteOrigem;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valorfreteorigem"))
                {
                    CampoAlterado.Add("valorfreteorigem", true);
                }
                valorFreteOrigem = value;
            }
        }
        /// <summary>
        /// A nullable decimal 15/2, stored independently of ValorTotalMercadoriaCalculoFrete;
        /// setting one neither copies nor marks the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalmercadoriaefeitoseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
        public Nullable<System.Decimal> ValorTotalMercadoriaefeitoSeguro
        {
            get
            {
                return valorTotalMercadoriaefeitoSeguro;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("valortotalmercadoriaefeitoseguro"))
                {
                    CampoAlterado.Add("valortotalmercadoriaefeitoseguro", true);
                }
                valorTotalMercadoriaefeitoSeguro = value;
            }
        }
        /// <summary>
        /// varchar 7. Null, an empty string and longer strings are all stored and marked.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisdesembaracoaduaneiro", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string PaisDesembaracoAduaneiro
        {
            get
            {
                return paisDesembaracoAduaneiro;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("paisdesembaracoaduaneiro"))
                {
                    CampoAlterado.Add("paisdesembaracoaduaneiro", true);
                }
                paisDesembaracoAduaneiro = value;
            }
        }
        /// <summary>
        /// The last property in this part of the class: varchar 7, following the same
        /// guard-then-assign pattern as all the others.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufdesembaracoaduaneiro", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string UfDesembaracoAduaneiro
        {
            get
            {
                return ufDesembaracoAduaneiro;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("ufdesembaracoaduaneiro"))
                {
                    CampoAlterado.Add("ufdesembaracoaduaneiro", true);
                }
                ufDesembaracoAduaneiro = value;
            }
        }
    }
}
