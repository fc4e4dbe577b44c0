/*
 * Maps a block of columns of the notafiscalsaida table onto properties of the persistent
 * Notafiscalsaida class for Telerik OpenAccess. Each property pairs a StorageAttribute, which
 * names its backing field, with a ColumnAttribute, which gives the column name, SQL type, size and
 * nullability. Its get and set accessors pass the instance to an OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper instead of touching the field directly. Nullable columns use
 * nullable C# types (decimal?, int?, long?, string), and the few columns without IsNullable use
 * plain int. Unidade and Serie are flagged as primary key columns, and the class-level
 * ObjectIdAttribute names the nested ID type used as the object identity.
 */
namespace DrateVio.Web.Data
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
  	using Telerik.OpenAccess.Metadata.Fluent;
  	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  	
	[Telerik.OpenAccess.TableAttribute("notafiscalsaida")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(Notafiscalsaida.ID))]
	public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable	{
	
		
		
		/// <summary>
		/// Valorbaseiss is stored in the field _valorbaseiss and the column valorbaseiss as
		/// numeric(15,2): 15 digits in all, 2 after the point, so the widest value is
		/// 9999999999999.99. Since it is decimal? and IsNullable is true, a row may hold no value
		/// here, and callers must handle null before doing arithmetic.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseiss")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseiss", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseiss
        {
            // The getter goes through the helper generated for this one field, so each property
            // reads only its own storage.
            get
            {
                // Passing this lets the helper act on this instance's field; the helper takes no
                // other argument.
                return OpenAccessEnhancedGet_valorbaseiss(this);
            }
            // The setter accepts null because the property type is decimal? and the column allows
            // NULL.
            set
            {
                // Writing through the helper rather than the field keeps the assignment visible to
                // the persistence layer; copying this pattern for a new property needs a matching
                // helper for its field.
                OpenAccessEnhancedSet_valorbaseiss(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseirrfretido uses the same numeric(15,2) nullable mapping as Valorbaseiss, so
		/// values keep two decimals, and an amount such as 1234.5 is held as 1234.50.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseirrfretido")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseirrfretido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseirrfretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseirrfretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseirrfretido(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseirrf maps to column valorbaseirrf with precision 15 and scale 2, and it is
		/// nullable. It is a separate column from Valorbaseirrfretido, and nothing in this code
		/// keeps the two in step.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseirrf")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseirrf", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseirrf
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseirrf(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseirrf(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseipi is another nullable numeric(15,2) amount stored in _valorbaseipi; it
		/// accepts up to 13 whole digits, so 10000000000000.00 would not fit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseipi")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseipi", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseipi
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseipi(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseipi(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseinssretido follows the same nullable numeric(15,2) shape; its value is
		/// independent of Valorbaseinss, and either may be null while the other is set.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseinssretido")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseinssretido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseinssretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseinssretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseinssretido(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseinss is mapped to valorbaseinss as a nullable decimal with two decimal places,
		/// through the _valorbaseinss storage field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseinss")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseinss", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseinss
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseinss(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseinss(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseicmsretido is a nullable numeric(15,2) column. Like the other retido
		/// properties, it has its own field and is not derived from its non-retido counterpart
		/// here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseicmsretido")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseicmsretido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseicmsretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseicmsretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseicmsretido(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbaseicms is stored as numeric(15,2) and may be null; a caller adding it to another
		/// amount should decide how null is treated, because decimal? addition with a null operand
		/// yields null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseicms")]
        [Telerik.OpenAccess.ColumnAttribute("valorbaseicms", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbaseicms
        {
            get
            {
                return OpenAccessEnhancedGet_valorbaseicms(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbaseicms(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbasecsllretido maps to its own nullable numeric(15,2) column through the
		/// _valorbasecsllretido field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbasecsllretido")]
        [Telerik.OpenAccess.ColumnAttribute("valorbasecsllretido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbasecsllretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasecsllretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasecsllretido(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbasecsll is a nullable numeric(15,2) amount; the largest storable value is
		/// 9999999999999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbasecsll")]
        [Telerik.OpenAccess.ColumnAttribute("valorbasecsll", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbasecsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasecsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasecsll(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbasecofinsretido has the same nullable numeric(15,2) mapping and is set
		/// independently of Valorbasecofins.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbasecofinsretido")]
        [Telerik.OpenAccess.ColumnAttribute("valorbasecofinsretido", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbasecofinsretido
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasecofinsretido(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasecofinsretido(this, value);
            }
        }
		
		
		/// <summary>
		/// Valorbasecofins is the last of the valorbase amounts in this block and uses the same
		/// precision 15, scale 2, nullable mapping as all the others.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbasecofins")]
        [Telerik.OpenAccess.ColumnAttribute("valorbasecofins", OpenAccessType=OpenAccessType.Numeric, Length=15, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Valorbasecofins
        {
            get
            {
                return OpenAccessEnhancedGet_valorbasecofins(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorbasecofins(this, value);
            }
        }
		
		
		/// <summary>
		/// Utilizardestinatarioclientenfseparacao is a plain int mapped to an int4 column with no
		/// IsNullable flag, so it can never be null. Code that creates a new object should set it
		/// deliberately rather than rely on whatever the field starts with.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_utilizardestinatarioclientenfseparacao")]
        [Telerik.OpenAccess.ColumnAttribute("utilizardestinatarioclientenfseparacao", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Utilizardestinatarioclientenfseparacao
        {
            get
            {
                return OpenAccessEnhancedGet_utilizardestinatarioclientenfseparacao(this);
            }
            set
            {
                OpenAccessEnhancedSet_utilizardestinatarioclientenfseparacao(this, value);
            }
        }
		
		
		/// <summary>
		/// Usuariomarkmanifesto is a nullable int4; null means the column holds no value, which is
		/// distinct from 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_usuariomarkmanifesto")]
        [Telerik.OpenAccess.ColumnAttribute("usuariomarkmanifesto", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Usuariomarkmanifesto
        {
            get
            {
                return OpenAccessEnhancedGet_usuariomarkmanifesto(this);
            }
            set
            {
                OpenAccessEnhancedSet_usuariomarkmanifesto(this, value);
            }
        }
		
		
		/// <summary>
		/// Usuariomark is a separate nullable int4 column from Usuariomarkmanifesto, stored in
		/// _usuariomark, so setting one leaves the other unchanged.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_usuariomark")]
        [Telerik.OpenAccess.ColumnAttribute("usuariomark", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Usuariomark
        {
            get
            {
                return OpenAccessEnhancedGet_usuariomark(this);
            }
            set
            {
                OpenAccessEnhancedSet_usuariomark(this, value);
            }
        }
		
		
		/// <summary>
		/// Usuarioemissor maps to a nullable int4 column; any value from -2147483648 to 2147483647
		/// or null can be stored.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_usuarioemissor")]
        [Telerik.OpenAccess.ColumnAttribute("usuarioemissor", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Usuarioemissor
        {
            get
            {
                return OpenAccessEnhancedGet_usuarioemissor(this);
            }
            set
            {
                OpenAccessEnhancedSet_usuarioemissor(this, value);
            }
        }
		
		
		/// <summary>
		/// Unidadenotafiscalsaidaretorno is one of three nullable columns sharing the
		/// notafiscalsaidaretorno suffix, along with the matching Serie and Numero properties.
		/// Nothing here requires them to be set together, so each one can be null on its own.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_unidadenotafiscalsaidaretorno")]
        [Telerik.OpenAccess.ColumnAttribute("unidadenotafiscalsaidaretorno", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Unidadenotafiscalsaidaretorno
        {
            get
            {
                return OpenAccessEnhancedGet_unidadenotafiscalsaidaretorno(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidadenotafiscalsaidaretorno(this, value);
            }
        }
		
		
		/// <summary>
		/// Unidadenotafiscalsaidacontaordem belongs with Serienotafiscalsaidacontaordem and
		/// Numeronotafiscalsaidacontaordem by suffix. Each is a nullable int4, and this code does
		/// not enforce that all three are filled at once.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_unidadenotafiscalsaidacontaordem")]
        [Telerik.OpenAccess.ColumnAttribute("unidadenotafiscalsaidacontaordem", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Unidadenotafiscalsaidacontaordem
        {
            get
            {
                return OpenAccessEnhancedGet_unidadenotafiscalsaidacontaordem(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidadenotafiscalsaidacontaordem(this, value);
            }
        }
		
		
		/// <summary>
		/// Unidadenforigem pairs by name with Serienforigem. Both are nullable int4 columns with
		/// independent storage fields.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_unidadenforigem")]
        [Telerik.OpenAccess.ColumnAttribute("unidadenforigem", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Unidadenforigem
        {
            get
            {
                return OpenAccessEnhancedGet_unidadenforigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidadenforigem(this, value);
            }
        }
		
		
		/// <summary>
		/// Unidadecarteira maps to a nullable int4 column stored in _unidadecarteira.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_unidadecarteira")]
        [Telerik.OpenAccess.ColumnAttribute("unidadecarteira", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Unidadecarteira
        {
            get
            {
                return OpenAccessEnhancedGet_unidadecarteira(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidadecarteira(this, value);
            }
        }
		
		
		/// <summary>
		/// Unidade is marked IsPrimaryKey, so it is part of the row's identity, alongside Serie in
		/// this block. Changing it on an object that is already persisted changes which key the
		/// object carries, so key columns need more care than ordinary ones.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_unidade")]
		[Telerik.OpenAccess.ColumnAttribute("unidade", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsPrimaryKey=true)]
		public virtual  int Unidade
		{
			// The key property uses the same enhanced-getter pattern as every other column, so the
			// key is also read through its helper.
			get { return OpenAccessEnhancedGet_unidade(this); }
			// Setting a key column goes through the helper just like other columns; the type is
			// non-nullable int, so a key of null cannot be assigned.
			set { OpenAccessEnhancedSet_unidade(this, value ); } 
		}
		
		
		/// <summary>
		/// Ufemissornfe is a nullable varchar of length 2, so a longer string does not fit the
		/// column. Length is not checked in this accessor.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_ufemissornfe")]
        [Telerik.OpenAccess.ColumnAttribute("ufemissornfe", OpenAccessType=OpenAccessType.Varchar, Length=2, SqlType="varchar", IsNullable=true)]
        public virtual string Ufemissornfe
        {
            get
            {
                return OpenAccessEnhancedGet_ufemissornfe(this);
            }
            set
            {
                OpenAccessEnhancedSet_ufemissornfe(this, value);
            }
        }
		
		
		/// <summary>
		/// Transferenciaestoquewms is a non-nullable int4; the C# type int rules out null, and the
		/// column has no IsNullable flag.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_transferenciaestoquewms")]
        [Telerik.OpenAccess.ColumnAttribute("transferenciaestoquewms", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Transferenciaestoquewms
        {
            get
            {
                return OpenAccessEnhancedGet_transferenciaestoquewms(this);
            }
            set
            {
                OpenAccessEnhancedSet_transferenciaestoquewms(this, value);
            }
        }
		
		
		/// <summary>
		/// Tipovenda is a nullable int4; callers comparing it against a number must handle null,
		/// because a null int? compares unequal to every int.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tipovenda")]
        [Telerik.OpenAccess.ColumnAttribute("tipovenda", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tipovenda
        {
            get
            {
                return OpenAccessEnhancedGet_tipovenda(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipovenda(this, value);
            }
        }
		
		
		/// <summary>
		/// Tipooperacao maps to a nullable int4 column through _tipooperacao.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tipooperacao")]
        [Telerik.OpenAccess.ColumnAttribute("tipooperacao", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tipooperacao
        {
            get
            {
                return OpenAccessEnhancedGet_tipooperacao(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipooperacao(this, value);
            }
        }
		
		
		/// <summary>
		/// Tiponotafiscal is a nullable int4. Any integer is accepted here, because the accessor
		/// does not restrict the range of values.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tiponotafiscal")]
        [Telerik.OpenAccess.ColumnAttribute("tiponotafiscal", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tiponotafiscal
        {
            get
            {
                return OpenAccessEnhancedGet_tiponotafiscal(this);
            }
            set
            {
                OpenAccessEnhancedSet_tiponotafiscal(this, value);
            }
        }
		
		
		/// <summary>
		/// Tipomovimento is stored as a nullable int4 in its own field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tipomovimento")]
        [Telerik.OpenAccess.ColumnAttribute("tipomovimento", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tipomovimento
        {
            get
            {
                return OpenAccessEnhancedGet_tipomovimento(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipomovimento(this, value);
            }
        }
		
		
		/// <summary>
		/// Tipoinclusao is one of the non-nullable int columns: it is typed int and its
		/// ColumnAttribute omits IsNullable.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tipoinclusao")]
        [Telerik.OpenAccess.ColumnAttribute("tipoinclusao", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Tipoinclusao
        {
            get
            {
                return OpenAccessEnhancedGet_tipoinclusao(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipoinclusao(this, value);
            }
        }
		
		
		/// <summary>
		/// Tipodocumento is a nullable int4 column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tipodocumento")]
        [Telerik.OpenAccess.ColumnAttribute("tipodocumento", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tipodocumento
        {
            get
            {
                return OpenAccessEnhancedGet_tipodocumento(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipodocumento(this, value);
            }
        }
		
		
		/// <summary>
		/// Tabelapreco is a nullable int4 column stored in _tabelapreco.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tabelapreco")]
        [Telerik.OpenAccess.ColumnAttribute("tabelapreco", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Tabelapreco
        {
            get
            {
                return OpenAccessEnhancedGet_tabelapreco(this);
            }
            set
            {
                OpenAccessEnhancedSet_tabelapreco(this, value);
            }
        }
		
		
		/// <summary>
		/// Submodalpedido is non-nullable int4, so every persisted row carries a number here, even
		/// if it is 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_submodalpedido")]
        [Telerik.OpenAccess.ColumnAttribute("submodalpedido", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Submodalpedido
        {
            get
            {
                return OpenAccessEnhancedGet_submodalpedido(this);
            }
            set
            {
                OpenAccessEnhancedSet_submodalpedido(this, value);
            }
        }
		
		
		/// <summary>
		/// Situacaotributariadespesa is a nullable varchar(3), so values of up to three characters
		/// fit the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_situacaotributariadespesa")]
        [Telerik.OpenAccess.ColumnAttribute("situacaotributariadespesa", OpenAccessType=OpenAccessType.Varchar, Length=3, SqlType="varchar", IsNullable=true)]
        public virtual string Situacaotributariadespesa
        {
            get
            {
                return OpenAccessEnhancedGet_situacaotributariadespesa(this);
            }
            set
            {
                OpenAccessEnhancedSet_situacaotributariadespesa(this, value);
            }
        }
		
		
		/// <summary>
		/// Situacaopedido is a non-nullable int4; its property type int guarantees a value on every
		/// instance.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_situacaopedido")]
        [Telerik.OpenAccess.ColumnAttribute("situacaopedido", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Situacaopedido
        {
            get
            {
                return OpenAccessEnhancedGet_situacaopedido(this);
            }
            set
            {
                OpenAccessEnhancedSet_situacaopedido(this, value);
            }
        }
		
		
		/// <summary>
		/// Situacaonfe is also non-nullable int4, unlike most status-like columns in this block,
		/// which are int?.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_situacaonfe")]
        [Telerik.OpenAccess.ColumnAttribute("situacaonfe", OpenAccessType=OpenAccessType.Int32, SqlType="int4")]
        public virtual int Situacaonfe
        {
            get
            {
                return OpenAccessEnhancedGet_situacaonfe(this);
            }
            set
            {
                OpenAccessEnhancedSet_situacaonfe(this, value);
            }
        }
		
		
		/// <summary>
		/// Serienotafiscalsaidaretorno is the Serie member of the notafiscalsaidaretorno trio, and
		/// it is nullable like its Unidade and Numero counterparts.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_serienotafiscalsaidaretorno")]
        [Telerik.OpenAccess.ColumnAttribute("serienotafiscalsaidaretorno", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Serienotafiscalsaidaretorno
        {
            get
            {
                return OpenAccessEnhancedGet_serienotafiscalsaidaretorno(this);
            }
            set
            {
                OpenAccessEnhancedSet_serienotafiscalsaidaretorno(this, value);
            }
        }
		
		
		/// <summary>
		/// Serienotafiscalsaidacontaordem is a nullable int4 in the contaordem trio; it is stored
		/// separately from the key column Serie.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_serienotafiscalsaidacontaordem")]
        [Telerik.OpenAccess.ColumnAttribute("serienotafiscalsaidacontaordem", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Serienotafiscalsaidacontaordem
        {
            get
            {
                return OpenAccessEnhancedGet_serienotafiscalsaidacontaordem(this);
            }
            set
            {
                OpenAccessEnhancedSet_serienotafiscalsaidacontaordem(this, value);
            }
        }
		
		
		/// <summary>
		/// Serienforigem is a nullable int4 that pairs by name with Unidadenforigem.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_serienforigem")]
        [Telerik.OpenAccess.ColumnAttribute("serienforigem", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Serienforigem
        {
            get
            {
                return OpenAccessEnhancedGet_serienforigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_serienforigem(this, value);
            }
        }
		
		
		/// <summary>
		/// Serie is the second column in this block flagged IsPrimaryKey. Together with Unidade, it
		/// is part of the identity carried by the ID type named in ObjectIdAttribute, so it is
		/// typed int and cannot be null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_serie")]
		[Telerik.OpenAccess.ColumnAttribute("serie", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsPrimaryKey=true)]
		public virtual  int Serie
		{
			// Reads of the key go through the same helper mechanism as every other column.
			get { return OpenAccessEnhancedGet_serie(this); }
			// Assigning a new Serie changes a key column, so the same care applies as for Unidade.
			set { OpenAccessEnhancedSet_serie(this, value ); } 
		}
		
		
		/// <summary>
		/// Semaforoestoque is a nullable int4, independent of Semaforo.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_semaforoestoque")]
        [Telerik.OpenAccess.ColumnAttribute("semaforoestoque", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Semaforoestoque
        {
            get
            {
                return OpenAccessEnhancedGet_semaforoestoque(this);
            }
            set
            {
                OpenAccessEnhancedSet_semaforoestoque(this, value);
            }
        }
		
		
		/// <summary>
		/// Semaforo is a nullable int4 column stored in _semaforo.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_semaforo")]
        [Telerik.OpenAccess.ColumnAttribute("semaforo", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Semaforo
        {
            get
            {
                return OpenAccessEnhancedGet_semaforo(this);
            }
            set
            {
                OpenAccessEnhancedSet_semaforo(this, value);
            }
        }
		
		
		/// <summary>
		/// Rotawms is a nullable varchar(10), so longer strings do not fit the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_rotawms")]
        [Telerik.OpenAccess.ColumnAttribute("rotawms", OpenAccessType=OpenAccessType.Varchar, Length=10, SqlType="varchar", IsNullable=true)]
        public virtual string Rotawms
        {
            get
            {
                return OpenAccessEnhancedGet_rotawms(this);
            }
            set
            {
                OpenAccessEnhancedSet_rotawms(this, value);
            }
        }
		
		
		/// <summary>
		/// Rota is a nullable varchar(3); it is a different column from Rotawms, with a shorter
		/// length limit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_rota")]
        [Telerik.OpenAccess.ColumnAttribute("rota", OpenAccessType=OpenAccessType.Varchar, Length=3, SqlType="varchar", IsNullable=true)]
        public virtual string Rota
        {
            get
            {
                return OpenAccessEnhancedGet_rota(this);
            }
            set
            {
                OpenAccessEnhancedSet_rota(this, value);
            }
        }
		
		
		/// <summary>
		/// Romaneioembarque is a nullable varchar(15), so it is held as text rather than as a
		/// number.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_romaneioembarque")]
        [Telerik.OpenAccess.ColumnAttribute("romaneioembarque", OpenAccessType=OpenAccessType.Varchar, Length=15, SqlType="varchar", IsNullable=true)]
        public virtual string Romaneioembarque
        {
            get
            {
                return OpenAccessEnhancedGet_romaneioembarque(this);
            }
            set
            {
                OpenAccessEnhancedSet_romaneioembarque(this, value);
            }
        }
		
		
		/// <summary>
		/// Reentrega maps to a nullable int4 column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reentrega")]
        [Telerik.OpenAccess.ColumnAttribute("reentrega", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reentrega
        {
            get
            {
                return OpenAccessEnhancedGet_reentrega(this);
            }
            set
            {
                OpenAccessEnhancedSet_reentrega(this, value);
            }
        }
		
		
		/// <summary>
		/// Reduzidosubstituicaotributaria is the first of five nullable int4 columns sharing the
		/// reduzido prefix, each with its own storage field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidosubstituicaotributaria")]
        [Telerik.OpenAccess.ColumnAttribute("reduzidosubstituicaotributaria", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reduzidosubstituicaotributaria
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidosubstituicaotributaria(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidosubstituicaotributaria(this, value);
            }
        }
		
		
		/// <summary>
		/// Reduzidoseguro is a nullable int4 with the same shape as the other reduzido columns.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidoseguro")]
        [Telerik.OpenAccess.ColumnAttribute("reduzidoseguro", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reduzidoseguro
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidoseguro(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidoseguro(this, value);
            }
        }
		
		
		/// <summary>
		/// Reduzidooutrasdespesasacessorias is a nullable int4 column stored in
		/// _reduzidooutrasdespesasacessorias.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidooutrasdespesasacessorias")]
        [Telerik.OpenAccess.ColumnAttribute("reduzidooutrasdespesasacessorias", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reduzidooutrasdespesasacessorias
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidooutrasdespesasacessorias(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidooutrasdespesasacessorias(this, value);
            }
        }
		
		
		/// <summary>
		/// Reduzidofrete is a nullable int4 in the reduzido group.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidofrete")]
        [Telerik.OpenAccess.ColumnAttribute("reduzidofrete", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reduzidofrete
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidofrete(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidofrete(this, value);
            }
        }
		
		
		/// <summary>
		/// Reduzidodesconto is the last reduzido column; like the rest, it can be null
		/// independently of the others.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidodesconto")]
        [Telerik.OpenAccess.ColumnAttribute("reduzidodesconto", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Reduzidodesconto
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidodesconto(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidodesconto(this, value);
            }
        }
		
		
		/// <summary>
		/// Quantidadetotalvolumes is a nullable int4 count, and the accessor does not reject
		/// negative values.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_quantidadetotalvolumes")]
        [Telerik.OpenAccess.ColumnAttribute("quantidadetotalvolumes", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Quantidadetotalvolumes
        {
            get
            {
                return OpenAccessEnhancedGet_quantidadetotalvolumes(this);
            }
            set
            {
                OpenAccessEnhancedSet_quantidadetotalvolumes(this, value);
            }
        }
		
		
		/// <summary>
		/// Placa is a nullable varchar(7), so a value such as a seven-character code fits, but an
		/// eighth character does not.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_placa")]
        [Telerik.OpenAccess.ColumnAttribute("placa", OpenAccessType=OpenAccessType.Varchar, Length=7, SqlType="varchar", IsNullable=true)]
        public virtual string Placa
        {
            get
            {
                return OpenAccessEnhancedGet_placa(this);
            }
            set
            {
                OpenAccessEnhancedSet_placa(this, value);
            }
        }
		
		
		/// <summary>
		/// Pesoliquido uses numeric(13,3): three decimal places, and up to 10 whole digits, so the
		/// widest value is 9999999999.999. This gives more fractional precision than the monetary
		/// columns above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pesoliquido")]
        [Telerik.OpenAccess.ColumnAttribute("pesoliquido", OpenAccessType=OpenAccessType.Numeric, Length=13, Scale=3, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Pesoliquido
        {
            get
            {
                return OpenAccessEnhancedGet_pesoliquido(this);
            }
            set
            {
                OpenAccessEnhancedSet_pesoliquido(this, value);
            }
        }
		
		
		/// <summary>
		/// Pesobruto has the same numeric(13,3) nullable mapping as Pesoliquido. No rule here
		/// relates the two values to each other.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pesobruto")]
        [Telerik.OpenAccess.ColumnAttribute("pesobruto", OpenAccessType=OpenAccessType.Numeric, Length=13, Scale=3, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Pesobruto
        {
            get
            {
                return OpenAccessEnhancedGet_pesobruto(this);
            }
            set
            {
                OpenAccessEnhancedSet_pesobruto(this, value);
            }
        }
		
		
		/// <summary>
		/// Percdesconto is numeric(10,6): six decimals and only four whole digits, so the largest
		/// value is 9999.999999. A value of 12.5 is stored as 12.500000.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_percdesconto")]
        [Telerik.OpenAccess.ColumnAttribute("percdesconto", OpenAccessType=OpenAccessType.Numeric, Length=10, Scale=6, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Percdesconto
        {
            get
            {
                return OpenAccessEnhancedGet_percdesconto(this);
            }
            set
            {
                OpenAccessEnhancedSet_percdesconto(this, value);
            }
        }
		
		
		/// <summary>
		/// Percaliquotaicmsfrete is numeric(5,2), which allows at most 999.99. It is the narrowest
		/// decimal column in this block, so larger figures do not fit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_percaliquotaicmsfrete")]
        [Telerik.OpenAccess.ColumnAttribute("percaliquotaicmsfrete", OpenAccessType=OpenAccessType.Numeric, Length=5, Scale=2, SqlType="numeric", IsNullable=true)]
        public virtual decimal? Percaliquotaicmsfrete
        {
            get
            {
                return OpenAccessEnhancedGet_percaliquotaicmsfrete(this);
            }
            set
            {
                OpenAccessEnhancedSet_percaliquotaicmsfrete(this, value);
            }
        }
		
		
		/// <summary>
		/// Numeroprotocolonfe is a nullable int8 mapped to long?, which holds numbers up to
		/// 9223372036854775807, well beyond the int4 limit of 2147483647.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeroprotocolonfe")]
        [Telerik.OpenAccess.ColumnAttribute("numeroprotocolonfe", OpenAccessType=OpenAccessType.Int64, SqlType="int8", IsNullable=true)]
        public virtual long? Numeroprotocolonfe
        {
            get
            {
                return OpenAccessEnhancedGet_numeroprotocolonfe(this);
            }
            set
            {
                OpenAccessEnhancedSet_numeroprotocolonfe(this, value);
            }
        }
		
		
		/// <summary>
		/// Numeroprotocolocancelamentonfe uses the same nullable int8 mapping as
		/// Numeroprotocolonfe, with its own storage field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeroprotocolocancelamentonfe")]
        [Telerik.OpenAccess.ColumnAttribute("numeroprotocolocancelamentonfe", OpenAccessType=OpenAccessType.Int64, SqlType="int8", IsNullable=true)]
        public virtual long? Numeroprotocolocancelamentonfe
        {
            get
            {
                return OpenAccessEnhancedGet_numeroprotocolocancelamentonfe(this);
            }
            set
            {
                OpenAccessEnhancedSet_numeroprotocolocancelamentonfe(this, value);
            }
        }
		
		
		/// <summary>
		/// Numeronotafiscalsaidaretorno completes the notafiscalsaidaretorno trio. It is int4
		/// rather than int8, so its limit is 2147483647.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeronotafiscalsaidaretorno")]
        [Telerik.OpenAccess.ColumnAttribute("numeronotafiscalsaidaretorno", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Numeronotafiscalsaidaretorno
        {
            get
            {
                return OpenAccessEnhancedGet_numeronotafiscalsaidaretorno(this);
            }
            set
            {
                OpenAccessEnhancedSet_numeronotafiscalsaidaretorno(this, value);
            }
        }
		
		
		/// <summary>
		/// Numeronotafiscalsaidacontaordem completes the contaordem trio as a nullable int4, and,
		/// like its partners, it may be set or null independently.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeronotafiscalsaidacontaordem")]
        [Telerik.OpenAccess.ColumnAttribute("numeronotafiscalsaidacontaordem", OpenAccessType=OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
        public virtual int? Numeronotafiscalsaidacontaordem
        {
            get
            {
                return OpenAccessEnhancedGet_numeronotafiscalsaidacontaordem(this);
            }
            set
            {
                OpenAccessEnhancedSet_numeronotafiscalsaidacontaordem(this, value);
            }
        }
			}
	
}
