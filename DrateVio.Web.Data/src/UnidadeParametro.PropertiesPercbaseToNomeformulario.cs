/*
 * Maps rows of the unidade_parametro table onto persistent UnidadeParametro objects, whose
 * identity type is named by ObjectIdAttribute. Each column is a virtual property whose getter
 * passes this instance, and whose setter passes this instance and the new value, to its own
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper; no property touches a field directly.
 * On each property, ColumnAttribute gives the column name, OpenAccess type, SQL type and, where
 * present, length, scale and nullability. StorageAttribute names the underscore-prefixed backing
 * field tied to that column. The values are nullable decimals, required ints, nullable ints and
 * nullable varchar strings.
 */
using System;
using Telerik.OpenAccess.SPI;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancer generated default {store instance} mapping class. Please use the mapping API or the mapping tool to modify this file.	
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("unidade_parametro")]
	[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(UnidadeParametro.ID))]
	public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Declared numeric with Length 6 and Scale 2, so the column holds six digits with two
		/// after the point: the largest magnitude is 9999.99, and a value like 12.345 carries one
		/// more decimal place than the column keeps. IsNullable=true matches the decimal? type, so
		/// null stands for no value stored. The column name is the property name in lower case, and
		/// the storage name adds a leading underscore; renaming one without the others breaks the
		/// mapping.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaoconhecimento", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Decimal,  Length=6, Scale=2,IsNullable=true, SqlType="numeric")]
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaoconhecimento")]
		public virtual decimal? Percbasecomissaoconhecimento
		{
			// Nothing is cached in the property itself, so each read goes through the helper and
			// returns what the helper yields for this instance.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaoconhecimento(this);
			}
			set
			{
				// The new value, null included, goes straight to the per-column helper with this
				// instance; the accessor adds no range check, so the 9999.99 limit is not enforced
				// here.
				OpenAccessEnhancedSet_percbasecomissaoconhecimento(this, value);
			}
		}
		
		/// <summary>
		/// Same numeric(6,2) shape as the commission percentage above, so its range is also
		/// -9999.99 to 9999.99 in steps of 0.01. It differs from Percadiantamentoautomatico only by
		/// the trailing 2 in the column, storage and helper names, and each name must keep that 2
		/// to stay on its own column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("percadiantamentoautomatico2", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Decimal,  Length=6, Scale=2,IsNullable=true, SqlType="numeric")]
		[global::Telerik.OpenAccess.StorageAttribute("_percadiantamentoautomatico2")]
		public virtual decimal? Percadiantamentoautomatico2
		{
			get
			{
				return OpenAccessEnhancedGet_percadiantamentoautomatico2(this);
			}
			set
			{
				OpenAccessEnhancedSet_percadiantamentoautomatico2(this, value);
			}
		}
		
		/// <summary>
		/// Third nullable numeric(6,2) value; a null here is a distinct state from 0.00, which is a
		/// stored value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("percadiantamentoautomatico", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Decimal,  Length=6, Scale=2,IsNullable=true, SqlType="numeric")]
		[global::Telerik.OpenAccess.StorageAttribute("_percadiantamentoautomatico")]
		public virtual decimal? Percadiantamentoautomatico
		{
			get
			{
				return OpenAccessEnhancedGet_percadiantamentoautomatico(this);
			}
			set
			{
				OpenAccessEnhancedSet_percadiantamentoautomatico(this, value);
			}
		}
		
		/// <summary>
		/// Int32 column typed int4 with no IsNullable flag and exposed as a plain int, so the
		/// property can never report null. Code that needs a "not set" state has to use a value
		/// inside the int range instead.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("pegardestinomaiordistancia", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_pegardestinomaiordistancia")]
		public virtual int Pegardestinomaiordistancia
		{
			get
			{
				// Returns the helper's int unchanged; no translation between database and property
				// values happens in the accessor.
				return OpenAccessEnhancedGet_pegardestinomaiordistancia(this);
			}
			set
			{
				OpenAccessEnhancedSet_pegardestinomaiordistancia(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column like the one above; with no IsNullable, int is the matching
		/// property type, and changing it to int? without changing the attribute would leave the
		/// two out of step.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("pedagiofretecontratado", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_pedagiofretecontratado")]
		public virtual int Pedagiofretecontratado
		{
			get
			{
				return OpenAccessEnhancedGet_pedagiofretecontratado(this);
			}
			set
			{
				OpenAccessEnhancedSet_pedagiofretecontratado(this, value);
			}
		}
		
		/// <summary>
		/// Another required int4 flag-style column mapped without length or scale, since those only
		/// apply to the decimal and string columns here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("pedagiocompoebasecalculo", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_pedagiocompoebasecalculo")]
		public virtual int Pedagiocompoebasecalculo
		{
			get
			{
				return OpenAccessEnhancedGet_pedagiocompoebasecalculo(this);
			}
			set
			{
				OpenAccessEnhancedSet_pedagiocompoebasecalculo(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; writes of any int value pass through unchecked, so a caller that
		/// treats it as a yes/no switch must keep to the values it expects.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("pagarpedagio", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_pagarpedagio")]
		public virtual int Pagarpedagio
		{
			get
			{
				return OpenAccessEnhancedGet_pagarpedagio(this);
			}
			set
			{
				OpenAccessEnhancedSet_pagarpedagio(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the int columns around it, this one carries IsNullable=true and is typed int?, so
		/// reading it may give null. Callers should test HasValue before using .Value, since .Value
		/// on null throws InvalidOperationException.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("padraoselecionardocumentos", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_padraoselecionardocumentos")]
		public virtual int? Padraoselecionardocumentos
		{
			get
			{
				// The helper's int? result is returned as is, so null reaches the caller when the
				// column has no value.
				return OpenAccessEnhancedGet_padraoselecionardocumentos(this);
			}
			set
			{
				OpenAccessEnhancedSet_padraoselecionardocumentos(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; it belongs with the Orientacaopapel columns below, yet each is
		/// mapped on its own, so changing one affects no other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaopapelrotograma", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaopapelrotograma")]
		public virtual int Orientacaopapelrotograma
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaopapelrotograma(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaopapelrotograma(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; the 3 suffix lines up with Nomeimpressora3 further down, though no
		/// code in this class links the two properties.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaopapel3", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaopapel3")]
		public virtual int Orientacaopapel3
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaopapel3(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaopapel3(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; the 2 suffix matches Nomeimpressora2, and again the mapping keeps
		/// the two independent.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaopapel2", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaopapel2")]
		public virtual int Orientacaopapel2
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaopapel2(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaopapel2(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; the 1 suffix matches Nomeimpressora1, with no shared storage
		/// between them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaopapel1", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaopapel1")]
		public virtual int Orientacaopapel1
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaopapel1(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaopapel1(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column without a numeric suffix, the unnumbered member of this group of
		/// int columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaopapel", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaopapel")]
		public virtual int Orientacaopapel
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaopapel(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaopapel(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; its text counterparts are Nomeformulariofaturaduplicata and
		/// Nomeimpressorafaturaduplicata, which are separate nullable varchar columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaoformulariofaturaduplicata", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaoformulariofaturaduplicata")]
		public virtual int Orientacaoformulariofaturaduplicata
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaoformulariofaturaduplicata(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaoformulariofaturaduplicata(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column, paired by name with the Nomeimpressoradocumentoeletronico varchar
		/// column further down.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaoformulariodocumentoeletronico", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaoformulariodocumentoeletronico")]
		public virtual int Orientacaoformulariodocumentoeletronico
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaoformulariodocumentoeletronico(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaoformulariodocumentoeletronico(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column, in contrast to the required int columns in this group just above
		/// it. A null here is a distinct state rather than zero, and readers must handle it before
		/// arithmetic.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("orientacaoformulariocontingencia", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_orientacaoformulariocontingencia")]
		public virtual int? Orientacaoformulariocontingencia
		{
			get
			{
				return OpenAccessEnhancedGet_orientacaoformulariocontingencia(this);
			}
			set
			{
				OpenAccessEnhancedSet_orientacaoformulariocontingencia(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column, so a plain int is always read back; the accessor applies no range
		/// check on its values.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ordenarbrowsepor", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_ordenarbrowsepor")]
		public virtual int Ordenarbrowsepor
		{
			get
			{
				return OpenAccessEnhancedGet_ordenarbrowsepor(this);
			}
			set
			{
				OpenAccessEnhancedSet_ordenarbrowsepor(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; set values are handed to the helper without validation.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("operacao", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_operacao")]
		public virtual int Operacao
		{
			get
			{
				return OpenAccessEnhancedGet_operacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_operacao(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column; null and any integer, zero included, are all accepted by the
		/// setter and passed on unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ocorrenciapadraotrocapagadorfrete", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_ocorrenciapadraotrocapagadorfrete")]
		public virtual int? Ocorrenciapadraotrocapagadorfrete
		{
			get
			{
				return OpenAccessEnhancedGet_ocorrenciapadraotrocapagadorfrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_ocorrenciapadraotrocapagadorfrete(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar column with no Length in the attribute, unlike the printer and form
		/// name columns capped at 200 or 255. Null and empty string are separate values as far as
		/// this property is concerned, since both are passed through without conversion.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("observacaoimpressao", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_observacaoimpressao")]
		public virtual string Observacaoimpressao
		{
			get
			{
				return OpenAccessEnhancedGet_observacaoimpressao(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacaoimpressao(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar with no Length given, like Observacaoimpressao; the accessor does no
		/// trimming or defaulting of the text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("observacaoicmspagoorigem", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_observacaoicmspagoorigem")]
		public virtual string Observacaoicmspagoorigem
		{
			get
			{
				return OpenAccessEnhancedGet_observacaoicmspagoorigem(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacaoicmspagoorigem(this, value);
			}
		}
		
		/// <summary>
		/// Third unbounded-by-attribute nullable varchar in this group; reads may return null, so
		/// string operations on the result need a null check first.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("observacaoicmsdestacadonotafiscal", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_observacaoicmsdestacadonotafiscal")]
		public virtual string Observacaoicmsdestacadonotafiscal
		{
			get
			{
				return OpenAccessEnhancedGet_observacaoicmsdestacadonotafiscal(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacaoicmsdestacadonotafiscal(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; because it is int and not int?, every read returns some integer,
		/// and the default of int is 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriotipoveiculocotacaofrete", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriotipoveiculocotacaofrete")]
		public virtual int Obrigatoriotipoveiculocotacaofrete
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriotipoveiculocotacaofrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriotipoveiculocotacaofrete(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column in the same shape as the one above.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriomarcadorchegada", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriomarcadorchegada")]
		public virtual int Obrigatoriomarcadorchegada
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriomarcadorchegada(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriomarcadorchegada(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; the mapping is identical to its neighbours apart from the column,
		/// storage and helper names.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriogaragem", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriogaragem")]
		public virtual int Obrigatoriogaragem
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriogaragem(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriogaragem(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column whose column, storage and helper names all share the same stem; the
		/// three must agree for the property to reach its column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriofilialunidadedestino", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriofilialunidadedestino")]
		public virtual int Obrigatoriofilialunidadedestino
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriofilialunidadedestino(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriofilialunidadedestino(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column, read and written only through its own helper pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatorioentrada", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatorioentrada")]
		public virtual int Obrigatorioentrada
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatorioentrada(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatorioentrada(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; writing a value outside whatever set the rest of the program uses
		/// is not stopped here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriodadosclientecoletas", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriodadosclientecoletas")]
		public virtual int Obrigatoriodadosclientecoletas
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriodadosclientecoletas(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriodadosclientecoletas(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column closing the run of non-nullable int columns above.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("obrigatoriocompor", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_obrigatoriocompor")]
		public virtual int Obrigatoriocompor
		{
			get
			{
				return OpenAccessEnhancedGet_obrigatoriocompor(this);
			}
			set
			{
				OpenAccessEnhancedSet_obrigatoriocompor(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column forming a pair with Numerofinaltemporario, in the same way
		/// Numeroinicial pairs with Numerofinal. The accessors set no link between a start and an
		/// end value, so a start of 500 with an end of 100 would be stored as given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numeroinicialtemporario", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numeroinicialtemporario")]
		public virtual int? Numeroinicialtemporario
		{
			get
			{
				return OpenAccessEnhancedGet_numeroinicialtemporario(this);
			}
			set
			{
				OpenAccessEnhancedSet_numeroinicialtemporario(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column; Numerofinal is its counterpart, and either may be null without the
		/// other being null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numeroinicial", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numeroinicial")]
		public virtual int? Numeroinicial
		{
			get
			{
				return OpenAccessEnhancedGet_numeroinicial(this);
			}
			set
			{
				OpenAccessEnhancedSet_numeroinicial(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column, the end of the temporary pair begun by Numeroinicialtemporario.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerofinaltemporario", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerofinaltemporario")]
		public virtual int? Numerofinaltemporario
		{
			get
			{
				return OpenAccessEnhancedGet_numerofinaltemporario(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerofinaltemporario(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column, the end value paired with Numeroinicial. An int4 cannot exceed
		/// 2147483647, which bounds any value written here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerofinal", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerofinal")]
		public virtual int? Numerofinal
		{
			get
			{
				return OpenAccessEnhancedGet_numerofinal(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerofinal(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column opening a second start/end pair, matched by
		/// Numerocontroleformulariofinal below.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerocontroleformularioinicial", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerocontroleformularioinicial")]
		public virtual int? Numerocontroleformularioinicial
		{
			get
			{
				return OpenAccessEnhancedGet_numerocontroleformularioinicial(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerocontroleformularioinicial(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column, the end of the pair started by Numerocontroleformularioinicial;
		/// the two are read and written independently.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerocontroleformulariofinal", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerocontroleformulariofinal")]
		public virtual int? Numerocontroleformulariofinal
		{
			get
			{
				return OpenAccessEnhancedGet_numerocontroleformulariofinal(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerocontroleformulariofinal(this, value);
			}
		}
		
		/// <summary>
		/// Required int4 column; it sits beside the nullable Numerarfatura but, unlike it, can
		/// never be null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerarportipodocumento", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerarportipodocumento")]
		public virtual int Numerarportipodocumento
		{
			get
			{
				return OpenAccessEnhancedGet_numerarportipodocumento(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerarportipodocumento(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int? column, so a reader sees null when no value is stored, unlike the required
		/// int just above.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("numerarfatura", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.Int32,IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_numerarfatura")]
		public virtual int? Numerarfatura
		{
			get
			{
				return OpenAccessEnhancedGet_numerarfatura(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerarfatura(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar with Length 200, the only string here with that cap; every printer and
		/// form name below uses 255. The accessor itself does not check the length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomepastaembarque", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=200,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomepastaembarque")]
		public virtual string Nomepastaembarque
		{
			get
			{
				return OpenAccessEnhancedGet_nomepastaembarque(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomepastaembarque(this, value);
			}
		}
		
		/// <summary>
		/// First of the printer-name columns: nullable varchar with Length 255. Each such property
		/// maps to its own column, so setting one printer changes none of the others.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressorarotograma", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressorarotograma")]
		public virtual string Nomeimpressorarotograma
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressorarotograma(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressorarotograma(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name; the name shares its suffix with
		/// Nomeformularioreciboreembolso, which is mapped on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressorareciboreembolso", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressorareciboreembolso")]
		public virtual string Nomeimpressorareciboreembolso
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressorareciboreembolso(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressorareciboreembolso(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name, paired by suffix with
		/// Nomeformulariorecibopagamentodinheiro below.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressorarecibopagamentodinheiro", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressorarecibopagamentodinheiro")]
		public virtual string Nomeimpressorarecibopagamentodinheiro
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressorarecibopagamentodinheiro(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressorarecibopagamentodinheiro(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name; its int counterpart is
		/// Orientacaoformulariofaturaduplicata above.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressorafaturaduplicata", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressorafaturaduplicata")]
		public virtual string Nomeimpressorafaturaduplicata
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressorafaturaduplicata(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressorafaturaduplicata(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name; Nomeformularioetiqueta at the end of the class
		/// carries the matching suffix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoraetiqueta", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoraetiqueta")]
		public virtual string Nomeimpressoraetiqueta
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoraetiqueta(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoraetiqueta(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name with no form-name column of the same suffix among the
		/// properties shown here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoraenvelope", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoraenvelope")]
		public virtual string Nomeimpressoraenvelope
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoraenvelope(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoraenvelope(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name, matching Orientacaoformulariodocumentoeletronico by
		/// suffix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoradocumentoeletronico", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoradocumentoeletronico")]
		public virtual string Nomeimpressoradocumentoeletronico
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoradocumentoeletronico(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoradocumentoeletronico(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name; its column name is a prefix of
		/// Nomeimpressoradocumentoeletronico, but the two are distinct columns with distinct
		/// storage.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoradocumento", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoradocumento")]
		public virtual string Nomeimpressoradocumento
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoradocumento(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoradocumento(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name, matching the nullable int
		/// Orientacaoformulariocontingencia by suffix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoracontingencia", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoracontingencia")]
		public virtual string Nomeimpressoracontingencia
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoracontingencia(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoracontingencia(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name; null and empty string are both passed through as
		/// given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoracheque", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoracheque")]
		public virtual string Nomeimpressoracheque
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoracheque(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoracheque(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name mapped in the same way as the others in this group.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressorabloquetobancario", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressorabloquetobancario")]
		public virtual string Nomeimpressorabloquetobancario
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressorabloquetobancario(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressorabloquetobancario(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) printer name, the last of the named-suffix printer columns before
		/// the numbered ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressoraadiantamento", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressoraadiantamento")]
		public virtual string Nomeimpressoraadiantamento
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressoraadiantamento(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressoraadiantamento(this, value);
			}
		}
		
		/// <summary>
		/// Numbered printer name, varchar(255) and nullable; the 3 matches Orientacaopapel3, with
		/// no code here keeping the two consistent.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressora3", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressora3")]
		public virtual string Nomeimpressora3
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressora3(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressora3(this, value);
			}
		}
		
		/// <summary>
		/// Numbered printer name with the same mapping as Nomeimpressora3, tied by suffix to
		/// Orientacaopapel2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressora2", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressora2")]
		public virtual string Nomeimpressora2
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressora2(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressora2(this, value);
			}
		}
		
		/// <summary>
		/// Numbered printer name tied by suffix to Orientacaopapel1; like the other two numbered
		/// columns, it may be null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeimpressora1", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeimpressora1")]
		public virtual string Nomeimpressora1
		{
			get
			{
				return OpenAccessEnhancedGet_nomeimpressora1(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeimpressora1(this, value);
			}
		}
		
		/// <summary>
		/// First of the form-name columns, nullable varchar(255), paired by suffix with
		/// Nomeimpressorarotograma and Orientacaopapelrotograma.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeformulariorotograma", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeformulariorotograma")]
		public virtual string Nomeformulariorotograma
		{
			get
			{
				return OpenAccessEnhancedGet_nomeformulariorotograma(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeformulariorotograma(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) form name paired with the printer column of the same suffix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeformularioreciboreembolso", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeformularioreciboreembolso")]
		public virtual string Nomeformularioreciboreembolso
		{
			get
			{
				return OpenAccessEnhancedGet_nomeformularioreciboreembolso(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeformularioreciboreembolso(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) form name; each form name and its printer name are read and
		/// written through separate helper pairs.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeformulariorecibopagamentodinheiro", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeformulariorecibopagamentodinheiro")]
		public virtual string Nomeformulariorecibopagamentodinheiro
		{
			get
			{
				return OpenAccessEnhancedGet_nomeformulariorecibopagamentodinheiro(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeformulariorecibopagamentodinheiro(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(255) form name, the third member of the faturaduplicata set alongside
		/// its printer name and orientation int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeformulariofaturaduplicata", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeformulariofaturaduplicata")]
		public virtual string Nomeformulariofaturaduplicata
		{
			get
			{
				return OpenAccessEnhancedGet_nomeformulariofaturaduplicata(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeformulariofaturaduplicata(this, value);
			}
		}
		
		/// <summary>
		/// Last mapped column, a nullable varchar(255) form name matching Nomeimpressoraetiqueta;
		/// like every string here, it may read back as null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("nomeformularioetiqueta", OpenAccessType= global::Telerik.OpenAccess.OpenAccessType.StringVarChar, Length=255,IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_nomeformularioetiqueta")]
		public virtual string Nomeformularioetiqueta
		{
			get
			{
				return OpenAccessEnhancedGet_nomeformularioetiqueta(this);
			}
			set
			{
				OpenAccessEnhancedSet_nomeformularioetiqueta(this, value);
			}
		}
		
	}
}
