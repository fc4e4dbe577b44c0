/*
 * Maps a set of columns of the "conhecimento" table onto public virtual properties of the partial
 * class Conhecimento, which implements Telerik OpenAccess's PersistenceCapable. Each property
 * pairs a ColumnAttribute with a StorageAttribute. The ColumnAttribute gives the column name, the
 * OpenAccess type, nullability, the SQL type and any length or scale; the StorageAttribute names
 * the backing field. Neither accessor touches that field: the getter returns
 * OpenAccessEnhancedGet_<column>(this), and the setter hands the value to
 * OpenAccessEnhancedSet_<column>(this, value). Every column here is declared nullable, and the C#
 * types line up with the SQL ones: Nullable<int> for int4, Nullable<decimal> for numeric and
 * string for varchar.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.Data.Common;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    #pragma warning disable 1591

    [Telerik.OpenAccess.TableAttribute("conhecimento")]
    [Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.Conhecimento.ID))]
    public partial class Conhecimento: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		#region Persistent fields
        /// <summary>
        /// int4 is a signed 32-bit column, so it takes the whole int range from -2147483648 to
        /// 2147483647. The column name, the storage name "_numerocontroleformulario" and the helper
        /// suffix share one lowercase spelling, as in every property below, so a rename has to
        /// change all of them together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numerocontroleformulario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_numerocontroleformulario")]
		public virtual System.Nullable<int> Numerocontroleformulario
		{
            // The getter passes the instance rather than reading _numerocontroleformulario. Code
            // elsewhere in this class that reads the field directly would not go through the
            // helper.
            get
            {
                return OpenAccessEnhancedGet_numerocontroleformulario(this);
            }
 
            // Assigning null stores an empty Nullable<int>, which this IsNullable column can hold.
            // A null is not the same as 0.
            set
            {
                OpenAccessEnhancedSet_numerocontroleformulario(this, value);
            }
		}
        
		/// <summary>
		/// Length = 7 limits the varchar to 7 characters: "ABCDEFG" fits and "ABCDEFGH" does not.
		/// This setter only forwards the value and checks no length itself, so callers have to stay
		/// within the limit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("carreta1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 7, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_carreta1")]
		public virtual string Carreta1
		{
            // The getter can return null because the column allows NULL. Callers that trim,
            // compare or concatenate the result should check for null first.
            get
            {
                return OpenAccessEnhancedGet_carreta1(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_carreta1(this, value);
            }
		}
        
		/// <summary>
		/// Declared with the same type, width and nullability as Carreta1 and Carreta3, so a value
		/// that fits one of the three fits the others.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("carreta2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 7, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_carreta2")]
		public virtual string Carreta2
		{
            get
            {
                return OpenAccessEnhancedGet_carreta2(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_carreta2(this, value);
            }
		}
        
		/// <summary>
		/// Because this property is virtual, a derived class can override it. An override that does
		/// not call base would skip both OpenAccessEnhanced helpers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("carreta3", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 7, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_carreta3")]
		public virtual string Carreta3
		{
            get
            {
                return OpenAccessEnhancedGet_carreta3(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_carreta3(this, value);
            }
		}
        
		/// <summary>
		/// Null and 0 are distinct here because the type is Nullable&lt;int&gt;. A test such as
		/// Utilizartabela == 0 is false when the value is null, so code that means "unset or zero"
		/// must check HasValue as well.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("utilizartabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_utilizartabela")]
		public virtual System.Nullable<int> Utilizartabela
		{
            get
            {
                return OpenAccessEnhancedGet_utilizartabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_utilizartabela(this, value);
            }
		}
        
		/// <summary>
		/// A plain nullable int4 with no range restriction in its attributes. Any int, negative
		/// values included, is accepted by the setter as written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tipoconfiguracaotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tipoconfiguracaotabela")]
		public virtual System.Nullable<int> Tipoconfiguracaotabela
		{
            get
            {
                return OpenAccessEnhancedGet_tipoconfiguracaotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_tipoconfiguracaotabela(this, value);
            }
		}
        
		/// <summary>
		/// A varchar of at most 20 characters. Null and the empty string are different values for
		/// this column, and both can be assigned through the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("complementotipotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 20, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_complementotipotabela")]
		public virtual string Complementotipotabela
		{
            get
            {
                return OpenAccessEnhancedGet_complementotipotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_complementotipotabela(this, value);
            }
		}
        
		/// <summary>
		/// Modelotabela through Sequenciatabela are six int4 columns declared identically. Each has
		/// its own storage field in its StorageAttribute and its own Get/Set helper pair, so the
		/// accessors of one never call those of another.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("modelotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_modelotabela")]
		public virtual System.Nullable<int> Modelotabela
		{
            get
            {
                return OpenAccessEnhancedGet_modelotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_modelotabela(this, value);
            }
		}
        
		/// <summary>
		/// Same int4 shape as Modelotabela. The value is not range-checked by these accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("filialtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_filialtabela")]
		public virtual System.Nullable<int> Filialtabela
		{
            get
            {
                return OpenAccessEnhancedGet_filialtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_filialtabela(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("unidadetabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_unidadetabela")]
		public virtual System.Nullable<int> Unidadetabela
		{
            get
            {
                return OpenAccessEnhancedGet_unidadetabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_unidadetabela(this, value);
            }
		}
        
		/// <summary>
		/// Nothing in these accessors links Codigotabela to the other int4 columns around it. Each
		/// value is read and written on its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("codigotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_codigotabela")]
		public virtual System.Nullable<int> Codigotabela
		{
            get
            {
                return OpenAccessEnhancedGet_codigotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_codigotabela(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("versaotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_versaotabela")]
		public virtual System.Nullable<int> Versaotabela
		{
            // The result is Nullable<int>, so arithmetic on it is lifted: Versaotabela + 1 gives 6
            // when the stored value is 5, but null when the column is NULL, not 1.
            get
            {
                return OpenAccessEnhancedGet_versaotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_versaotabela(this, value);
            }
		}
        
		/// <summary>
		/// Last of the six matching int4 columns. Like the rest, it is written only through its own
		/// setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("sequenciatabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_sequenciatabela")]
		public virtual System.Nullable<int> Sequenciatabela
		{
            get
            {
                return OpenAccessEnhancedGet_sequenciatabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_sequenciatabela(this, value);
            }
		}
        
		/// <summary>
		/// Origin and destination each get four varchar columns of matching widths: pais 3, uf 3,
		/// cidade 65, regiao 3. A value valid for an origin column is therefore valid for its
		/// destination counterpart.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("paisorigemtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_paisorigemtabela")]
		public virtual string Paisorigemtabela
		{
            get
            {
                return OpenAccessEnhancedGet_paisorigemtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_paisorigemtabela(this, value);
            }
		}
        
		/// <summary>
		/// A 3-character varchar: "ABC" fits and "ABCD" does not. This setter itself does no
		/// trimming or length check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("uforigemtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_uforigemtabela")]
		public virtual string Uforigemtabela
		{
            get
            {
                return OpenAccessEnhancedGet_uforigemtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_uforigemtabela(this, value);
            }
		}
        
		/// <summary>
		/// The widest varchar in the origin group at 65 characters, against 3 for its siblings.
		/// Copying a city value into one of the 3-character columns would not fit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("cidadeorigemtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 65, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cidadeorigemtabela")]
		public virtual string Cidadeorigemtabela
		{
            get
            {
                return OpenAccessEnhancedGet_cidadeorigemtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_cidadeorigemtabela(this, value);
            }
		}
        
		/// <summary>
		/// Same 3-character varchar shape as Paisorigemtabela and Uforigemtabela.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("regiaoorigemtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_regiaoorigemtabela")]
		public virtual string Regiaoorigemtabela
		{
            get
            {
                return OpenAccessEnhancedGet_regiaoorigemtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_regiaoorigemtabela(this, value);
            }
		}
        
		/// <summary>
		/// Mirrors Paisorigemtabela in type and width. Swapping origin and destination values
		/// between these pairs needs no conversion.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("paisdestinotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_paisdestinotabela")]
		public virtual string Paisdestinotabela
		{
            get
            {
                return OpenAccessEnhancedGet_paisdestinotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_paisdestinotabela(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("ufdestinotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_ufdestinotabela")]
		public virtual string Ufdestinotabela
		{
            get
            {
                return OpenAccessEnhancedGet_ufdestinotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_ufdestinotabela(this, value);
            }
		}
        
		/// <summary>
		/// The 65-character counterpart of Cidadeorigemtabela.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("cidadedestinotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 65, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cidadedestinotabela")]
		public virtual string Cidadedestinotabela
		{
            get
            {
                return OpenAccessEnhancedGet_cidadedestinotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_cidadedestinotabela(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("regiaodestinotabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_regiaodestinotabela")]
		public virtual string Regiaodestinotabela
		{
            get
            {
                return OpenAccessEnhancedGet_regiaodestinotabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_regiaodestinotabela(this, value);
            }
		}
        
		/// <summary>
		/// Another 3-character nullable varchar, declared like the origin and destination codes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("condicaoespecialtabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_condicaoespecialtabela")]
		public virtual string Condicaoespecialtabela
		{
            get
            {
                return OpenAccessEnhancedGet_condicaoespecialtabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_condicaoespecialtabela(this, value);
            }
		}
        
		/// <summary>
		/// A nullable int4. The tariff percentage stored in Tarifapercvalorfrete is a separate
		/// decimal column, and nothing here ties the two together.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tarifatabela", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tarifatabela")]
		public virtual System.Nullable<int> Tarifatabela
		{
            get
            {
                return OpenAccessEnhancedGet_tarifatabela(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_tarifatabela(this, value);
            }
		}
        
		/// <summary>
		/// A nullable int4 column with the same declaration as the other flag-like ints.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("calcularpesoquantidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_calcularpesoquantidade")]
		public virtual System.Nullable<int> Calcularpesoquantidade
		{
            get
            {
                return OpenAccessEnhancedGet_calcularpesoquantidade(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_calcularpesoquantidade(this, value);
            }
		}
        
		/// <summary>
		/// numeric with Length 12 and Scale 2 allows 10 integer digits and 2 decimals:
		/// 9999999999.99 fits, while 12345678901.00 has too many integer digits.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("quantidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 12, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_quantidade")]
		public virtual System.Nullable<decimal> Quantidade
		{
            get
            {
                return OpenAccessEnhancedGet_quantidade(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_quantidade(this, value);
            }
		}
        
		/// <summary>
		/// numeric(11,3) allows 8 integer digits and 3 decimals. For example, 12345678.123 fits,
		/// but 123456789.0 has too many integer digits and 1.2345 has one decimal more than the
		/// scale.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("pesobruto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 11, Scale = 3, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_pesobruto")]
		public virtual System.Nullable<decimal> Pesobruto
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
		/// Same numeric(11,3) shape as Pesobruto, so values move between the two without changing
		/// precision.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("pesoimpureza", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 11, Scale = 3, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_pesoimpureza")]
		public virtual System.Nullable<decimal> Pesoimpureza
		{
            get
            {
                return OpenAccessEnhancedGet_pesoimpureza(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_pesoimpureza(this, value);
            }
		}
        
		/// <summary>
		/// Nothing in these accessors derives Peso from Pesobruto and Pesoimpureza. Each is stored
		/// as given by its own setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("peso", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 11, Scale = 3, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_peso")]
		public virtual System.Nullable<decimal> Peso
		{
            // Comparisons on Nullable<decimal> are lifted: Peso > 0 is false when the column is
            // NULL, just as it is for 0.000.
            get
            {
                return OpenAccessEnhancedGet_peso(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_peso(this, value);
            }
		}
        
		/// <summary>
		/// The fourth numeric(11,3) column. All four weight-style columns share scale 3, while the
		/// money columns below use scale 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("pesocubado", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 11, Scale = 3, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_pesocubado")]
		public virtual System.Nullable<decimal> Pesocubado
		{
            get
            {
                return OpenAccessEnhancedGet_pesocubado(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_pesocubado(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2) gives 13 integer digits and 2 decimals, so the largest value that fits is
		/// 9999999999999.99. System.Decimal can hold far more digits than that, so the C# type does
		/// not enforce the column's limits.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortotalmercadoria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortotalmercadoria")]
		public virtual System.Nullable<decimal> Valortotalmercadoria
		{
            get
            {
                return OpenAccessEnhancedGet_valortotalmercadoria(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortotalmercadoria(this, value);
            }
		}
        
		/// <summary>
		/// Valortaxadespacho through Valortaxapedagio are nine numeric(15,2) columns declared
		/// identically, each with its own storage field and helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxadespacho", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxadespacho")]
		public virtual System.Nullable<decimal> Valortaxadespacho
		{
            // Adding two nullable decimals is lifted: Valortaxadespacho + Valortaxagris is 15.50
            // for 10.00 and 5.50, but null if either column is NULL.
            get
            {
                return OpenAccessEnhancedGet_valortaxadespacho(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxadespacho(this, value);
            }
		}
        
		/// <summary>
		/// Same numeric(15,2) shape as the other Valortaxa columns. A value such as 0.125 has one
		/// decimal more than the scale of 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxaseccat", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxaseccat")]
		public virtual System.Nullable<decimal> Valortaxaseccat
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxaseccat(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxaseccat(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("valortaxaademe", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxaademe")]
		public virtual System.Nullable<decimal> Valortaxaademe
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxaademe(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxaademe(this, value);
            }
		}
        
		/// <summary>
		/// Another numeric(15,2). The setter forwards the value unchanged and does no rounding of
		/// its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxagris", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxagris")]
		public virtual System.Nullable<decimal> Valortaxagris
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxagris(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxagris(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("valortaxaseguro", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxaseguro")]
		public virtual System.Nullable<decimal> Valortaxaseguro
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxaseguro(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxaseguro(this, value);
            }
		}
        
		/// <summary>
		/// Same declaration as its Valortaxa siblings, and not computed from any other property
		/// here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxaentrega", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxaentrega")]
		public virtual System.Nullable<decimal> Valortaxaentrega
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxaentrega(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxaentrega(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("valortaxadescarga", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxadescarga")]
		public virtual System.Nullable<decimal> Valortaxadescarga
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxadescarga(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxadescarga(this, value);
            }
		}
        
		[Telerik.OpenAccess.ColumnAttribute("valortaxareembolso", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxareembolso")]
		public virtual System.Nullable<decimal> Valortaxareembolso
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxareembolso(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxareembolso(this, value);
            }
		}
        
		/// <summary>
		/// Last of the nine Valortaxa columns, still numeric(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxapedagio", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxapedagio")]
		public virtual System.Nullable<decimal> Valortaxapedagio
		{
            get
            {
                return OpenAccessEnhancedGet_valortaxapedagio(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortaxapedagio(this, value);
            }
		}
        
		/// <summary>
		/// Stored as its own column. No accessor here sums the nine Valortaxa properties into it,
		/// so code that changes one of them must also update this value if the two are meant to
		/// agree.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortotaltaxas", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortotaltaxas")]
		public virtual System.Nullable<decimal> Valortotaltaxas
		{
            get
            {
                return OpenAccessEnhancedGet_valortotaltaxas(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortotaltaxas(this, value);
            }
		}
        
		/// <summary>
		/// A numeric(15,2) amount, set directly rather than computed from Peso or any tariff column
		/// in these accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorfretepeso", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorfretepeso")]
		public virtual System.Nullable<decimal> Valorfretepeso
		{
            get
            {
                return OpenAccessEnhancedGet_valorfretepeso(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorfretepeso(this, value);
            }
		}
        
		/// <summary>
		/// Scale 6 with Length 15 leaves 9 integer digits, so 0.012345 keeps all six decimals.
		/// Copying it into a scale-2 column such as Valorfretemercadoria would carry more decimals
		/// than that column declares.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tarifapercvalorfrete", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 6, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_tarifapercvalorfrete")]
		public virtual System.Nullable<decimal> Tarifapercvalorfrete
		{
            get
            {
                return OpenAccessEnhancedGet_tarifapercvalorfrete(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_tarifapercvalorfrete(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2). Nothing here multiplies Valortotalmercadoria by Tarifapercvalorfrete to
		/// fill it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorfretemercadoria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorfretemercadoria")]
		public virtual System.Nullable<decimal> Valorfretemercadoria
		{
            get
            {
                return OpenAccessEnhancedGet_valorfretemercadoria(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorfretemercadoria(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2), written only through its own setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valordesconto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valordesconto")]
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
		/// Not derived in these accessors from the freight, tax or discount columns. Whatever
		/// computes it has to write it explicitly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorliquido", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorliquido")]
		public virtual System.Nullable<decimal> Valorliquido
		{
            get
            {
                return OpenAccessEnhancedGet_valorliquido(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorliquido(this, value);
            }
		}
        
		/// <summary>
		/// A nullable int4 declared like the other int columns. The matching percentage and amount
		/// follow as decimals.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("segurorcfdc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_segurorcfdc")]
		public virtual System.Nullable<int> Segurorcfdc
		{
            get
            {
                return OpenAccessEnhancedGet_segurorcfdc(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_segurorcfdc(this, value);
            }
		}
        
		/// <summary>
		/// numeric(8,4) allows 4 integer digits and 4 decimals: 1.2345 and 9999.9999 fit, while
		/// 10000.0 does not.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("percsegurorcfdc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_percsegurorcfdc")]
		public virtual System.Nullable<decimal> Percsegurorcfdc
		{
            get
            {
                return OpenAccessEnhancedGet_percsegurorcfdc(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_percsegurorcfdc(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2) amount stored independently of Percsegurorcfdc. No product of a percentage
		/// and a base is formed here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorsegurorcfdc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorsegurorcfdc")]
		public virtual System.Nullable<decimal> Valorsegurorcfdc
		{
            get
            {
                return OpenAccessEnhancedGet_valorsegurorcfdc(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorsegurorcfdc(this, value);
            }
		}
        
		/// <summary>
		/// Same numeric(8,4) shape as Percsegurorcfdc, so a value valid for one is valid for the
		/// other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("percsegurorctrc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_percsegurorctrc")]
		public virtual System.Nullable<decimal> Percsegurorctrc
		{
            get
            {
                return OpenAccessEnhancedGet_percsegurorctrc(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_percsegurorctrc(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2), set only through its own helper.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorsegurorctrc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorsegurorctrc")]
		public virtual System.Nullable<decimal> Valorsegurorctrc
		{
            get
            {
                return OpenAccessEnhancedGet_valorsegurorctrc(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorsegurorctrc(this, value);
            }
		}
        
		/// <summary>
		/// A separate column. The accessors never add Valorsegurorcfdc and Valorsegurorctrc into
		/// it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortotalseguro", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortotalseguro")]
		public virtual System.Nullable<decimal> Valortotalseguro
		{
            get
            {
                return OpenAccessEnhancedGet_valortotalseguro(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valortotalseguro(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2), with the same 13 integer digits as the other money columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valormercadoriasegurocomplementar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valormercadoriasegurocomplementar")]
		public virtual System.Nullable<decimal> Valormercadoriasegurocomplementar
		{
            get
            {
                return OpenAccessEnhancedGet_valormercadoriasegurocomplementar(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valormercadoriasegurocomplementar(this, value);
            }
		}
        
		/// <summary>
		/// numeric(15,2). No accessor here relates this value to Percaliquotaicms or Valoricms.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorbasecalculoicms", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorbasecalculoicms")]
		public virtual System.Nullable<decimal> Valorbasecalculoicms
		{
            get
            {
                return OpenAccessEnhancedGet_valorbasecalculoicms(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valorbasecalculoicms(this, value);
            }
		}
        
		/// <summary>
		/// numeric(6,2) allows 4 integer digits and 2 decimals: 12.00 and 9999.99 fit, while 12.345
		/// has one decimal more than the scale.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("percaliquotaicms", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_percaliquotaicms")]
		public virtual System.Nullable<decimal> Percaliquotaicms
		{
            get
            {
                return OpenAccessEnhancedGet_percaliquotaicms(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_percaliquotaicms(this, value);
            }
		}
        
		/// <summary>
		/// Stored, not computed. With a base of 1000.00 and a rate of 12.00, these accessors do not
		/// produce 120.00; a caller must assign it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoricms", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoricms")]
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
		/// numeric(15,2), independent of Valoricms in these accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoricmssubstituicaotributaria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoricmssubstituicaotributaria")]
		public virtual System.Nullable<decimal> Valoricmssubstituicaotributaria
		{
            get
            {
                return OpenAccessEnhancedGet_valoricmssubstituicaotributaria(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_valoricmssubstituicaotributaria(this, value);
            }
		}
        
		/// <summary>
		/// Same numeric(15,2) declaration as the other Valoricms columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoricmsisento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoricmsisento")]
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
		/// Last of the Valoricms numeric(15,2) columns, written only through its own setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoricmsoutros", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoricmsoutros")]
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
        
		/// <summary>
		/// A nullable int4 and the last mapped column in this part of the class. Like every
		/// property here, it reads and writes only through its own OpenAccessEnhanced helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("complementar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_complementar")]
		public virtual System.Nullable<int> Complementar
		{
            get
            {
                return OpenAccessEnhancedGet_complementar(this);
            }
 
            set
            {
                OpenAccessEnhancedSet_complementar(this, value);
            }
		}
        #endregion
   	}
    #pragma warning restore 1591
}
