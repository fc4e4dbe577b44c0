/*
 * Maps rows of the usuario table to objects through Telerik OpenAccess. The Table attribute names
 * the table. Each public property carries a Storage attribute that names its private backing field
 * and a Column attribute that gives the column name, OpenAccess type, SQL type, nullability and,
 * for some strings, a length. The class implements PersistenceCapable. Every property body passes
 * reads to a matching OpenAccessEnhancedGet_ call and writes to a matching OpenAccessEnhancedSet_
 * call, handing over this instance, so no property reads or assigns its field directly. Columns
 * marked IsNullable use string, Nullable<int> or Nullable<DateTime>, and columns without that flag
 * use plain int.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{

    #region Class Usuario

    /// <summary>
    /// There are no comments for Usuario.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("usuario")]
    public partial class Usuario : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// _codigo is a plain int, so a new instance holds 0 here until a value is assigned.
        /// </summary>
        private int _codigo;
        /// <summary>
        /// String fields such as this one start as null on a new instance.
        /// </summary>
        private string _loginusuario;
        private string _senha;
        /// <summary>
        /// Nullable&lt;DateTime&gt; fields start with no value (HasValue is false) on a new
        /// instance.
        /// </summary>
        private System.Nullable<System.DateTime> _dtinc;
        private System.Nullable<System.DateTime> _dtalt;
        /// <summary>
        /// Nullable&lt;int&gt; fields start with no value (HasValue is false), which differs from
        /// the plain int fields that start at 0.
        /// </summary>
        private System.Nullable<int> _ativoinativo;
        private System.Nullable<int> _tipoid;
        private System.Nullable<int> _grupoid;
        private string _nomecompleto;
        private string _departamento;
        private string _email;
        private string _fone;
        private System.Nullable<int> _ramal;
        private string _celular;
        private System.Nullable<int> _coletor;
        private System.Nullable<int> _motoristaempilhadeira;
        private System.Nullable<int> _grupo;
        private System.Nullable<int> _empresa;
        private System.Nullable<int> _filial;
        private System.Nullable<int> _unidade;
        /// <summary>
        /// Plain int fields such as this one back properties whose Column attribute has no
        /// IsNullable, and they start at 0 on a new instance.
        /// </summary>
        private int _obrigatorioequipamentocoletor;
        private int _tipo;
        private int _mostrarpanofundo;
        private System.Nullable<int> _idioma;
        private string _emailretorno;
        private System.Nullable<int> _grupousuario;
        private System.Nullable<int> _empresausuario;
        private System.Nullable<int> _filialusuario;
        private System.Nullable<int> _unidadeusuario;
        private string _cliente;
        private string _contatosuporte;
        private string _planofundo;
        private string _identidade;
        private string _cnpjcpfcodigoausuarioexterno;
        private int _consultaexternamesmoradical;
        private int _consultaexternaholding;
        private int _logoweb;
        private int _exibirmaparastreamentoveiculo;
        private System.Nullable<int> _quantidadeposicoesrastreamentoveiculo;
        private int _exibircopiaeletronicaconhecimento;
        private int _exibirocorrenciasconhecimento;
        private string _ordemexibicaodadosconhecimento;
        private string _usuarioavahelp;
        private string _senhaavahelp;
        /// <summary>
        /// _tema is a plain int and starts at 0, while the window animation fields that follow are
        /// Nullable&lt;int&gt; and start empty.
        /// </summary>
        private int _tema;
        private System.Nullable<int> _tipoanimacaojanela;
        private System.Nullable<int> _rotacaoanimacaojanela;
        private System.Nullable<int> _zoomanimacaojanela;
        private System.Nullable<int> _transparenciaanimacaojanela;
        private System.Nullable<int> _tempoanimacaojanela;
        private int _ativarsombrajanelainativa;
        private System.Nullable<int> _tamanhofontemenu;
        /// <summary>
        /// The plain int fields from here through _exibirnovomenuwms all start at 0 on a new
        /// instance.
        /// </summary>
        private int _exibirlocalizacaocarga;
        private int _exibircoletas;
        private int _exibircontasapagar;
        private int _exibircontasreceber;
        private int _exibiragendamento;
        private int _incluicoletaavaweb;
        private int _exibirnovomenuwms;
        private System.Nullable<int> _nivelacesso;
        private System.Nullable<System.DateTime> _dtinativo;
        private int _grupousuarios;
        private int _trocarsenhaproximoacesso;
        private int _senhaexpira;
        private int _usuarioalterasenha;
        private int _padraorestricoes;
        private string _perguntamembership;
        private string _respostamembership;
        private string _chavemembership;
        private System.Nullable<System.DateTime> _dtultimologin;
        private System.Nullable<System.DateTime> _dtultimaatividade;
        private System.Nullable<System.DateTime> _dtultimatrocasenha;
        private int _acessamanualf1;

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Loginusuario in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_loginusuario")]
        [Telerik.OpenAccess.ColumnAttribute("loginusuario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Loginusuario
        {
            // Returns the value from OpenAccessEnhancedGet_loginusuario(this) instead of reading
            // _loginusuario, the field named in the Storage attribute. If that field is renamed,
            // the attribute string must be renamed with it. The column is varchar with a declared
            // Length of 20.
            get
            {
                return OpenAccessEnhancedGet_loginusuario(this);
             }
            // Writes through OpenAccessEnhancedSet_loginusuario instead of assigning
            // _loginusuario. A null value matches the column's IsNullable = true, and no length
            // check against the declared 20 happens in this setter.
            set
            {
                OpenAccessEnhancedSet_loginusuario(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Senha in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_senha")]
        [Telerik.OpenAccess.ColumnAttribute("senha", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        public virtual string Senha
        {
            // Reads the senha column through OpenAccessEnhancedGet_senha. Unlike Loginusuario,
            // this varchar mapping declares no Length.
            get
            {
                return OpenAccessEnhancedGet_senha(this);
             }
            // Passes the given string unchanged to OpenAccessEnhancedSet_senha. The setter does no
            // transformation or validation of its own.
            set
            {
                OpenAccessEnhancedSet_senha(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Dtinc in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual System.Nullable<System.DateTime> Dtinc
        {
            // Dtinc maps to a SQL date column, and its type is Nullable<DateTime>, so callers must
            // check HasValue before reading Value.
            get
            {
                return OpenAccessEnhancedGet_dtinc(this);
             }
            // Passes the Nullable<DateTime> to OpenAccessEnhancedSet_dtinc as given. This setter
            // does not strip the time of day, even though the column is typed date.
            set
            {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Dtalt in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        public virtual System.Nullable<System.DateTime> Dtalt
        {
            // Dtalt uses the same mapping as Dtinc: a nullable date column, read through
            // OpenAccessEnhancedGet_dtalt.
            get
            {
                return OpenAccessEnhancedGet_dtalt(this);
             }
            // Written only through this setter. Nothing in this class updates Dtalt when other
            // properties change, so any caller that wants it kept current must assign it.
            set
            {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Ativoinativo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        [Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Ativoinativo
        {
            // Ativoinativo maps to a nullable int4 column. Callers must handle the empty case
            // before using it as a number; for example, GetValueOrDefault() returns 0 when no
            // value is stored.
            get
            {
                return OpenAccessEnhancedGet_ativoinativo(this);
             }
            // OpenAccessEnhancedSet_ativoinativo receives any int or null. No range check is made
            // here.
            set
            {
                OpenAccessEnhancedSet_ativoinativo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tipoid in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tipoid")]
        [Telerik.OpenAccess.ColumnAttribute("tipoid", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Tipoid
        {
            // Tipoid maps the nullable tipoid column and is distinct from Tipo, which maps the
            // non-nullable tipo column to a plain int.
            get
            {
                return OpenAccessEnhancedGet_tipoid(this);
             }
            // Assigning null through OpenAccessEnhancedSet_tipoid clears the value, in line with
            // IsNullable = true.
            set
            {
                OpenAccessEnhancedSet_tipoid(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Grupoid in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_grupoid")]
        [Telerik.OpenAccess.ColumnAttribute("grupoid", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Grupoid
        {
            // Grupoid, Grupo and Grupousuario map three separate columns (grupoid, grupo and
            // grupousuario), each a nullable int4 with its own backing field. Setting one does not
            // change the others.
            get
            {
                return OpenAccessEnhancedGet_grupoid(this);
             }
            // Writes through OpenAccessEnhancedSet_grupoid, and a null value is accepted.
            set
            {
                OpenAccessEnhancedSet_grupoid(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Nomecompleto in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nomecompleto")]
        [Telerik.OpenAccess.ColumnAttribute("nomecompleto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        public virtual string Nomecompleto
        {
            // Nomecompleto maps a varchar column with a declared Length of 60, read through
            // OpenAccessEnhancedGet_nomecompleto.
            get
            {
                return OpenAccessEnhancedGet_nomecompleto(this);
             }
            // The setter passes the string on as given and does not trim it to the 60-character
            // length declared on the column.
            set
            {
                OpenAccessEnhancedSet_nomecompleto(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_email")]
        [Telerik.OpenAccess.ColumnAttribute("email", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 80, SqlType = "varchar")]
        public virtual string Email
        {
            // Email maps a nullable varchar column with a declared Length of 80. No format check
            // happens in this getter or its setter.
            get
            {
                return OpenAccessEnhancedGet_email(this);
             }
            // Writes through OpenAccessEnhancedSet_email, and null is accepted.
            set
            {
                OpenAccessEnhancedSet_email(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Fone in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_fone")]
        [Telerik.OpenAccess.ColumnAttribute("fone", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Fone
        {
            // Fone is stored as varchar with a declared Length of 20, not as a number, so
            // punctuation and leading zeros are kept as text.
            get
            {
                return OpenAccessEnhancedGet_fone(this);
             }
            // Writes through OpenAccessEnhancedSet_fone without reformatting the string.
            set
            {
                OpenAccessEnhancedSet_fone(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Ramal in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_ramal")]
        [Telerik.OpenAccess.ColumnAttribute("ramal", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Ramal
        {
            // Unlike Fone, Ramal maps an int4 column, so the property is Nullable<int> and holds
            // no leading zeros.
            get
            {
                return OpenAccessEnhancedGet_ramal(this);
             }
            // Writes through OpenAccessEnhancedSet_ramal, and null clears the value.
            set
            {
                OpenAccessEnhancedSet_ramal(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Motoristaempilhadeira in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_motoristaempilhadeira")]
        [Telerik.OpenAccess.ColumnAttribute("motoristaempilhadeira", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Motoristaempilhadeira
        {
            // Motoristaempilhadeira maps a nullable int4 column read through
            // OpenAccessEnhancedGet_motoristaempilhadeira.
            get
            {
                return OpenAccessEnhancedGet_motoristaempilhadeira(this);
             }
            // Any int or null is passed on unchanged.
            set
            {
                OpenAccessEnhancedSet_motoristaempilhadeira(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_grupo")]
        [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Grupo
        {
            // Grupo maps the grupo column, which is separate from grupoid and grupousuario.
            get
            {
                return OpenAccessEnhancedGet_grupo(this);
             }
            // Writes through OpenAccessEnhancedSet_grupo.
            set
            {
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_empresa")]
        [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Empresa
        {
            // Empresa, Filial and Unidade map the empresa, filial and unidade columns as nullable
            // ints. Empresausuario, Filialusuario and Unidadeusuario map different columns and are
            // not kept in step with these.
            get
            {
                return OpenAccessEnhancedGet_empresa(this);
             }
            // Writes through OpenAccessEnhancedSet_empresa, and null is accepted.
            set
            {
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Filial in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_filial")]
        [Telerik.OpenAccess.ColumnAttribute("filial", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Filial
        {
            // Filial maps the nullable filial int4 column.
            get
            {
                return OpenAccessEnhancedGet_filial(this);
             }
            // Writes through OpenAccessEnhancedSet_filial.
            set
            {
                OpenAccessEnhancedSet_filial(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Unidade in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_unidade")]
        [Telerik.OpenAccess.ColumnAttribute("unidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Unidade
        {
            // Unidade maps the nullable unidade int4 column.
            get
            {
                return OpenAccessEnhancedGet_unidade(this);
             }
            // Writes through OpenAccessEnhancedSet_unidade.
            set
            {
                OpenAccessEnhancedSet_unidade(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Obrigatorioequipamentocoletor in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_obrigatorioequipamentocoletor")]
        [Telerik.OpenAccess.ColumnAttribute("obrigatorioequipamentocoletor", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Obrigatorioequipamentocoletor
        {
            // This is the first property whose Column attribute has no IsNullable, so its type is
            // plain int and it can never hold null. Its backing field starts at 0 on a new
            // instance.
            get
            {
                return OpenAccessEnhancedGet_obrigatorioequipamentocoletor(this);
             }
            // Writes a plain int through OpenAccessEnhancedSet_obrigatorioequipamentocoletor. No
            // value range is enforced here.
            set
            {
                OpenAccessEnhancedSet_obrigatorioequipamentocoletor(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tipo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tipo")]
        [Telerik.OpenAccess.ColumnAttribute("tipo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Tipo
        {
            // Tipo maps the non-nullable tipo column as a plain int. Tipoid is a separate nullable
            // column.
            get
            {
                return OpenAccessEnhancedGet_tipo(this);
             }
            // Writes through OpenAccessEnhancedSet_tipo.
            set
            {
                OpenAccessEnhancedSet_tipo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Mostrarpanofundo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mostrarpanofundo")]
        [Telerik.OpenAccess.ColumnAttribute("mostrarpanofundo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Mostrarpanofundo
        {
            // Mostrarpanofundo is a plain int column without IsNullable, read through
            // OpenAccessEnhancedGet_mostrarpanofundo.
            get
            {
                return OpenAccessEnhancedGet_mostrarpanofundo(this);
             }
            // Any int is accepted. Nothing here limits the value to a fixed set such as 0 and 1.
            set
            {
                OpenAccessEnhancedSet_mostrarpanofundo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Idioma in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_idioma")]
        [Telerik.OpenAccess.ColumnAttribute("idioma", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Idioma
        {
            // Idioma maps a nullable int4 column, so the caller decides what an empty value means.
            get
            {
                return OpenAccessEnhancedGet_idioma(this);
             }
            // Writes through OpenAccessEnhancedSet_idioma, and null is accepted.
            set
            {
                OpenAccessEnhancedSet_idioma(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Emailretorno in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_emailretorno")]
        [Telerik.OpenAccess.ColumnAttribute("emailretorno", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 80, SqlType = "varchar")]
        public virtual string Emailretorno
        {
            // Emailretorno maps a varchar column with a declared Length of 80, the same size as
            // Email, but in its own column and backing field.
            get
            {
                return OpenAccessEnhancedGet_emailretorno(this);
             }
            // Writes through OpenAccessEnhancedSet_emailretorno. Setting Email does not change
            // this value.
            set
            {
                OpenAccessEnhancedSet_emailretorno(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Grupousuario in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_grupousuario")]
        [Telerik.OpenAccess.ColumnAttribute("grupousuario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Grupousuario
        {
            // Grupousuario maps the nullable grupousuario column, which is distinct from grupo and
            // grupoid.
            get
            {
                return OpenAccessEnhancedGet_grupousuario(this);
             }
            // Writes through OpenAccessEnhancedSet_grupousuario.
            set
            {
                OpenAccessEnhancedSet_grupousuario(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Empresausuario in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_empresausuario")]
        [Telerik.OpenAccess.ColumnAttribute("empresausuario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Empresausuario
        {
            // Empresausuario maps the nullable empresausuario column, separate from empresa.
            get
            {
                return OpenAccessEnhancedGet_empresausuario(this);
             }
            // Writes through OpenAccessEnhancedSet_empresausuario.
            set
            {
                OpenAccessEnhancedSet_empresausuario(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Filialusuario in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_filialusuario")]
        [Telerik.OpenAccess.ColumnAttribute("filialusuario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Filialusuario
        {
            // Filialusuario maps the nullable filialusuario column, separate from filial.
            get
            {
                return OpenAccessEnhancedGet_filialusuario(this);
             }
            // Writes through OpenAccessEnhancedSet_filialusuario.
            set
            {
                OpenAccessEnhancedSet_filialusuario(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Unidadeusuario in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_unidadeusuario")]
        [Telerik.OpenAccess.ColumnAttribute("unidadeusuario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Unidadeusuario
        {
            // Unidadeusuario maps the nullable unidadeusuario column, separate from unidade.
            get
            {
                return OpenAccessEnhancedGet_unidadeusuario(this);
             }
            // Writes through OpenAccessEnhancedSet_unidadeusuario.
            set
            {
                OpenAccessEnhancedSet_unidadeusuario(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Planofundo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_planofundo")]
        [Telerik.OpenAccess.ColumnAttribute("planofundo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 255, SqlType = "varchar")]
        public virtual string Planofundo
        {
            // Planofundo maps a varchar column with a declared Length of 255, the largest length
            // declared in this class.
            get
            {
                return OpenAccessEnhancedGet_planofundo(this);
             }
            // Passes the string on unchanged, and null is accepted.
            set
            {
                OpenAccessEnhancedSet_planofundo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Identidade in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_identidade")]
        [Telerik.OpenAccess.ColumnAttribute("identidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 14, SqlType = "varchar")]
        public virtual string Identidade
        {
            // Identidade maps a varchar column with a declared Length of 14, so it is held as text
            // rather than as a number.
            get
            {
                return OpenAccessEnhancedGet_identidade(this);
             }
            // Writes through OpenAccessEnhancedSet_identidade without reformatting the value.
            set
            {
                OpenAccessEnhancedSet_identidade(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Logoweb in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_logoweb")]
        [Telerik.OpenAccess.ColumnAttribute("logoweb", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Logoweb
        {
            // Logoweb is a plain int column without IsNullable, so it never reads as null.
            get
            {
                return OpenAccessEnhancedGet_logoweb(this);
             }
            // Writes through OpenAccessEnhancedSet_logoweb.
            set
            {
                OpenAccessEnhancedSet_logoweb(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibirmaparastreamentoveiculo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibirmaparastreamentoveiculo")]
        [Telerik.OpenAccess.ColumnAttribute("exibirmaparastreamentoveiculo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibirmaparastreamentoveiculo
        {
            // Exibirmaparastreamentoveiculo is a plain int column without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibirmaparastreamentoveiculo(this);
             }
            // Writes through OpenAccessEnhancedSet_exibirmaparastreamentoveiculo. Nothing here
            // links it to Quantidadeposicoesrastreamentoveiculo.
            set
            {
                OpenAccessEnhancedSet_exibirmaparastreamentoveiculo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Quantidadeposicoesrastreamentoveiculo in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_quantidadeposicoesrastreamentoveiculo")]
        [Telerik.OpenAccess.ColumnAttribute("quantidadeposicoesrastreamentoveiculo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Quantidadeposicoesrastreamentoveiculo
        {
            // Quantidadeposicoesrastreamentoveiculo is nullable, unlike
            // Exibirmaparastreamentoveiculo above it. Callers must handle the empty case, for
            // example with GetValueOrDefault(), which yields 0.
            get
            {
                return OpenAccessEnhancedGet_quantidadeposicoesrastreamentoveiculo(this);
             }
            // Any int or null is passed to
            // OpenAccessEnhancedSet_quantidadeposicoesrastreamentoveiculo without a range check.
            set
            {
                OpenAccessEnhancedSet_quantidadeposicoesrastreamentoveiculo(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibircopiaeletronicaconhecimento in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibircopiaeletronicaconhecimento")]
        [Telerik.OpenAccess.ColumnAttribute("exibircopiaeletronicaconhecimento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibircopiaeletronicaconhecimento
        {
            // Exibircopiaeletronicaconhecimento is a plain int column without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibircopiaeletronicaconhecimento(this);
             }
            // Writes through OpenAccessEnhancedSet_exibircopiaeletronicaconhecimento.
            set
            {
                OpenAccessEnhancedSet_exibircopiaeletronicaconhecimento(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibirocorrenciasconhecimento in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibirocorrenciasconhecimento")]
        [Telerik.OpenAccess.ColumnAttribute("exibirocorrenciasconhecimento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibirocorrenciasconhecimento
        {
            // Exibirocorrenciasconhecimento is a plain int column without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibirocorrenciasconhecimento(this);
             }
            // Writes through OpenAccessEnhancedSet_exibirocorrenciasconhecimento.
            set
            {
                OpenAccessEnhancedSet_exibirocorrenciasconhecimento(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Ordemexibicaodadosconhecimento in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_ordemexibicaodadosconhecimento")]
        [Telerik.OpenAccess.ColumnAttribute("ordemexibicaodadosconhecimento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        public virtual string Ordemexibicaodadosconhecimento
        {
            // Ordemexibicaodadosconhecimento maps a nullable varchar column with no declared
            // Length. This class does not parse the text.
            get
            {
                return OpenAccessEnhancedGet_ordemexibicaodadosconhecimento(this);
             }
            // Passes the string to OpenAccessEnhancedSet_ordemexibicaodadosconhecimento as given.
            set
            {
                OpenAccessEnhancedSet_ordemexibicaodadosconhecimento(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Usuarioavahelp in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_usuarioavahelp")]
        [Telerik.OpenAccess.ColumnAttribute("usuarioavahelp", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        public virtual string Usuarioavahelp
        {
            // Usuarioavahelp maps a nullable varchar column with no declared Length.
            get
            {
                return OpenAccessEnhancedGet_usuarioavahelp(this);
             }
            // Writes through OpenAccessEnhancedSet_usuarioavahelp.
            set
            {
                OpenAccessEnhancedSet_usuarioavahelp(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Senhaavahelp in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_senhaavahelp")]
        [Telerik.OpenAccess.ColumnAttribute("senhaavahelp", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        public virtual string Senhaavahelp
        {
            // Senhaavahelp maps a nullable varchar column with no declared Length, read through
            // OpenAccessEnhancedGet_senhaavahelp.
            get
            {
                return OpenAccessEnhancedGet_senhaavahelp(this);
             }
            // Passes the given string unchanged to OpenAccessEnhancedSet_senhaavahelp, with no
            // transformation in this setter.
            set
            {
                OpenAccessEnhancedSet_senhaavahelp(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tema in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tema")]
        [Telerik.OpenAccess.ColumnAttribute("tema", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Tema
        {
            // Tema is a plain int column without IsNullable, so its backing field starts at 0 on a
            // new instance.
            get
            {
                return OpenAccessEnhancedGet_tema(this);
             }
            // Writes through OpenAccessEnhancedSet_tema, and any int is accepted.
            set
            {
                OpenAccessEnhancedSet_tema(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tipoanimacaojanela in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tipoanimacaojanela")]
        [Telerik.OpenAccess.ColumnAttribute("tipoanimacaojanela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Tipoanimacaojanela
        {
            // Tipoanimacaojanela is the first of five nullable int4 window animation columns; the
            // others are rotation, zoom, transparency and time. Each is independent of the others.
            get
            {
                return OpenAccessEnhancedGet_tipoanimacaojanela(this);
             }
            // Writes through OpenAccessEnhancedSet_tipoanimacaojanela, and null is accepted.
            set
            {
                OpenAccessEnhancedSet_tipoanimacaojanela(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Rotacaoanimacaojanela in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rotacaoanimacaojanela")]
        [Telerik.OpenAccess.ColumnAttribute("rotacaoanimacaojanela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Rotacaoanimacaojanela
        {
            // Rotacaoanimacaojanela maps a nullable int4 column.
            get
            {
                return OpenAccessEnhancedGet_rotacaoanimacaojanela(this);
             }
            // Writes through OpenAccessEnhancedSet_rotacaoanimacaojanela without a range check.
            set
            {
                OpenAccessEnhancedSet_rotacaoanimacaojanela(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Zoomanimacaojanela in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_zoomanimacaojanela")]
        [Telerik.OpenAccess.ColumnAttribute("zoomanimacaojanela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Zoomanimacaojanela
        {
            // Zoomanimacaojanela maps a nullable int4 column.
            get
            {
                return OpenAccessEnhancedGet_zoomanimacaojanela(this);
             }
            // Writes through OpenAccessEnhancedSet_zoomanimacaojanela.
            set
            {
                OpenAccessEnhancedSet_zoomanimacaojanela(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Transparenciaanimacaojanela in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_transparenciaanimacaojanela")]
        [Telerik.OpenAccess.ColumnAttribute("transparenciaanimacaojanela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Transparenciaanimacaojanela
        {
            // Transparenciaanimacaojanela maps a nullable int4 column. No bounds are applied here.
            get
            {
                return OpenAccessEnhancedGet_transparenciaanimacaojanela(this);
             }
            // Writes through OpenAccessEnhancedSet_transparenciaanimacaojanela.
            set
            {
                OpenAccessEnhancedSet_transparenciaanimacaojanela(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tempoanimacaojanela in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tempoanimacaojanela")]
        [Telerik.OpenAccess.ColumnAttribute("tempoanimacaojanela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Tempoanimacaojanela
        {
            // Tempoanimacaojanela maps a nullable int4 column.
            get
            {
                return OpenAccessEnhancedGet_tempoanimacaojanela(this);
             }
            // Writes through OpenAccessEnhancedSet_tempoanimacaojanela.
            set
            {
                OpenAccessEnhancedSet_tempoanimacaojanela(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Tamanhofontemenu in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tamanhofontemenu")]
        [Telerik.OpenAccess.ColumnAttribute("tamanhofontemenu", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Tamanhofontemenu
        {
            // Tamanhofontemenu maps a nullable int4 column, so an unset size reads as an empty
            // Nullable<int> rather than 0.
            get
            {
                return OpenAccessEnhancedGet_tamanhofontemenu(this);
             }
            // Writes through OpenAccessEnhancedSet_tamanhofontemenu without a range check.
            set
            {
                OpenAccessEnhancedSet_tamanhofontemenu(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibirlocalizacaocarga in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibirlocalizacaocarga")]
        [Telerik.OpenAccess.ColumnAttribute("exibirlocalizacaocarga", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibirlocalizacaocarga
        {
            // Exibirlocalizacaocarga starts the run of Exibir properties, which all map plain int
            // columns without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibirlocalizacaocarga(this);
             }
            // Writes through OpenAccessEnhancedSet_exibirlocalizacaocarga.
            set
            {
                OpenAccessEnhancedSet_exibirlocalizacaocarga(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibircoletas in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibircoletas")]
        [Telerik.OpenAccess.ColumnAttribute("exibircoletas", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibircoletas
        {
            // Exibircoletas is a plain int column without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibircoletas(this);
             }
            // Writes through OpenAccessEnhancedSet_exibircoletas.
            set
            {
                OpenAccessEnhancedSet_exibircoletas(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibircontasapagar in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibircontasapagar")]
        [Telerik.OpenAccess.ColumnAttribute("exibircontasapagar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibircontasapagar
        {
            // Exibircontasapagar is a plain int column without IsNullable.
            get
            {
                return OpenAccessEnhancedGet_exibircontasapagar(this);
             }
            // Writes through OpenAccessEnhancedSet_exibircontasapagar.
            set
            {
                OpenAccessEnhancedSet_exibircontasapagar(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibircontasreceber in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibircontasreceber")]
        [Telerik.OpenAccess.ColumnAttribute("exibircontasreceber", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibircontasreceber
        {
            // Exibircontasreceber is a plain int column without IsNullable, and it is independent
            // of Exibircontasapagar.
            get
            {
                return OpenAccessEnhancedGet_exibircontasreceber(this);
             }
            // Writes through OpenAccessEnhancedSet_exibircontasreceber.
            set
            {
                OpenAccessEnhancedSet_exibircontasreceber(this, value);
            }
        }
    
        /// <summary>
        /// There are no comments for Exibiragendamento in the schema.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_exibiragendamento")]
        [Telerik.OpenAccess.ColumnAttribute("exibiragendamento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
        public virtual int Exibiragendamento
        {
            // Exibiragendamento is a plain int column without IsNullable, read through
            // OpenAccessEnhancedGet_exibiragendamento.
            get
            {
                return OpenAccessEnhancedGet_exibiragendamento(this);
             }
            // Writes through OpenAccessEnhancedSet_exibiragendamento, and any int is accepted.
            set
            {
                OpenAccessEnhancedSet_exibiragendamento(this, value);
            }
        }

        #endregion
    }
    #endregion

}
