/*
 * Maps the columns of the "fatura" table onto properties of the persistent Fatura class for the
 * Telerik OpenAccess ORM. Each property pairs a StorageAttribute with a ColumnAttribute. The
 * StorageAttribute names the private backing field that the ORM reads and writes. The
 * ColumnAttribute gives the column name, its nullability, the OpenAccess type and the SQL type
 * with its length and scale. The accessors only move values in and out of those fields, so loading
 * and saving run through the ORM and the PersistenceCapable base. Every column except operacao is
 * declared nullable, which is why the other value-type properties are Nullable<T>.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{
	[Telerik.OpenAccess.TableAttribute("fatura")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.Fatura.ID))]
	public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The StorageAttribute string must match the backing field's name exactly, because the ORM
		/// binds the column to that field and not to the property. Renaming the field without
		/// updating this string breaks the mapping. The numeric column has Length=15 as precision
		/// and Scale=2 as digits after the point. That allows 13 digits before the point, so the
		/// largest value is 9999999999999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valordescontosconcedidos")]
		[Telerik.OpenAccess.ColumnAttribute("valordescontosconcedidos", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordescontosconcedidos
		{
			// Returns the backing field unchanged. A null here corresponds to a NULL in the
			// column, because the ColumnAttribute sets IsNullable=true and the type is decimal?.
			get { return _valordescontosconcedidos; }
			// Stores the value exactly as given. Nothing here checks it against the column's
			// precision or scale, so a value such as 1.005 or one with 14 integer digits reaches
			// the field unchanged.
			set { _valordescontosconcedidos = value; }
		}
	
		/// <summary>
		/// Same numeric(15,2) nullable mapping as the previous property. Null and zero are distinct
		/// states in the field and in the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorreal")]
		[Telerik.OpenAccess.ColumnAttribute("valorreal", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorreal
		{
			get { return _valorreal; }
			set { _valorreal = value; }
		}
	
		/// <summary>
		/// Another numeric(15,2) nullable column. Its column name must stay identical to the
		/// database column for reads and writes to line up.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valordescontorefaturamento")]
		[Telerik.OpenAccess.ColumnAttribute("valordescontorefaturamento", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordescontorefaturamento
		{
			get { return _valordescontorefaturamento; }
			set { _valordescontorefaturamento = value; }
		}
	
		/// <summary>
		/// Follows the same numeric(15,2) nullable pattern as the other value columns in this
		/// class.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valordescontodocumento")]
		[Telerik.OpenAccess.ColumnAttribute("valordescontodocumento", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordescontodocumento
		{
			get { return _valordescontodocumento; }
			set { _valordescontodocumento = value; }
		}
	
		/// <summary>
		/// This column is numeric(5,2), not numeric(15,2): precision 5 with scale 2 leaves three
		/// digits before the point. The highest storable value is therefore 999.99. For example,
		/// 27.50 fits, while 1000.00 does not.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_percbaseinss")]
		[Telerik.OpenAccess.ColumnAttribute("percbaseinss", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=5, Scale=2)]
		public virtual decimal? Percbaseinss
		{
			get { return _percbaseinss; }
			set { _percbaseinss = value; }
		}
	
		/// <summary>
		/// Back to the wider numeric(15,2) layout used for most decimal columns here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorbaseinss")]
		[Telerik.OpenAccess.ColumnAttribute("valorbaseinss", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorbaseinss
		{
			get { return _valorbaseinss; }
			set { _valorbaseinss = value; }
		}
	
		/// <summary>
		/// Also numeric(5,2), so it shares the 999.99 ceiling with Percbaseinss. It does not get
		/// the wider range of the 15-digit columns.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aliquotainss")]
		[Telerik.OpenAccess.ColumnAttribute("aliquotainss", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=5, Scale=2)]
		public virtual decimal? Aliquotainss
		{
			get { return _aliquotainss; }
			set { _aliquotainss = value; }
		}
	
		/// <summary>
		/// Nullable numeric(15,2) column. The setter below performs no arithmetic, so any relation
		/// between this value and the base or rate columns is not computed here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorinss")]
		[Telerik.OpenAccess.ColumnAttribute("valorinss", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorinss
		{
			get { return _valorinss; }
			set { _valorinss = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valordescontodtpagamento")]
		[Telerik.OpenAccess.ColumnAttribute("valordescontodtpagamento", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordescontodtpagamento
		{
			get { return _valordescontodtpagamento; }
			set { _valordescontodtpagamento = value; }
		}
	
		/// <summary>
		/// Same nullable numeric(15,2) mapping; the accessors are plain pass-throughs.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorordemcredito")]
		[Telerik.OpenAccess.ColumnAttribute("valorordemcredito", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorordemcredito
		{
			get { return _valorordemcredito; }
			set { _valorordemcredito = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valordiferencapagamenor")]
		[Telerik.OpenAccess.ColumnAttribute("valordiferencapagamenor", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordiferencapagamenor
		{
			get { return _valordiferencapagamenor; }
			set { _valordiferencapagamenor = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorjurosrecebidos")]
		[Telerik.OpenAccess.ColumnAttribute("valorjurosrecebidos", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorjurosrecebidos
		{
			get { return _valorjurosrecebidos; }
			set { _valorjurosrecebidos = value; }
		}
		
		/// <summary>
		/// Nullable numeric(15,2) column like its neighbours.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valordevolucao")]
		[Telerik.OpenAccess.ColumnAttribute("valordevolucao", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordevolucao
		{
			get { return _valordevolucao; }
			set { _valordevolucao = value; }
		}
	
		/// <summary>
		/// Declared numeric(5,2), so values are limited to three integer digits and two decimals, a
		/// maximum of 999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_perccreditopresumido")]
		[Telerik.OpenAccess.ColumnAttribute("perccreditopresumido", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=5, Scale=2)]
		public virtual decimal? Perccreditopresumido
		{
			get { return _perccreditopresumido; }
			set { _perccreditopresumido = value; }
		}
	
		/// <summary>
		/// Returns to numeric(15,2). The accessors do not derive this value from
		/// Perccreditopresumido.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorcreditopresumido")]
		[Telerik.OpenAccess.ColumnAttribute("valorcreditopresumido", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorcreditopresumido
		{
			get { return _valorcreditopresumido; }
			set { _valorcreditopresumido = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorportebancario")]
		[Telerik.OpenAccess.ColumnAttribute("valorportebancario", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorportebancario
		{
			get { return _valorportebancario; }
			set { _valorportebancario = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorimpressao")]
		[Telerik.OpenAccess.ColumnAttribute("valorimpressao", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorimpressao
		{
			get { return _valorimpressao; }
			set { _valorimpressao = value; }
		}
	
		/// <summary>
		/// Nullable numeric(15,2). The getter and setter do no summing, so the stored figure is
		/// whatever was last assigned or loaded.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_valorliquido")]
		[Telerik.OpenAccess.ColumnAttribute("valorliquido", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorliquido
		{
			get { return _valorliquido; }
			set { _valorliquido = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valoroutrasdespesas")]
		[Telerik.OpenAccess.ColumnAttribute("valoroutrasdespesas", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valoroutrasdespesas
		{
			get { return _valoroutrasdespesas; }
			set { _valoroutrasdespesas = value; }
		}
	
		/// <summary>
		/// Mapped as Int32 on an int4 column. Both are four-byte signed integers, so the column
		/// accepts the full int range.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cep")]
		[Telerik.OpenAccess.ColumnAttribute("cep", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Cep
		{
			// A null result means the column held NULL. It is not the same as 0.
			get { return _cep; }
			set { _cep = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorcartorio")]
		[Telerik.OpenAccess.ColumnAttribute("valorcartorio", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorcartorio
		{
			get { return _valorcartorio; }
			set { _valorcartorio = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorprotesto")]
		[Telerik.OpenAccess.ColumnAttribute("valorprotesto", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorprotesto
		{
			get { return _valorprotesto; }
			set { _valorprotesto = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorjuridico")]
		[Telerik.OpenAccess.ColumnAttribute("valorjuridico", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorjuridico
		{
			get { return _valorjuridico; }
			set { _valorjuridico = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorjurosacrescidos")]
		[Telerik.OpenAccess.ColumnAttribute("valorjurosacrescidos", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorjurosacrescidos
		{
			get { return _valorjurosacrescidos; }
			set { _valorjurosacrescidos = value; }
		}

		/// <summary>
		/// Varchar limited to 3 characters. The property is a plain string, so a longer value is
		/// accepted by the setter.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pais")]
		[Telerik.OpenAccess.ColumnAttribute("pais", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=3)]
		public virtual string Pais
		{
			get { return _pais; }
			set { _pais = value; }
		}
	
		/// <summary>
		/// Same 3-character varchar limit as Pais, with no trimming or length check in the
		/// accessor.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_uf")]
		[Telerik.OpenAccess.ColumnAttribute("uf", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=3)]
		public virtual string Uf
		{
			get { return _uf; }
			set { _uf = value; }
		}
	
		/// <summary>
		/// Varchar(65), five characters wider than the 60-character text columns that follow.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cidade")]
		[Telerik.OpenAccess.ColumnAttribute("cidade", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=65)]
		public virtual string Cidade
		{
			get { return _cidade; }
			set { _cidade = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_bairro")]
		[Telerik.OpenAccess.ColumnAttribute("bairro", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=60)]
		public virtual string Bairro
		{
			get { return _bairro; }
			set { _bairro = value; }
		}
	
		/// <summary>
		/// Varchar(60) text column. The setter stores null, empty or any string as given.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_endereco")]
		[Telerik.OpenAccess.ColumnAttribute("endereco", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=60)]
		public virtual string Endereco
		{
			get { return _endereco; }
			set { _endereco = value; }
		}
	
		/// <summary>
		/// int4 column, so the value must be a whole number. Any text part would have to live in a
		/// separate string column such as Complemento.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_endereconumero")]
		[Telerik.OpenAccess.ColumnAttribute("endereconumero", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Endereconumero
		{
			get { return _endereconumero; }
			set { _endereconumero = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_complemento")]
		[Telerik.OpenAccess.ColumnAttribute("complemento", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=60)]
		public virtual string Complemento
		{
			get { return _complemento; }
			set { _complemento = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_unidadecarteira")]
		[Telerik.OpenAccess.ColumnAttribute("unidadecarteira", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Unidadecarteira
		{
			get { return _unidadecarteira; }
			set { _unidadecarteira = value; }
		}
	
		/// <summary>
		/// Varchar with no Length given, so this mapping sets no character limit on the column,
		/// unlike the sized text columns above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_observacao")]
		[Telerik.OpenAccess.ColumnAttribute("observacao", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar")]
		public virtual string Observacao
		{
			get { return _observacao; }
			set { _observacao = value; }
		}
	
		/// <summary>
		/// Nullable int4 column with a direct pass-through accessor.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_reduzidocaixa")]
		[Telerik.OpenAccess.ColumnAttribute("reduzidocaixa", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Reduzidocaixa
		{
			get { return _reduzidocaixa; }
			set { _reduzidocaixa = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_tipoliquidacao")]
		[Telerik.OpenAccess.ColumnAttribute("tipoliquidacao", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Tipoliquidacao
		{
			get { return _tipoliquidacao; }
			set { _tipoliquidacao = value; }
		}
	
		/// <summary>
		/// numeric(6,2) is one digit wider than the numeric(5,2) columns. It allows up to 9999.99,
		/// for example 1250.00, where a (5,2) column stops at 999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_percentualjuros")]
		[Telerik.OpenAccess.ColumnAttribute("percentualjuros", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=6, Scale=2)]
		public virtual decimal? Percentualjuros
		{
			get { return _percentualjuros; }
			set { _percentualjuros = value; }
		}
	
		/// <summary>
		/// Same numeric(6,2) range as Percentualjuros: a maximum of 9999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_percentualmulta")]
		[Telerik.OpenAccess.ColumnAttribute("percentualmulta", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=6, Scale=2)]
		public virtual decimal? Percentualmulta
		{
			get { return _percentualmulta; }
			set { _percentualmulta = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valordiarioatraso")]
		[Telerik.OpenAccess.ColumnAttribute("valordiarioatraso", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valordiarioatraso
		{
			get { return _valordiarioatraso; }
			set { _valordiarioatraso = value; }
		}
	
		/// <summary>
		/// Stored as varchar(20) rather than a number, so leading zeros and non-digit characters
		/// survive round-trips.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nossonumero")]
		[Telerik.OpenAccess.ColumnAttribute("nossonumero", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=20)]
		public virtual string Nossonumero
		{
			get { return _nossonumero; }
			set { _nossonumero = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_posicaocnab")]
		[Telerik.OpenAccess.ColumnAttribute("posicaocnab", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Posicaocnab
		{
			get { return _posicaocnab; }
			set { _posicaocnab = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_nroremessa")]
		[Telerik.OpenAccess.ColumnAttribute("nroremessa", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Nroremessa
		{
			get { return _nroremessa; }
			set { _nroremessa = value; }
		}
	
		/// <summary>
		/// Uses SqlType timestamp with OpenAccessType.DateTime, so the time of day is kept. The
		/// Dtexportacaocliente and Dtcobrancaextrajudicial columns are declared date.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtemissaodocumentoorigem")]
		[Telerik.OpenAccess.ColumnAttribute("dtemissaodocumentoorigem", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, SqlType="timestamp")]
		public virtual DateTime? Dtemissaodocumentoorigem
		{
			get { return _dtemissaodocumentoorigem; }
			set { _dtemissaodocumentoorigem = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_tipodocumentofaturado")]
		[Telerik.OpenAccess.ColumnAttribute("tipodocumentofaturado", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Tipodocumentofaturado
		{
			get { return _tipodocumentofaturado; }
			set { _tipodocumentofaturado = value; }
		}
	
		/// <summary>
		/// Declared as an SQL date column. Only the calendar day is meant to be stored, even though
		/// the property type is DateTime?.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtexportacaocliente")]
		[Telerik.OpenAccess.ColumnAttribute("dtexportacaocliente", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="date")]
		public virtual DateTime? Dtexportacaocliente
		{
			// A null result means no date is stored in the column.
			get { return _dtexportacaocliente; }
			set { _dtexportacaocliente = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_vinculo")]
		[Telerik.OpenAccess.ColumnAttribute("vinculo", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Vinculo
		{
			get { return _vinculo; }
			set { _vinculo = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_contato")]
		[Telerik.OpenAccess.ColumnAttribute("contato", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=40)]
		public virtual string Contato
		{
			get { return _contato; }
			set { _contato = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_diasprotesto")]
		[Telerik.OpenAccess.ColumnAttribute("diasprotesto", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Diasprotesto
		{
			get { return _diasprotesto; }
			set { _diasprotesto = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_frete")]
		[Telerik.OpenAccess.ColumnAttribute("frete", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Frete
		{
			get { return _frete; }
			set { _frete = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorpis")]
		[Telerik.OpenAccess.ColumnAttribute("valorpis", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorpis
		{
			get { return _valorpis; }
			set { _valorpis = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_valorcofins")]
		[Telerik.OpenAccess.ColumnAttribute("valorcofins", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=15, Scale=2)]
		public virtual decimal? Valorcofins
		{
			get { return _valorcofins; }
			set { _valorcofins = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_portador")]
		[Telerik.OpenAccess.ColumnAttribute("portador", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Portador
		{
			get { return _portador; }
			set { _portador = value; }
		}
	
		/// <summary>
		/// Varchar(20) string column; the accessor applies no formatting or validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigocartorio")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigocartorio", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=20)]
		public virtual string Cnpjcpfcodigocartorio
		{
			get { return _cnpjcpfcodigocartorio; }
			set { _cnpjcpfcodigocartorio = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_numeroprotocolocartorio")]
		[Telerik.OpenAccess.ColumnAttribute("numeroprotocolocartorio", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=20)]
		public virtual string Numeroprotocolocartorio
		{
			get { return _numeroprotocolocartorio; }
			set { _numeroprotocolocartorio = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigocobrancaextrajudicial")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigocobrancaextrajudicial", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=20)]
		public virtual string Cnpjcpfcodigocobrancaextrajudicial
		{
			get { return _cnpjcpfcodigocobrancaextrajudicial; }
			set { _cnpjcpfcodigocobrancaextrajudicial = value; }
		}
	
		/// <summary>
		/// Another date-typed column, mapped through OpenAccessType.Date like Dtexportacaocliente.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtcobrancaextrajudicial")]
		[Telerik.OpenAccess.ColumnAttribute("dtcobrancaextrajudicial", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="date")]
		public virtual DateTime? Dtcobrancaextrajudicial
		{
			get { return _dtcobrancaextrajudicial; }
			set { _dtcobrancaextrajudicial = value; }
		}
	
		/// <summary>
		/// The only column in this mapping without IsNullable=true, and the property is a
		/// non-nullable int. A new Fatura therefore carries 0 here until a value is assigned. A
		/// NULL cannot be represented.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_operacao")]
		[Telerik.OpenAccess.ColumnAttribute("operacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Operacao
		{
			// Returns the field directly; 0 may mean either an assigned zero or a value never set.
			get { return _operacao; }
			// Accepts any int, including negatives; no check is made here against allowed
			// operation values.
			set { _operacao = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_usuarioemissor")]
		[Telerik.OpenAccess.ColumnAttribute("usuarioemissor", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Usuarioemissor
		{
			get { return _usuarioemissor; }
			set { _usuarioemissor = value; }
		}
	
		/// <summary>
		/// Like Observacao, mapped as varchar with no declared length.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_observacaointerna")]
		[Telerik.OpenAccess.ColumnAttribute("observacaointerna", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar")]
		public virtual string Observacaointerna
		{
			get { return _observacaointerna; }
			set { _observacaointerna = value; }
		}
	
		/// <summary>
		/// Nullable int4 column with a plain accessor.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_filialpagador")]
		[Telerik.OpenAccess.ColumnAttribute("filialpagador", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Filialpagador
		{
			get { return _filialpagador; }
			set { _filialpagador = value; }
		}
	
		[Telerik.OpenAccess.StorageAttribute("_unidadepagador")]
		[Telerik.OpenAccess.ColumnAttribute("unidadepagador", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int? Unidadepagador
		{
			get { return _unidadepagador; }
			set { _unidadepagador = value; }
		}
	
		/// <summary>
		/// A char? property is mapped onto a varchar column of length 1. Each value is exactly one
		/// character or null, and an empty string cannot be represented by this property type.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_codigocarteiracedente")]
		[Telerik.OpenAccess.ColumnAttribute("codigocarteiracedente", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="varchar", Length=1)]
		public virtual char? Codigocarteiracedente
		{
			// Returns the single character or null.
			get { return _codigocarteiracedente; }
			// Stores the character as given; null leaves the column NULL on save.
			set { _codigocarteiracedente = value; }
		}
	}
}
