/*
 * Holds one row of the database view named in the other half of this partial class. Each property
 * pairs a Column attribute, which gives the view column's name, type, length and nullability, with
 * a Storage attribute, which names the private field the mapping reads and writes. Every accessor
 * is a plain get/set with no checks, so the lengths and scales in the attributes are not enforced
 * in this code. ChaveAcessoCtrc is the only column flagged as primary key, so it serves as the row
 * identity.
 */
using System;
using Telerik.OpenAccess;
namespace DrateVio.Web.Data
{
    public partial class ViewColdwebCteSelect
    {
        /// <summary>
        /// Every field is either a reference type or Nullable&lt;T&gt;, matching IsNullable = true
        /// on each column, so a null from the view reaches callers unchanged. Each field name is
        /// repeated as a string in its Storage attribute, so renaming a field means changing that
        /// string too.
        /// </summary>
        private string _versaoCte;
        private string _ufEmissorCtrc;
        private decimal? _totalCtrc;
        private string _tomadorNome;
        private string _tomadorCodigo;
        private string _remetenteNome;
        private string _remetenteCodigo;
        private long? _numeroLoteCtrc;
        private int? _numeroFatura;
        private int? _numeroCtrc;
        private int? _grupoCtrc;
        private int? _empresaCtrc;
        private string _destinatarioNome;
        private string _destinatarioCodigo;
        private DateTime? _dataEmissao;
        private string _chaveAcessoCtrc;
        private int? _filialCtrc;

		/// <summary>
		/// Length = 7 is the varchar limit declared to the mapping; the setter itself accepts a
		/// longer string and leaves it to the database to reject.
		/// </summary>
		[Column("versao_cte", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, SqlType = "varchar")]
        [Storage("_versaoCte")]
        public virtual string VersaoCte
        {
            get { return _versaoCte; }
            set { _versaoCte = value; }
        }


		/// <summary>
		/// Length = 2 limits this varchar column to two characters.
		/// </summary>
		[Column("uf_emissor_ctrc", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, SqlType = "varchar")]
        [Storage("_ufEmissorCtrc")]
        public virtual string UfEmissorCtrc
        {
            get { return _ufEmissorCtrc; }
            set { _ufEmissorCtrc = value; }
        }


		/// <summary>
		/// numeric with Length 15 and Scale 2 allows 13 digits before the point and 2 after, so the
		/// largest value is 9999999999999.99, which decimal? holds exactly.
		/// </summary>
		[Column("total_ctrc", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_totalCtrc")]
        public virtual decimal? TotalCtrc
        {
            get { return _totalCtrc; }
            set { _totalCtrc = value; }
        }

		/// <summary>
		/// The three name columns (TomadorNome, RemetenteNome, DestinatarioNome) each allow 40
		/// characters, and their matching code columns allow 20.
		/// </summary>
		[Column("tomador_nome", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 40, SqlType = "varchar")]
        [Storage("_tomadorNome")]
        public virtual string TomadorNome 
        { 
            get { return _tomadorNome; } 
            set { _tomadorNome = value; } 
        }


		[Column("tomador_codigo", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_tomadorCodigo")]
        public virtual string TomadorCodigo
        {
            get { return _tomadorCodigo; }
            set { _tomadorCodigo = value; }
        }

		[Column("remetente_nome", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 40, SqlType = "varchar")]
        [Storage("_remetenteNome")]
        public virtual string RemetenteNome 
        { 
            get { return _remetenteNome; } 
            set { _remetenteNome = value; } 
        }


		[Column("remetente_codigo", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_remetenteCodigo")]
        public virtual string RemetenteCodigo
        {
            get { return _remetenteCodigo; }
            set { _remetenteCodigo = value; }
        }

		/// <summary>
		/// int8 is a 64-bit column, which is why this property is long? while the int4 columns
		/// below are int?.
		/// </summary>
		[Column("numero_lote_ctrc", OpenAccessType = OpenAccessType.Int64, IsNullable = true, SqlType = "int8")]
        [Storage("_numeroLoteCtrc")]
        public virtual long? NumeroLoteCtrc 
        { 
            get { return _numeroLoteCtrc; } 
            set { _numeroLoteCtrc = value; } 
        }


		/// <summary>
		/// int4 is a 32-bit column, so any value up to 2147483647 fits in int?.
		/// </summary>
		[Column("numero_fatura", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_numeroFatura")]
        public virtual int? NumeroFatura
        {
            get { return _numeroFatura; }
            set { _numeroFatura = value; }
        }

		[Column("numero_ctrc", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_numeroCtrc")]
        public virtual int? NumeroCtrc
        {
            get { return _numeroCtrc; }
            set { _numeroCtrc = value; }
        }


		[Column("grupo_ctrc", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_grupoCtrc")]
        public virtual int? GrupoCtrc
        {
            get { return _grupoCtrc; }
            set { _grupoCtrc = value; }
        }

		[Column("empresa_ctrc", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_empresaCtrc")]
        public virtual int? EmpresaCtrc
        {
            get { return _empresaCtrc; }
            set { _empresaCtrc = value; }
        }


		[Column("destinatario_nome", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 40, SqlType = "varchar")]
        [Storage("_destinatarioNome")]
        public virtual string DestinatarioNome
        {
            get { return _destinatarioNome; }
            set { _destinatarioNome = value; }
        }


		[Column("destinatario_codigo", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_destinatarioCodigo")]
        public virtual string DestinatarioCodigo
        {
            get { return _destinatarioCodigo; }
            set { _destinatarioCodigo = value; }
        }


		/// <summary>
		/// The timestamp column maps to DateTime?, which is null when the view row has no date.
		/// </summary>
		[Column("data_emissao", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        [Storage("_dataEmissao")]
        public virtual DateTime? DataEmissao
        {
            get { return _dataEmissao; }
            set { _dataEmissao = value; }
        }


		/// <summary>
		/// This is the only column with IsPrimaryKey set, so the mapping treats each value of up to
		/// 44 characters as identifying one row. Two view rows sharing a value would therefore
		/// share an identity.
		/// </summary>
		[Column("chave_acesso_ctrc", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, IsPrimaryKey = true, Length = 44, SqlType = "varchar")]
        [Storage("_chaveAcessoCtrc")]
        public virtual string ChaveAcessoCtrc
        {
            get { return _chaveAcessoCtrc; }
            set { _chaveAcessoCtrc = value; }
        }


		/// <summary>
		/// Like the other int4 columns in this class, this maps to int?; NumeroLoteCtrc is the only
		/// integer column that maps to long?.
		/// </summary>
		[Column("filial_ctrc", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_filialCtrc")]
        public virtual int? FilialCtrc
        {
            get { return _filialCtrc; }
            set { _filialCtrc = value; }
        }

    }
}
