/*
 * Maps one row of the conhecimento table to an object that the Telerik OpenAccess ORM can load and
 * save. The class-level attributes name the table and pass typeof(Conhecimento.ID) to ObjectId.
 * Each public property pairs a Column attribute with a Storage attribute. The Column attribute
 * gives the SQL column's name, ORM type, nullability, length, scale and SQL type. The Storage
 * attribute names the private field that holds the value. Seven int columns are marked
 * IsPrimaryKey and together form a composite key. The properties only read and write their fields,
 * so this code does no checking, conversion or side effects, and the column limits come into play
 * only at the database.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace DrateVio.Web.Data
{
    #region CLASS | Conhecimento

    [ObjectId(typeof(Conhecimento.ID))]
    [Telerik.OpenAccess.TableAttribute("conhecimento")]
    public partial class Conhecimento
    {
        /// <summary>
        /// The fields _grupo through _numero back the seven primary-key properties. They are
        /// non-nullable value types, so each one reads 0 on a new instance until it is assigned. An
        /// unassigned key part therefore looks like a real key value of 0 rather than a missing
        /// one.
        /// </summary>
        private int _grupo;
        private int _empresa;
        private int _filial;
        private int _unidade;
        private int _diferenciadornumero;
        private int _serie;
        private int _numero;
        /// <summary>
        /// A Nullable&lt;DateTime&gt; field lets its column hold SQL NULL. HasValue is false when
        /// no date is stored, and reading .Value in that state throws InvalidOperationException, so
        /// callers need to test HasValue or use GetValueOrDefault before using the date.
        /// </summary>
        private Nullable<DateTime> _dtemissao;
        private Nullable<DateTime> _dtinc;
        private Nullable<DateTime> _dtalt;
        private Nullable<DateTime> _dtprevisaoentrega;
        private Nullable<DateTime> _dtcancelamento;
        private Nullable<DateTime> _dtexecucao;
        private Nullable<int> _codigousuario;
        private Nullable<int> _semaforo;
        /// <summary>
        /// String fields start as null, which lines up with NULL in the nullable varchar columns
        /// declared on the matching properties. An empty string is a different value from null and
        /// would be written as an empty varchar, not as NULL.
        /// </summary>
        private string _veiculo;
        private string _cnpjcpfcodigoveiculo;
        private string _motorista;
        private Nullable<int> _naturezaoperacao;
        private Nullable<int> _pagadorfrete;
        private string _remetente;
        private string _destinatario;
        private string _consignatario;
        private string _redespacho;
        private string _paiscoleta;
        private string _ufcoleta;
        private string _cidadecoleta;
        private string _paisentrega;
        private string _ufentrega;
        private string _cidadeentrega;
        /// <summary>
        /// Amounts and measured quantities use Nullable&lt;decimal&gt; rather than double, so
        /// base-10 values such as 0.10 are held exactly in memory. Null means no value is stored,
        /// which is not the same as 0.
        /// </summary>
        private Nullable<decimal> _valortotalprestacao;
        private Nullable<int> _faturado;
        private Nullable<int> _filialdestino;
        private Nullable<int> _unidadedestino;
        private Nullable<int> _numerocontroleformulario;
        private string _carreta1;
        private string _carreta2;
        private string _carreta3;
        private Nullable<int> _utilizartabela;
        private Nullable<int> _tipoconfiguracaotabela;
        private string _complementotipotabela;
        private Nullable<int> _modelotabela;
        private Nullable<int> _filialtabela;
        private Nullable<int> _unidadetabela;
        private Nullable<int> _codigotabela;
        private Nullable<int> _versaotabela;
        private Nullable<int> _sequenciatabela;
        private string _paisorigemtabela;
        private string _uforigemtabela;
        private string _cidadeorigemtabela;
        private string _regiaoorigemtabela;
        private string _paisdestinotabela;
        private string _ufdestinotabela;
        private string _cidadedestinotabela;
        private string _regiaodestinotabela;
        private string _condicaoespecialtabela;
        private Nullable<int> _tarifatabela;
        private Nullable<int> _calcularpesoquantidade;
        private Nullable<decimal> _quantidade;
        private Nullable<decimal> _pesobruto;
        private Nullable<decimal> _pesoimpureza;
        private Nullable<decimal> _peso;
        private Nullable<decimal> _pesocubado;
        private Nullable<decimal> _valortotalmercadoria;
        private Nullable<decimal> _valortaxadespacho;
        private Nullable<decimal> _valortaxaseccat;
        private Nullable<decimal> _valortaxaademe;
        private Nullable<decimal> _valortaxagris;
        private Nullable<decimal> _valortaxaseguro;
        private Nullable<decimal> _valortaxaentrega;
        private Nullable<decimal> _valortaxadescarga;
        private Nullable<decimal> _valortaxareembolso;
        private Nullable<decimal> _valortaxapedagio;
        private Nullable<decimal> _valortotaltaxas;
        private Nullable<decimal> _valorfretepeso;
        private Nullable<decimal> _tarifapercvalorfrete;
        private Nullable<decimal> _valorfretemercadoria;
        private Nullable<decimal> _valordesconto;
        private Nullable<decimal> _valorliquido;
        private Nullable<int> _segurorcfdc;
        private Nullable<decimal> _percsegurorcfdc;
        private Nullable<decimal> _valorsegurorcfdc;
        private Nullable<decimal> _percsegurorctrc;
        private Nullable<decimal> _valorsegurorctrc;
        private Nullable<decimal> _valortotalseguro;
        private Nullable<decimal> _valormercadoriasegurocomplementar;
        private Nullable<decimal> _valorbasecalculoicms;
        private Nullable<decimal> _percaliquotaicms;
        private Nullable<decimal> _valoricms;
        private Nullable<decimal> _valoricmssubstituicaotributaria;
        private Nullable<decimal> _valoricmsisento;
        private Nullable<decimal> _valoricmsoutros;
        private Nullable<int> _complementar;
        private Nullable<decimal> _valorbasecalculoiss;
        private Nullable<decimal> _percaliquotaiss;
        private Nullable<decimal> _valoriss;
        private Nullable<int> _cargaexpressa;
        private Nullable<int> _prazopadraoentrega;
        private Nullable<int> _adicionalentrega;
        private Nullable<int> _reentrega;
        private Nullable<int> _filialctrcorigem;
        private Nullable<int> _unidadectrcorigem;
        private Nullable<int> _diferenciadornumeroctrcorigem;
        private Nullable<int> _seriectrcorigem;
        private Nullable<int> _numeroctrcorigem;
        private string _observacaopadrao;
        private string _observacaoicms;
        private string _observacaodigitada;
        private Nullable<int> _condicaopagamento;
        private Nullable<int> _alterarparcelasmanualmente;
        private Nullable<int> _lotacao;
        private Nullable<int> _tipodocumento;
        private Nullable<decimal> _valoradicionalcargaexpressa;
        private Nullable<decimal> _valorpedagiodestacado;
        /// <summary>
        /// _quantidadeentregas is the only short-based field, so it holds at most 32767. An int can
        /// only be put into it through an explicit cast, and in an unchecked context a cast of
        /// 40000 would wrap to a negative number.
        /// </summary>
        private Nullable<short> _quantidadeentregas;
        private Nullable<decimal> _valoradicionaladvalorem;
        private Nullable<int> _tipoicms;
        private Nullable<int> _classificacaoicms;
        private Nullable<decimal> _perctaxaadministracao;
        private Nullable<decimal> _valortaxaadministracao;
        private Nullable<int> _pedagiocompoebasecalculo;
        /// <summary>
        /// Plain int fields like this one, unlike the Nullable&lt;int&gt; fields around them,
        /// cannot represent null. Each reads 0 until it is set, so a column written from it always
        /// gets a number.
        /// </summary>
        private int _digitaritensnotafiscal;
        private int _alterarcontabilizacaomanualmente;
        private Nullable<int> _usuariomarkmanifesto;
        private int _freteredespacho;
        private int _utilizarpesobruto;
        private Nullable<int> _quantidadeetiquetas;
        private int _faturaremissao;
        private Nullable<int> _bancocedente;
        private string _agenciacedente;
        private string _contacedente;
        private string _codigocedente;
        private string _modalidadecobranca;
        private Nullable<int> _filialcarteira;
        private Nullable<int> _unidadecarteira;
        private Nullable<DateTime> _dtagendamentoentrega;
        private int _icmsfrete;
        private Nullable<decimal> _quantidadereferenciacalculo;
        private Nullable<int> _parametroorigemtabela;
        private Nullable<int> _filialorigemtabela;
        private Nullable<int> _unidadeorigemtabela;
        private Nullable<int> _parametrodestinotabela;
        private Nullable<int> _filialdestinotabela;
        private Nullable<int> _unidadedestinotabela;
        private int _utilizartabelaafretamento;
        private Nullable<decimal> _valorfretefreteiro;
        private Nullable<decimal> _valorpedagiofreteiro;
        private Nullable<DateTime> _dtexportacaocliente;
        private Nullable<decimal> _m3;
        private Nullable<decimal> _valorcontabil;
        private int _tipoprazoentrega;
        private int _devolucao;
        private Nullable<int> _tipofrete;
        private string _numeropasta;
        private string _numerodtadi;
        private Nullable<int> _tipocarga;
        private Nullable<int> _estabelecimentoorigem;
        private Nullable<int> _estabelecimentodestino;
        private Nullable<decimal> _percbasecalculoicms;
        private int _embutiricmspedagio;
        private string _cnpjcpfcodigopagadorfrete;
        private int _alteradoimpostosmanualmente;
        private string _naturezamercadoria;
        private string _especiemercadoria;
        private int _tipofreteinformadomanualmente;
        private int _cortesia;
        private int _alteradosegurosmanualmente;
        private Nullable<int> _usuarioemissor;
        private Nullable<int> _grupoconhecimentoaereo;
        private Nullable<int> _empresaconhecimentoaereo;
        private Nullable<int> _filialconhecimentoaereo;
        private Nullable<int> _unidadeconhecimentoaereo;
        private string _cnpjcpfcodigoemissorconhecimentoaereo;
        private Nullable<int> _diferenciadornumeroconhecimentoaereo;
        private Nullable<int> _serieconhecimentoaereo;
        private Nullable<int> _numeroconhecimentoaereo;
        private Nullable<decimal> _percsegurorctac;
        private Nullable<decimal> _valorsegurorctac;
        private Nullable<DateTime> _dtentrega;
        private int _informarnaturezamercadoria;
        private int _informarespeciemercadoria;
        private Nullable<decimal> _quantidadecalculofrete;
        private int _utilizarquantidadecalculofrete;
        private int _remetenteinscricaoestadualdiferenciada;
        private int _destinatarioinscricaoestadualdiferenciada;
        private int _consignatarioinscricaoestadualdiferenciada;
        private int _redespachoinscricaoestadualdiferenciada;
        private int _liberarimpressaodocumentodigitacaonotafiscal;
        private int _informadoredespacho;
        private int _tipoinclusao;
        private int _complementarimposto;
        private string _observacaolivrofiscal;
        private int _tipocargainformadomanualmente;
        private int _tiponumerodtadi;
        private string _despachante;
        private int _estufagem;
        private int _tamanhocontainer;
        private Nullable<int> _filialconfiguracaoespecificaimpressao;
        private Nullable<int> _unidadeconfiguracaoespecificaimpressao;
        private Nullable<decimal> _percbasecalculoicmssubstituicaotributaria;
        private Nullable<decimal> _valorbasecalculoicmssubstituicaotributaria;
        private Nullable<decimal> _percaliquotaicmssubstituicaotributaria;
        private Nullable<decimal> _valorbasecalculoicmscreditopresumido;
        private Nullable<decimal> _percaliquotaicmscreditopresumido;
        private Nullable<decimal> _valoricmscreditopresumido;
        private Nullable<decimal> _valoricmssubstituicaotributariaobservacaoicms;
        private string _paisorigemcalculoimposto;
        private string _uforigemcalculoimposto;
        private string _cidadeorigemcalculoimposto;
        private int _alteradoorigemcalculoimpostomanualmente;
        private string _paisdestinocalculoimposto;
        private string _ufdestinocalculoimposto;
        private string _cidadedestinocalculoimposto;
        private int _alteradodestinocalculoimpostomanualmente;
        private int _pagadorfreteemissao;
        private int _refaturado;
        private int _alterarcomissoesmanualmente;
        private int _mercadoriadestinadaexportacao;
        private int _mercadoriadestinadaexportacaoinformadomanualmente;
        private Nullable<int> _usuariomarkrateio;
        private string _rota;
        private Nullable<decimal> _pesoliquido;
        private int _utilizarpesoliquido;
        private int _ajustarvalorfrete;
        private Nullable<decimal> _valorbasecalculopisretido;
        private Nullable<decimal> _percaliquotapisretido;
        private Nullable<decimal> _valorpisretido;
        private Nullable<decimal> _valorbasecalculocofinsretido;
        private Nullable<decimal> _percaliquotacofinsretido;
        private Nullable<decimal> _valorcofinsretido;
        private Nullable<decimal> _valorbasecalculocsllretido;
        private Nullable<decimal> _percaliquotacsllretido;
        private Nullable<decimal> _valorcsllretido;
        private Nullable<decimal> _valorbasecalculoirretido;
        private Nullable<decimal> _percaliquotairretido;
        private Nullable<decimal> _valorirretido;
        private Nullable<decimal> _valortotalmercadoriacalculofrete;
        private int _utilizarvalormercadoriacalculofrete;
        private int _comboio;
        private int _containervazio;
        private Nullable<int> _tipocontainer;
        private string _containers;
        private Nullable<int> _quantidadepallets;
        private Nullable<int> _usuariomarkprotocolo;
        private int _emissaoeletronica;
        private string _ufemissorcte;
        /// <summary>
        /// _numerolotecte and _numeroprotocolocancelamentocte are long-based, so they can exceed
        /// int's 2,147,483,647 limit. _numeroprotocolocte is Nullable&lt;int&gt; and cannot go past
        /// that limit.
        /// </summary>
        private Nullable<long> _numerolotecte;
        private Nullable<int> _ambienteemissaocte;
        private Nullable<int> _contingenciacte;
        private int _situacaocte;
        private string _chaveacessocte;
        private Nullable<int> _numeroprotocolocte;
        private Nullable<int> _dacteimpressa;
        private Nullable<long> _numeroprotocolocancelamentocte;
        private Nullable<int> _empresalocadoveiculo;
        private Nullable<int> _filiallocadoveiculo;
        private Nullable<int> _unidadelocadoveiculo;
        private int _tipo;
        private int _tiposervico;
        private int _clienteretiradestino;
        private int _icmsdiferido;
        private int _segurofrete;
        private Nullable<decimal> _percsegurofrete;
        private string _atividadeveiculo;
        private int _lotacaoemissaoeletronica;
        private Nullable<int> _codigoprojetoapisul;
        private int _limitecreditobloqueado;
        private Nullable<decimal> _valorfreteformulaa;
        private Nullable<decimal> _valorfreteformulab;
        private Nullable<decimal> _valorfreteformulac;
        private Nullable<decimal> _valorfreteformulad;
        private int _embutiricmsvalorfreteformulaa;
        private int _embutiricmsvalorfreteformulab;
        private int _embutiricmsvalorfreteformulac;
        private int _embutiricmsvalorfreteformulad;
        private int _utilizarnsu;
        private string _expedidor;
        private string _recebedor;
        private string _cnpjcpfcodigotomadorservico;
        private Nullable<int> _tomadorservico;
        private Nullable<int> _expedidorinscricaoestadualdiferenciada;
        private Nullable<int> _recebedorinscricaoestadualdiferenciada;
        private string _bairroorigemtabela;
        private string _bairrodestinotabela;
        private string _bairrocoleta;
        private string _bairroentrega;
        private Nullable<decimal> _valorfreteorigem;
        private string _cnpjcpfcodigonotafiscalentradaanulacao;
        private Nullable<DateTime> _dtemissaonotafiscalentradaanulacao;
        private Nullable<int> _serienotafiscalentradaanulacao;
        private Nullable<int> _numeronotafiscalentradaanulacao;
        private Nullable<DateTime> _dtiniciodescarga;
        private string _paisdesembaracoaduaneiro;
        private string _ufdesembaracoaduaneiro;
        private string _cidadedesembaracoaduaneiro;
        private Nullable<decimal> _valortotalmercadoriaefeitoseguro;
        private Nullable<decimal> _temperaturaminima;
        private Nullable<decimal> _temperaturamaxima;

        /// <summary>
        /// Storage points the ORM at the field _grupo, and Column maps it to the int4 column grupo.
        /// IsPrimaryKey makes it one of seven key columns. A row is identified by the combined
        /// values of Grupo, Empresa, Filial, Unidade, Diferenciadornumero, Serie and Numero, never
        /// by one of them alone.
        /// </summary>
        [Telerik.OpenAccess.Storage("_grupo")]
        [Telerik.OpenAccess.Column("grupo", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Grupo
        {
            // The getter and setter pass the field through unchanged. Negative values and 0 are
            // accepted here, and any rule on the key range would have to come from the database.
            get { return this._grupo; }
            set { this._grupo = value; }
        }

        /// <summary>
        /// Empresa is the second key column. For example, objects keyed (1,1,…) and (1,2,…) with
        /// all other key parts equal are two different rows because Empresa differs.
        /// </summary>
        [Telerik.OpenAccess.Storage("_empresa")]
        [Telerik.OpenAccess.Column("empresa", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Empresa
        {
            // The accessors are virtual, so a derived type may override how Empresa is read or
            // written.
            get { return this._empresa; }
            set { this._empresa = value; }
        }

        /// <summary>
        /// Filial is the third key column, and it is a non-nullable int4. Filialdestino further
        /// down is a separate nullable column and is not part of the key.
        /// </summary>
        [Telerik.OpenAccess.Storage("_filial")]
        [Telerik.OpenAccess.Column("filial", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Filial
        {
            // Because Filial is an int, it can't be left null, so a row saved without setting it
            // gets 0 as this key part.
            get { return this._filial; }
            set { this._filial = value; }
        }

        /// <summary>
        /// Unidade is the fourth key column. Like the other key parts, it maps to int4 with no
        /// IsNullable flag, so a key column never holds NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage("_unidade")]
        [Telerik.OpenAccess.Column("unidade", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Unidade
        {
            get { return this._unidade; }
            set { this._unidade = value; }
        }

        /// <summary>
        /// Diferenciadornumero is the fifth key column and sits between Unidade and Serie. Two rows
        /// can share every other key value and still be distinct if this one differs.
        /// </summary>
        [Telerik.OpenAccess.Storage("_diferenciadornumero")]
        [Telerik.OpenAccess.Column("diferenciadornumero", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Diferenciadornumero
        {
            // The value is stored exactly as given. Changing it on an object changes which
            // composite key that object carries.
            get { return this._diferenciadornumero; }
            set { this._diferenciadornumero = value; }
        }

        /// <summary>
        /// Serie is the sixth key column. It takes part in the key together with Numero, so
        /// numbering under one Serie does not clash with another.
        /// </summary>
        [Telerik.OpenAccess.Storage("_serie")]
        [Telerik.OpenAccess.Column("serie", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Serie
        {
            get { return this._serie; }
            set { this._serie = value; }
        }

        /// <summary>
        /// Numero is the last key column. For example, Numero 100 with Serie 1 and Numero 100 with
        /// Serie 2, all other parts equal, are two separate rows.
        /// </summary>
        [Telerik.OpenAccess.Storage("_numero")]
        [Telerik.OpenAccess.Column("numero", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Numero
        {
            get { return this._numero; }
            set { this._numero = value; }
        }

        /// <summary>
        /// Dtemissao maps to a timestamp column, so the time of day is kept. Dtinc and Dtalt below
        /// map to date columns and keep only the day.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtemissao")]
        [Telerik.OpenAccess.Column("dtemissao", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        public virtual Nullable<DateTime> Dtemissao
        {
            get { return this._dtemissao; }
            set { this._dtemissao = value; }
        }

        /// <summary>
        /// Dtinc maps to a date column, which holds no time of day. If an instant such as 10:45 on
        /// some day is set here, only that day is kept in the column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtinc")]
        [Telerik.OpenAccess.Column("dtinc", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual Nullable<DateTime> Dtinc
        {
            get { return this._dtinc; }
            set { this._dtinc = value; }
        }

        /// <summary>
        /// Dtalt also maps to a date column. Two changes on the same day therefore store the same
        /// value, regardless of the time of day each was set.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtalt")]
        [Telerik.OpenAccess.Column("dtalt", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual Nullable<DateTime> Dtalt
        {
            get { return this._dtalt; }
            set { this._dtalt = value; }
        }

        /// <summary>
        /// Dtprevisaoentrega maps to timestamp like Dtemissao, so its hour and minute survive a
        /// save, unlike the date-only columns.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtprevisaoentrega")]
        [Telerik.OpenAccess.Column("dtprevisaoentrega", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        public virtual Nullable<DateTime> Dtprevisaoentrega
        {
            get { return this._dtprevisaoentrega; }
            set { this._dtprevisaoentrega = value; }
        }

        /// <summary>
        /// Dtcancelamento is a nullable date. Null here is written as NULL, while any set value
        /// keeps only its day part.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtcancelamento")]
        [Telerik.OpenAccess.Column("dtcancelamento", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual Nullable<DateTime> Dtcancelamento
        {
            get { return this._dtcancelamento; }
            set { this._dtcancelamento = value; }
        }

        /// <summary>
        /// Dtexecucao maps to a date column in the same way as Dtinc, Dtalt and Dtcancelamento, so
        /// a time part set here is not kept.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dtexecucao")]
        [Telerik.OpenAccess.Column("dtexecucao", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual Nullable<DateTime> Dtexecucao
        {
            get { return this._dtexecucao; }
            set { this._dtexecucao = value; }
        }

        /// <summary>
        /// Codigousuario is a nullable int4. Assigning null writes NULL, and 0 is stored as a real
        /// value distinct from NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage("_codigousuario")]
        [Telerik.OpenAccess.Column("codigousuario", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Codigousuario
        {
            get { return this._codigousuario; }
            set { this._codigousuario = value; }
        }

        /// <summary>
        /// Semaforo is a nullable int4 with no constraint in this code. Any int, or null, passes
        /// through the accessors unchanged.
        /// </summary>
        [Telerik.OpenAccess.Storage("_semaforo")]
        [Telerik.OpenAccess.Column("semaforo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Semaforo
        {
            get { return this._semaforo; }
            set { this._semaforo = value; }
        }

        /// <summary>
        /// Veiculo maps to varchar with Length 7, the shortest string column here. The setter does
        /// not trim or check length, so a longer value reaches the database as is, where PostgreSQL
        /// rejects it unless the excess is only trailing spaces.
        /// </summary>
        [Telerik.OpenAccess.Storage("_veiculo")]
        [Telerik.OpenAccess.Column("veiculo", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, SqlType = "varchar")]
        public virtual string Veiculo
        {
            get { return this._veiculo; }
            set { this._veiculo = value; }
        }

        /// <summary>
        /// Cnpjcpfcodigoveiculo is varchar(20). Like the other string columns, it accepts null,
        /// which is written as NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cnpjcpfcodigoveiculo")]
        [Telerik.OpenAccess.Column("cnpjcpfcodigoveiculo", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Cnpjcpfcodigoveiculo
        {
            get { return this._cnpjcpfcodigoveiculo; }
            set { this._cnpjcpfcodigoveiculo = value; }
        }

        /// <summary>
        /// Motorista is varchar(20), the same width used by Remetente, Destinatario, Consignatario
        /// and Redespacho.
        /// </summary>
        [Telerik.OpenAccess.Storage("_motorista")]
        [Telerik.OpenAccess.Column("motorista", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Motorista
        {
            get { return this._motorista; }
            set { this._motorista = value; }
        }

        /// <summary>
        /// Naturezaoperacao is a nullable int4. The value is neither checked nor translated here.
        /// </summary>
        [Telerik.OpenAccess.Storage("_naturezaoperacao")]
        [Telerik.OpenAccess.Column("naturezaoperacao", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Naturezaoperacao
        {
            get { return this._naturezaoperacao; }
            set { this._naturezaoperacao = value; }
        }

        /// <summary>
        /// Pagadorfrete is a nullable int4. A stored NULL reads back as a Nullable&lt;int&gt; with
        /// HasValue false.
        /// </summary>
        [Telerik.OpenAccess.Storage("_pagadorfrete")]
        [Telerik.OpenAccess.Column("pagadorfrete", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Pagadorfrete
        {
            get { return this._pagadorfrete; }
            set { this._pagadorfrete = value; }
        }

        /// <summary>
        /// Remetente is varchar(20). The four string columns from here through Redespacho share
        /// that length, so a value that fits one of them fits the others.
        /// </summary>
        [Telerik.OpenAccess.Storage("_remetente")]
        [Telerik.OpenAccess.Column("remetente", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Remetente
        {
            get { return this._remetente; }
            set { this._remetente = value; }
        }

        /// <summary>
        /// Destinatario is varchar(20), with the same limit as Remetente.
        /// </summary>
        [Telerik.OpenAccess.Storage("_destinatario")]
        [Telerik.OpenAccess.Column("destinatario", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Destinatario
        {
            get { return this._destinatario; }
            set { this._destinatario = value; }
        }

        /// <summary>
        /// Consignatario is varchar(20). A null set here stays distinct from an empty string when
        /// written.
        /// </summary>
        [Telerik.OpenAccess.Storage("_consignatario")]
        [Telerik.OpenAccess.Column("consignatario", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Consignatario
        {
            get { return this._consignatario; }
            set { this._consignatario = value; }
        }

        /// <summary>
        /// Redespacho is varchar(20) and is the last of the four same-width string columns.
        /// </summary>
        [Telerik.OpenAccess.Storage("_redespacho")]
        [Telerik.OpenAccess.Column("redespacho", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Redespacho
        {
            get { return this._redespacho; }
            set { this._redespacho = value; }
        }

        /// <summary>
        /// Paiscoleta is varchar(3). A value must be three characters or fewer to be stored.
        /// </summary>
        [Telerik.OpenAccess.Storage("_paiscoleta")]
        [Telerik.OpenAccess.Column("paiscoleta", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Paiscoleta
        {
            get { return this._paiscoleta; }
            set { this._paiscoleta = value; }
        }

        /// <summary>
        /// Ufcoleta is also varchar(3), the same width as Paiscoleta.
        /// </summary>
        [Telerik.OpenAccess.Storage("_ufcoleta")]
        [Telerik.OpenAccess.Column("ufcoleta", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Ufcoleta
        {
            get { return this._ufcoleta; }
            set { this._ufcoleta = value; }
        }

        /// <summary>
        /// Cidadecoleta is varchar(65), much wider than the three-character Paiscoleta and Ufcoleta
        /// columns before it.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cidadecoleta")]
        [Telerik.OpenAccess.Column("cidadecoleta", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 65, SqlType = "varchar")]
        public virtual string Cidadecoleta
        {
            get { return this._cidadecoleta; }
            set { this._cidadecoleta = value; }
        }

        /// <summary>
        /// Paisentrega, Ufentrega and Cidadeentrega use the same lengths as the three coleta
        /// columns: 3, 3 and 65.
        /// </summary>
        [Telerik.OpenAccess.Storage("_paisentrega")]
        [Telerik.OpenAccess.Column("paisentrega", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Paisentrega
        {
            get { return this._paisentrega; }
            set { this._paisentrega = value; }
        }

        [Telerik.OpenAccess.Storage("_ufentrega")]
        [Telerik.OpenAccess.Column("ufentrega", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Ufentrega
        {
            get { return this._ufentrega; }
            set { this._ufentrega = value; }
        }

        /// <summary>
        /// Cidadeentrega is varchar(65), matching Cidadecoleta, so a value that fits one fits the
        /// other.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cidadeentrega")]
        [Telerik.OpenAccess.Column("cidadeentrega", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 65, SqlType = "varchar")]
        public virtual string Cidadeentrega
        {
            get { return this._cidadeentrega; }
            set { this._cidadeentrega = value; }
        }

        /// <summary>
        /// Valortotalprestacao maps to numeric with Length 15 and Scale 2. That allows 15 digits in
        /// total with 2 after the point, so the largest magnitude is 9999999999999.99. PostgreSQL
        /// rounds extra decimals on store, so 10.005 is written as 10.01 even though the in-memory
        /// decimal keeps 10.005 until reloaded.
        /// </summary>
        [Telerik.OpenAccess.Storage("_valortotalprestacao")]
        [Telerik.OpenAccess.Column("valortotalprestacao", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual Nullable<decimal> Valortotalprestacao
        {
            // The getter returns whatever was last assigned, which may carry more than two decimal
            // places before the value has gone through the database.
            get { return this._valortotalprestacao; }
            set { this._valortotalprestacao = value; }
        }

        /// <summary>
        /// Faturado is a nullable int4. The accessors pass null and every int through without
        /// interpreting them.
        /// </summary>
        [Telerik.OpenAccess.Storage("_faturado")]
        [Telerik.OpenAccess.Column("faturado", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Faturado
        {
            get { return this._faturado; }
            set { this._faturado = value; }
        }

        /// <summary>
        /// Filialdestino is a nullable int4. Unlike the key property Filial, it can be NULL and is
        /// not part of the row's identity.
        /// </summary>
        [Telerik.OpenAccess.Storage("_filialdestino")]
        [Telerik.OpenAccess.Column("filialdestino", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Filialdestino
        {
            get { return this._filialdestino; }
            set { this._filialdestino = value; }
        }

        /// <summary>
        /// Unidadedestino is a nullable int4 and pairs with Filialdestino in the same way that the
        /// key column Unidade pairs with Filial.
        /// </summary>
        [Telerik.OpenAccess.Storage("_unidadedestino")]
        [Telerik.OpenAccess.Column("unidadedestino", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual Nullable<int> Unidadedestino
        {
            // As with every property in this class, the getter simply returns the backing field,
            // so the value read is exactly the last one set or loaded.
            get { return this._unidadedestino; }
            set { this._unidadedestino = value; }
        }
    }

    #endregion
}
