/*
 * Maps rows of the notafiscalsaida table to Notafiscalsaida objects through Telerik OpenAccess.
 * The class is PersistenceCapable, and the nested ID type named in ObjectId supplies its object
 * identity. Each column value lives in a private backing field, but every public property shown
 * reaches its field only by passing the instance to a matching static OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper, never by touching the field itself. The instance's StateManager
 * and flags fields travel with the object in memory but are left out of serialization. On each
 * property, the Column and StorageAttribute strings tie the property to its database column, SQL
 * type and backing field.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Table("notafiscalsaida")]
    [ObjectId(typeof(Notafiscalsaida.ID))]
    public partial class Notafiscalsaida : PersistenceCapable
    {
        #region Persistence of OpenAccess

        /// <summary>
        /// Backing fields for the mapped columns, read and written through the enhanced helpers
        /// rather than directly by the properties. Every Nullable&lt;T&gt; field starts as null on
        /// a new instance and can hold a database NULL; the plain value-type fields further down
        /// start at 0 instead.
        /// </summary>
        private System.Nullable<int> _vinculo;
        /// <summary>
        /// The decimal amount fields all use Nullable&lt;decimal&gt;, matching the IsNullable=true,
        /// numeric(15,2) columns declared on their properties, so an amount can be absent rather
        /// than zero.
        /// </summary>
        private System.Nullable<decimal> _valortotalnotafiscal;
        private System.Nullable<decimal> _valortotalcustomedio;
        private System.Nullable<decimal> _valorsubstituicaotributaria;
        private System.Nullable<decimal> _valorservicos;
        private System.Nullable<decimal> _valorseguro;
        private System.Nullable<decimal> _valorprodutos;
        private System.Nullable<decimal> _valorpisretido;
        private System.Nullable<decimal> _valorpiscofinscsllretido;
        private System.Nullable<decimal> _valorpiscofinscsll;
        private System.Nullable<decimal> _valorpis;
        private System.Nullable<decimal> _valoroutrasdespesasacessorias;
        private System.Nullable<decimal> _valorissretido;
        private System.Nullable<decimal> _valoriss;
        private System.Nullable<decimal> _valorirrfretido;
        private System.Nullable<decimal> _valorirrf;
        private System.Nullable<decimal> _valoripioutros;
        private System.Nullable<decimal> _valoripiisento;
        private System.Nullable<decimal> _valoripi;
        private System.Nullable<decimal> _valorinssretido;
        private System.Nullable<decimal> _valorinss;
        private System.Nullable<decimal> _valoricmsretido;
        private System.Nullable<decimal> _valoricmsoutros;
        private System.Nullable<decimal> _valoricmsisento;
        private System.Nullable<decimal> _valoricms;
        private System.Nullable<decimal> _valorfrete;
        private System.Nullable<decimal> _valorentrada;
        private System.Nullable<decimal> _valordesconto;
        private System.Nullable<decimal> _valorcsllretido;
        private System.Nullable<decimal> _valorcsll;
        private System.Nullable<decimal> _valorcofinsretido;
        private System.Nullable<decimal> _valorcofins;
        private System.Nullable<decimal> _valorbasesubstituicaotributaria;
        private System.Nullable<decimal> _valorbasereduzidaipi;
        private System.Nullable<decimal> _valorbasereduzidaicms;
        private System.Nullable<decimal> _valorbasepisretido;
        private System.Nullable<decimal> _valorbasepiscofinscsllretido;
        private System.Nullable<decimal> _valorbasepiscofinscsll;
        private System.Nullable<decimal> _valorbasepis;
        private System.Nullable<decimal> _valorbaseissretido;
        private System.Nullable<decimal> _valorbaseiss;
        private System.Nullable<decimal> _valorbaseirrfretido;
        private System.Nullable<decimal> _valorbaseirrf;
        private System.Nullable<decimal> _valorbaseipi;
        private System.Nullable<decimal> _valorbaseinssretido;
        private System.Nullable<decimal> _valorbaseinss;
        private System.Nullable<decimal> _valorbaseicmsretido;
        private System.Nullable<decimal> _valorbaseicms;
        private System.Nullable<decimal> _valorbasecsllretido;
        private System.Nullable<decimal> _valorbasecsll;
        private System.Nullable<decimal> _valorbasecofinsretido;
        private System.Nullable<decimal> _valorbasecofins;
        /// <summary>
        /// First of several plain int fields (others include _unidade, _serie, _numero, _filial and
        /// _empresa). Unlike the Nullable&lt;int&gt; fields they cannot hold null, so an unset
        /// value reads as 0 and cannot be told apart from a real 0.
        /// </summary>
        private int _utilizardestinatarioclientenfseparacao;
        private System.Nullable<int> _usuariomarkmanifesto;
        private System.Nullable<int> _usuariomark;
        private System.Nullable<int> _usuarioemissor;
        private System.Nullable<int> _unidadenotafiscalsaidaretorno;
        private System.Nullable<int> _unidadenotafiscalsaidacontaordem;
        private System.Nullable<int> _unidadenforigem;
        private System.Nullable<int> _unidadecarteira;
        private int _unidade;
        /// <summary>
        /// String fields default to null on a new instance, just like an unset Nullable field, so
        /// code reading them has to allow for null.
        /// </summary>
        private string _ufemissornfe;
        private int _transferenciaestoquewms;
        private System.Nullable<int> _tipovenda;
        private System.Nullable<int> _tipooperacao;
        private System.Nullable<int> _tiponotafiscal;
        private System.Nullable<int> _tipomovimento;
        private int _tipoinclusao;
        private System.Nullable<int> _tipodocumento;
        private System.Nullable<int> _tabelapreco;
        private int _submodalpedido;
        private string _situacaotributariadespesa;
        private int _situacaopedido;
        private int _situacaonfe;
        private System.Nullable<int> _serienotafiscalsaidaretorno;
        private System.Nullable<int> _serienotafiscalsaidacontaordem;
        private System.Nullable<int> _serienforigem;
        private int _serie;
        private System.Nullable<int> _semaforoestoque;
        private System.Nullable<int> _semaforo;
        private string _rotawms;
        private string _rota;
        private string _romaneioembarque;
        private System.Nullable<int> _reentrega;
        private System.Nullable<int> _reduzidosubstituicaotributaria;
        private System.Nullable<int> _reduzidoseguro;
        private System.Nullable<int> _reduzidooutrasdespesasacessorias;
        private System.Nullable<int> _reduzidofrete;
        private System.Nullable<int> _reduzidodesconto;
        private System.Nullable<int> _quantidadetotalvolumes;
        private string _placa;
        private System.Nullable<decimal> _pesoliquido;
        private System.Nullable<decimal> _pesobruto;
        private System.Nullable<decimal> _percdesconto;
        private System.Nullable<decimal> _percaliquotaicmsfrete;
        /// <summary>
        /// _numeroprotocolonfe, _numeroprotocolocancelamentonfe and _numerolotenfe are
        /// Nullable&lt;long&gt;, which holds values above int's 2,147,483,647 limit; narrowing any
        /// of them to int would overflow for such values.
        /// </summary>
        private System.Nullable<long> _numeroprotocolonfe;
        private System.Nullable<long> _numeroprotocolocancelamentonfe;
        private System.Nullable<int> _numeronotafiscalsaidaretorno;
        private System.Nullable<int> _numeronotafiscalsaidacontaordem;
        private System.Nullable<int> _numeronotafiscaloriginal;
        private System.Nullable<int> _numeronforigem;
        private string _numeromercadoria;
        private System.Nullable<long> _numerolotenfe;
        private string _numeroembarque;
        private System.Nullable<int> _numerocontroleformulario;
        private int _numero;
        private System.Nullable<int> _notafiscalde;
        private System.Nullable<int> _naturezaoperacao;
        private string _modelo;
        private int _modalpedido;
        private string _modalidadecobranca;
        private string _marcamercadoria;
        private int _limitecreditobloqueado;
        private System.Nullable<int> _impostosajustados;
        private string _identificacaointercambio;
        private System.Nullable<int> _historicosubstituicaotributaria;
        private System.Nullable<int> _historicoseguro;
        private System.Nullable<int> _historicooutrasdespesasacessorias;
        private System.Nullable<int> _historicofrete;
        private System.Nullable<int> _historicodesconto;
        private int _grupo;
        private int _geradaatravesnfseparacao;
        private System.Nullable<int> _freteporconta;
        private int _formularioproprio;
        private System.Nullable<int> _finalidadeemissaonfe;
        private System.Nullable<int> _filialnotafiscalsaidaretorno;
        private System.Nullable<int> _filialnotafiscalsaidacontaordem;
        private System.Nullable<int> _filialnforigem;
        private System.Nullable<int> _filialcarteira;
        private int _filial;
        private int _faturaremissao;
        private string _especiemercadoria;
        private int _empresa;
        private int _emissaoeletronica;
        private int _embarquegerado;
        /// <summary>
        /// All five DateTime fields are Nullable, so an unset date reads as null rather than as
        /// DateTime.MinValue, and comparisons such as _dtsaida &gt; _dtemissao are false whenever
        /// either side is null.
        /// </summary>
        private System.Nullable<System.DateTime> _dtsaida;
        private System.Nullable<System.DateTime> _dtinc;
        private System.Nullable<System.DateTime> _dtemissao;
        private System.Nullable<System.DateTime> _dtcancelamento;
        private System.Nullable<System.DateTime> _dtalt;
        private System.Nullable<int> _diferenciadornumeronotafiscalsaidaretorno;
        private System.Nullable<int> _diferenciadornumeronotafiscalsaidacontaordem;
        private System.Nullable<int> _diferenciadornumeronforigem;
        private int _diferenciadornumero;
        private System.Nullable<int> _danfeimpressa;
        private int _contingencianfe;
        private int _contaordem;
        private string _contacedente;
        private int _contabilizar;
        private System.Nullable<int> _conferida;
        private System.Nullable<int> _condicaopagamento;
        private System.Nullable<int> _codigousuario;
        private string _codigocedente;
        private string _cnpjcpfcodigoveiculo;
        private string _cnpjcpfcodigotransportadora;
        private string _cnpjcpfcodigoemissornotafiscalsaidaretorno;
        private string _cnpjcpfcodigoemissornotafiscalsaidacontaordem;
        private string _cnpjcpfcodigoemissornforigem;
        private string _cnpjcpfcodigoemissor;
        private string _cnpjcpfcodigodestinatariocliente;
        private string _cnpjcpfcodigoclientewmsproprietario;
        private string _cnpjcpfcodigoclientewms;
        private string _cnpjcpfcodigo;
        private string _chaveacessonfe;
        private System.Nullable<int> _centrocustosubstituicaotributaria;
        private System.Nullable<int> _centrocustoseguro;
        private System.Nullable<int> _centrocustooutrasdespesasacessorias;
        private System.Nullable<int> _centrocustofrete;
        private string _carreta3;
        private string _carreta2;
        private string _carreta1;
        private System.Nullable<int> _bancocedente;
        private int _armazemgeral;
        private int _apropriarpis;
        private int _apropriarcofins;
        private System.Nullable<int> _ambienteemissaonfe;
        private System.Nullable<int> _alterarparcelasmanualmente;
        private int _alterarlivrofiscalmanualmente;
        private int _alterarcontabilizacaomanualmente;
        private string _agenciacedente;
        /// <summary>
        /// Static, so a single value is shared by every Notafiscalsaida instance; being readonly,
        /// it can only be assigned by a static initializer or static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Like the inherited field count, a static readonly int shared by all instances of the
        /// class rather than stored per object.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #region Persistent Fields

        /// <summary>
        /// Column "vinculo" is int4, a 32-bit integer whose range matches C# int exactly, so any
        /// stored value loads into Nullable&lt;int&gt; without overflow and any int can be written
        /// back. IsNullable=true pairs with the Nullable&lt;int&gt; type, so assigning null stores
        /// SQL NULL.
        /// </summary>
        [Column("vinculo", OpenAccessType=OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
        [StorageAttribute("_vinculo")]
        public virtual System.Nullable<int> Vinculo
        {
            // The getter passes this to the static helper instead of returning _vinculo, so the
            // result comes from the helper, not from a plain field read.
            get
            {
                return OpenAccessEnhancedGet_vinculo(this);
            }
            // The setter hands this and the new value to the helper and does no range or null
            // check of its own; replacing the call with a direct assignment to _vinculo would
            // bypass the helper entirely.
            set
            {
                OpenAccessEnhancedSet_vinculo(this, value);
            }
        }
        
        /// <summary>
        /// numeric with Length=15 and Scale=2 allows 15 digits in total, 2 of them after the
        /// decimal point, so the largest magnitude the column can hold is 9,999,999,999,999.99,
        /// with 13 digits before the point. C# decimal can hold far more than that, so the type
        /// alone does not keep a value within the column's limits.
        /// </summary>
        [Column("valortotalnotafiscal", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valortotalnotafiscal")]
        public virtual System.Nullable<decimal> Valortotalnotafiscal
        {
            get
            {
                return OpenAccessEnhancedGet_valortotalnotafiscal(this);
            }
            set
            {
                // A PostgreSQL numeric(15,2) column rounds extra fractional digits when it stores
                // a value. Assigning 1234.567 here is stored and read back as 1234.57, so a value
                // read after saving can differ from the value that was assigned.
                OpenAccessEnhancedSet_valortotalnotafiscal(this, value);
            }
        }
        
        /// <summary>
        /// The StorageAttribute string must match the backing field name exactly. Renaming
        /// _valortotalcustomedio without also changing "_valortotalcustomedio" breaks the link
        /// between this property and its field.
        /// </summary>
        [Column("valortotalcustomedio", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valortotalcustomedio")]
        public virtual System.Nullable<decimal> Valortotalcustomedio
        {
            get
            {
                return OpenAccessEnhancedGet_valortotalcustomedio(this);
            }
            set
            {
                OpenAccessEnhancedSet_valortotalcustomedio(this, value);
            }
        }
        
        /// <summary>
        /// The mapping depends on the Column name "valorsubstituicaotributaria" and the storage
        /// string, not on the C# property name. The property can be renamed, but both strings must
        /// keep matching the table column and the field.
        /// </summary>
        [Column("valorsubstituicaotributaria", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorsubstituicaotributaria")]
        public virtual System.Nullable<decimal> Valorsubstituicaotributaria
        {
            get
            {
                return OpenAccessEnhancedGet_valorsubstituicaotributaria(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorsubstituicaotributaria(this, value);
            }
        }
        
        /// <summary>
        /// Declared virtual, like every property here, so a derived type can override it; an
        /// override still has to reach the helpers, for example by calling base, to keep reads and
        /// writes going through them.
        /// </summary>
        [Column("valorservicos", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorservicos")]
        public virtual System.Nullable<decimal> Valorservicos
        {
            get
            {
                return OpenAccessEnhancedGet_valorservicos(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorservicos(this, value);
            }
        }
        
        /// <summary>
        /// numeric is signed, so this column accepts values from -9,999,999,999,999.99 to
        /// 9,999,999,999,999.99; nothing in the property rejects negative amounts.
        /// </summary>
        [Column("valorseguro", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorseguro")]
        public virtual System.Nullable<decimal> Valorseguro
        {
            get
            {
                return OpenAccessEnhancedGet_valorseguro(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorseguro(this, value);
            }
        }
        
        /// <summary>
        /// Assigning 10,000,000,000,000.00 (14 digits before the point) passes the setter, which
        /// performs no check. It does not fit numeric(15,2), so PostgreSQL reports a numeric field
        /// overflow when the value reaches the database, not at assignment time.
        /// </summary>
        [Column("valorprodutos", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorprodutos")]
        public virtual System.Nullable<decimal> Valorprodutos
        {
            get
            {
                return OpenAccessEnhancedGet_valorprodutos(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorprodutos(this, value);
            }
        }
        
        /// <summary>
        /// Each helper pair is named after its backing field, as
        /// OpenAccessEnhancedGet_valorpisretido pairs with _valorpisretido, so the helper names,
        /// the StorageAttribute string and the field name all have to agree.
        /// </summary>
        [Column("valorpisretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorpisretido")]
        public virtual System.Nullable<decimal> Valorpisretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorpisretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpisretido(this, value);
            }
        }
        
        /// <summary>
        /// OpenAccessType=OpenAccessType.Decimal together with SqlType "numeric" describes the same
        /// value on the .NET side and the SQL side; changing one without the other would leave the
        /// property's type and the column type out of step.
        /// </summary>
        [Column("valorpiscofinscsllretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorpiscofinscsllretido")]
        public virtual System.Nullable<decimal> Valorpiscofinscsllretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorpiscofinscsllretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpiscofinscsllretido(this, value);
            }
        }
        
        [Column("valorpiscofinscsll", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorpiscofinscsll")]
        public virtual System.Nullable<decimal> Valorpiscofinscsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorpiscofinscsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpiscofinscsll(this, value);
            }
        }
        
        /// <summary>
        /// Comparisons on a Nullable decimal are false whenever it is null: when the column is
        /// NULL, both Valorpis &gt; 0 and Valorpis &lt;= 0 are false, so a null value falls through
        /// both branches of such a test.
        /// </summary>
        [Column("valorpis", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorpis")]
        public virtual System.Nullable<decimal> Valorpis
        {
            get
            {
                return OpenAccessEnhancedGet_valorpis(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpis(this, value);
            }
        }
        
        /// <summary>
        /// Null and zero are stored differently: 0.00 is written as a number, while null is written
        /// as SQL NULL, so filters such as "equal to zero" do not match rows where this column was
        /// left unset.
        /// </summary>
        [Column("valoroutrasdespesasacessorias", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoroutrasdespesasacessorias")]
        public virtual System.Nullable<decimal> Valoroutrasdespesasacessorias
        {
            get
            {
                return OpenAccessEnhancedGet_valoroutrasdespesasacessorias(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoroutrasdespesasacessorias(this, value);
            }
        }
        
        [Column("valorissretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorissretido")]
        public virtual System.Nullable<decimal> Valorissretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorissretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorissretido(this, value);
            }
        }
        
        /// <summary>
        /// decimal equality ignores trailing zeros, so a value read back as 5.00 compares equal to
        /// 5m, and the column's scale of 2 does not affect == checks against literal amounts.
        /// </summary>
        [Column("valoriss", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoriss")]
        public virtual System.Nullable<decimal> Valoriss
        {
            get
            {
                return OpenAccessEnhancedGet_valoriss(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoriss(this, value);
            }
        }
        
        [Column("valorirrfretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorirrfretido")]
        public virtual System.Nullable<decimal> Valorirrfretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorirrfretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorirrfretido(this, value);
            }
        }
        
        /// <summary>
        /// The setter forwards every assignment to the helper, including one that writes the value
        /// already held; the property itself never compares the old and new values.
        /// </summary>
        [Column("valorirrf", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorirrf")]
        public virtual System.Nullable<decimal> Valorirrf
        {
            get
            {
                return OpenAccessEnhancedGet_valorirrf(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorirrf(this, value);
            }
        }
        
        [Column("valoripioutros", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoripioutros")]
        public virtual System.Nullable<decimal> Valoripioutros
        {
            get
            {
                return OpenAccessEnhancedGet_valoripioutros(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoripioutros(this, value);
            }
        }
        
        [Column("valoripiisento", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoripiisento")]
        public virtual System.Nullable<decimal> Valoripiisento
        {
            get
            {
                return OpenAccessEnhancedGet_valoripiisento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoripiisento(this, value);
            }
        }
        
        /// <summary>
        /// Lifted arithmetic on Nullable decimals yields null when any operand is null: if Valoripi
        /// is null, Valorprodutos + Valoripi is null rather than equal to Valorprodutos, so sums
        /// over these properties need GetValueOrDefault() or a null check.
        /// </summary>
        [Column("valoripi", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoripi")]
        public virtual System.Nullable<decimal> Valoripi
        {
            get
            {
                return OpenAccessEnhancedGet_valoripi(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoripi(this, value);
            }
        }
        
        [Column("valorinssretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorinssretido")]
        public virtual System.Nullable<decimal> Valorinssretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorinssretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorinssretido(this, value);
            }
        }
        
        [Column("valorinss", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorinss")]
        public virtual System.Nullable<decimal> Valorinss
        {
            get
            {
                return OpenAccessEnhancedGet_valorinss(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorinss(this, value);
            }
        }
        
        /// <summary>
        /// Each "retido" property has its own column, field and helper pair, separate from the
        /// property of the same name without the suffix; this setter passes only its own value to
        /// its own helper.
        /// </summary>
        [Column("valoricmsretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoricmsretido")]
        public virtual System.Nullable<decimal> Valoricmsretido
        {
            get
            {
                return OpenAccessEnhancedGet_valoricmsretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoricmsretido(this, value);
            }
        }
        
        [Column("valoricmsoutros", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoricmsoutros")]
        public virtual System.Nullable<decimal> Valoricmsoutros
        {
            get
            {
                return OpenAccessEnhancedGet_valoricmsoutros(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoricmsoutros(this, value);
            }
        }
        
        [Column("valoricmsisento", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoricmsisento")]
        public virtual System.Nullable<decimal> Valoricmsisento
        {
            get
            {
                return OpenAccessEnhancedGet_valoricmsisento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoricmsisento(this, value);
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() on this property returns 0m for a NULL column, which hides the
        /// difference between "no value" and "zero" that the nullable mapping keeps.
        /// </summary>
        [Column("valoricms", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valoricms")]
        public virtual System.Nullable<decimal> Valoricms
        {
            get
            {
                return OpenAccessEnhancedGet_valoricms(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoricms(this, value);
            }
        }
        
        /// <summary>
        /// Worked example of lifted arithmetic: with Valorprodutos at 100.00 and Valorfrete null,
        /// Valorprodutos + Valorfrete is null. With Valorfrete at 15.50 the same expression gives
        /// 115.50.
        /// </summary>
        [Column("valorfrete", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorfrete")]
        public virtual System.Nullable<decimal> Valorfrete
        {
            get
            {
                return OpenAccessEnhancedGet_valorfrete(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorfrete(this, value);
            }
        }
        
        [Column("valorentrada", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorentrada")]
        public virtual System.Nullable<decimal> Valorentrada
        {
            get
            {
                return OpenAccessEnhancedGet_valorentrada(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorentrada(this, value);
            }
        }
        
        /// <summary>
        /// Like every decimal here, the setter places no sign or range limit on the value; a
        /// negative discount is accepted by the property and fits the signed numeric column.
        /// </summary>
        [Column("valordesconto", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valordesconto")]
        public virtual System.Nullable<decimal> Valordesconto
        {
            get
            {
                return OpenAccessEnhancedGet_valordesconto(this);
            }
            set
            {
                OpenAccessEnhancedSet_valordesconto(this, value);
            }
        }
        
        /// <summary>
        /// Mapped with the same numeric(15,2) column type as its non-retido counterpart Valorcsll,
        /// so a value that fits one column always fits the other.
        /// </summary>
        [Column("valorcsllretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorcsllretido")]
        public virtual System.Nullable<decimal> Valorcsllretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorcsllretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcsllretido(this, value);
            }
        }
        
        [Column("valorcsll", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorcsll")]
        public virtual System.Nullable<decimal> Valorcsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorcsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcsll(this, value);
            }
        }
        
        [Column("valorcofinsretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorcofinsretido")]
        public virtual System.Nullable<decimal> Valorcofinsretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorcofinsretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcofinsretido(this, value);
            }
        }
        
        /// <summary>
        /// A value with more than two decimal places is rounded half away from zero when stored:
        /// 0.005 becomes 0.01 and -0.005 becomes -0.01.
        /// </summary>
        [Column("valorcofins", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorcofins")]
        public virtual System.Nullable<decimal> Valorcofins
        {
            get
            {
                return OpenAccessEnhancedGet_valorcofins(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcofins(this, value);
            }
        }
        
        /// <summary>
        /// The "valorbase" columns use the same numeric(15,2) limits as the amount columns, so an
        /// amount derived from a base of up to 9,999,999,999,999.99 still has to fit within that
        /// same range when it is stored.
        /// </summary>
        [Column("valorbasesubstituicaotributaria", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasesubstituicaotributaria")]
        public virtual System.Nullable<decimal> Valorbasesubstituicaotributaria
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasesubstituicaotributaria(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasesubstituicaotributaria(this, value);
            }
        }
        
        /// <summary>
        /// Scale 2 means values that differ only past the second decimal place are stored the same
        /// way: 10.004 and 9.996 are both stored as 10.00.
        /// </summary>
        [Column("valorbasereduzidaipi", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasereduzidaipi")]
        public virtual System.Nullable<decimal> Valorbasereduzidaipi
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasereduzidaipi(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasereduzidaipi(this, value);
            }
        }
        
        [Column("valorbasereduzidaicms", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasereduzidaicms")]
        public virtual System.Nullable<decimal> Valorbasereduzidaicms
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasereduzidaicms(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasereduzidaicms(this, value);
            }
        }
        
        /// <summary>
        /// The getter can return null; callers that pass this value to an API expecting a plain
        /// decimal need .Value only after checking HasValue, because .Value on a null Nullable
        /// throws InvalidOperationException.
        /// </summary>
        [Column("valorbasepisretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasepisretido")]
        public virtual System.Nullable<decimal> Valorbasepisretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasepisretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasepisretido(this, value);
            }
        }
        
        /// <summary>
        /// The Column name and the StorageAttribute string differ only by the leading underscore;
        /// that pattern holds for every property shown, so a new column added alongside them would
        /// follow the same scheme.
        /// </summary>
        [Column("valorbasepiscofinscsllretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasepiscofinscsllretido")]
        public virtual System.Nullable<decimal> Valorbasepiscofinscsllretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasepiscofinscsllretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasepiscofinscsllretido(this, value);
            }
        }
        
        [Column("valorbasepiscofinscsll", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasepiscofinscsll")]
        public virtual System.Nullable<decimal> Valorbasepiscofinscsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasepiscofinscsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasepiscofinscsll(this, value);
            }
        }
        
        /// <summary>
        /// Reading this property after the column has been set to NULL returns null, not 0, even
        /// though the backing field's type is decimal underneath.
        /// </summary>
        [Column("valorbasepis", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbasepis")]
        public virtual System.Nullable<decimal> Valorbasepis
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasepis(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasepis(this, value);
            }
        }
        
        /// <summary>
        /// Last mapped property in the region; like the rest, it is nullable numeric(15,2) and is
        /// read and written only through its own helper pair.
        /// </summary>
        [Column("valorbaseissretido", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, SqlType="numeric", Length=15, Scale=2)]
        [StorageAttribute("_valorbaseissretido")]
        public virtual System.Nullable<decimal> Valorbaseissretido
        {
            get
            {
                // The getter passes this so the static helper can act on this particular instance
                // and its state manager; the static helper itself keeps no per-instance field of
                // its own.
                return OpenAccessEnhancedGet_valorbaseissretido(this);
            }
            set
            {
                // The setter writes through OpenAccessEnhancedSet_valorbaseissretido with this and
                // the value, in the same way as every other setter here, and performs no
                // validation before the call.
                OpenAccessEnhancedSet_valorbaseissretido(this, value);
            }
        }
        #endregion
    }
}
