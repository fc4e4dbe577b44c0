/*
 * Maps one row of the "grupo" table to an object for Telerik OpenAccess. Each public property is
 * bound to a column by its Column attribute and to a private field by its Storage attribute. The
 * accessors pass values straight through with no checks, trimming or conversion, so any validation
 * has to happen before a value is assigned. Codigo is the only primary key and the only
 * non-nullable column; every other property may hold null.
 */
namespace DrateVio.Web.Data
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    /// <summary>
    /// Persistent marks the class as one OpenAccess stores, and Table names the "grupo" table its
    /// instances map to.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [Telerik.OpenAccess.TableAttribute("grupo")]
    public class Grupo
    {
        /// <summary>
        /// The name of each of these fields must match the string in its property's Storage
        /// attribute exactly, so renaming a field without updating that string breaks the mapping.
        /// </summary>
        private int _codigo;
        private string _nome;
        private Nullable<int> _ativoinativo;
        private Nullable<System.DateTime> _dtinc;
        private Nullable<System.DateTime> _dtalt;
        private string _formatacaocodigoestruturalplanoconta;
        private Nullable<int> _gerarreduzidoplanoconta;
        private string _formatacaocodigoestruturalcentrocusto;
        private Nullable<int> _gerarcodigocentrocusto;
        private Nullable<System.DateTime> _dtinativo;
        
        /// <summary>
        /// Codigo is the primary key, stored as a non-nullable int4, so a new Grupo holds 0 here
        /// until a value is assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("codigo", IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_codigo")]
        public virtual int Codigo 
        {
            get
            {
                return _codigo;
            }
            set
            {
                _codigo = value;
            }
        }
        /// <summary>
        /// The column is declared with Length=60, but the setter accepts a string of any length;
        /// what happens to a longer one is decided outside this class.
        /// </summary>
        [Telerik.OpenAccess.Column("nome", Length=60, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_nome")]
        public virtual string Nome 
        {
            get
            {
                return _nome;
            }
            set
            {
                _nome = value;
            }
        }
        /// <summary>
        /// Stored as a nullable int4; this class places no limit on the values it accepts.
        /// </summary>
        [Telerik.OpenAccess.Column("ativoinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        public virtual Nullable<int> Ativoinativo 
        {
            get
            {
                return _ativoinativo;
            }
            set
            {
                _ativoinativo = value;
            }
        }
        /// <summary>
        /// Dtinc and Dtalt use SQL type date, which holds no time of day, unlike Dtinativo below.
        /// </summary>
        [Telerik.OpenAccess.Column("dtinc", SqlType="date", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual Nullable<System.DateTime> Dtinc 
        {
            get
            {
                return _dtinc;
            }
            set
            {
                _dtinc = value;
            }
        }
        [Telerik.OpenAccess.Column("dtalt", SqlType="date", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual Nullable<System.DateTime> Dtalt 
        {
            get
            {
                return _dtalt;
            }
            set
            {
                _dtalt = value;
            }
        }
        /// <summary>
        /// Declared with Length=22; the setter does no length check, the same as for Nome.
        /// </summary>
        [Telerik.OpenAccess.Column("formatacaocodigoestruturalplanoconta", Length=22, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_formatacaocodigoestruturalplanoconta")]
        public virtual string Formatacaocodigoestruturalplanoconta 
        {
            get
            {
                return _formatacaocodigoestruturalplanoconta;
            }
            set
            {
                _formatacaocodigoestruturalplanoconta = value;
            }
        }
        /// <summary>
        /// A nullable int4, so null is a separate state from any number stored here.
        /// </summary>
        [Telerik.OpenAccess.Column("gerarreduzidoplanoconta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_gerarreduzidoplanoconta")]
        public virtual Nullable<int> Gerarreduzidoplanoconta 
        {
            get
            {
                return _gerarreduzidoplanoconta;
            }
            set
            {
                _gerarreduzidoplanoconta = value;
            }
        }
        /// <summary>
        /// The same varchar(22) mapping as the plan-of-accounts formatting column above, but for
        /// its own column.
        /// </summary>
        [Telerik.OpenAccess.Column("formatacaocodigoestruturalcentrocusto", Length=22, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_formatacaocodigoestruturalcentrocusto")]
        public virtual string Formatacaocodigoestruturalcentrocusto 
        {
            get
            {
                return _formatacaocodigoestruturalcentrocusto;
            }
            set
            {
                _formatacaocodigoestruturalcentrocusto = value;
            }
        }
        [Telerik.OpenAccess.Column("gerarcodigocentrocusto", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_gerarcodigocentrocusto")]
        public virtual Nullable<int> Gerarcodigocentrocusto 
        {
            get
            {
                return _gerarcodigocentrocusto;
            }
            set
            {
                _gerarcodigocentrocusto = value;
            }
        }
        /// <summary>
        /// Uses SQL type timestamp, so unlike Dtinc and Dtalt the time of day is kept.
        /// </summary>
        [Telerik.OpenAccess.Column("dtinativo", SqlType="timestamp", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Timestamp, IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_dtinativo")]
        public virtual Nullable<System.DateTime> Dtinativo 
        {
            get
            {
                return _dtinativo;
            }
            set
            {
                _dtinativo = value;
            }
        }
    }
}
