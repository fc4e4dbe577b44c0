/*
 * Maps columns of the unidade_parametro table onto properties of the persistent UnidadeParametro
 * class, as one part of a partial class that derives from PersistenceCapable and is keyed by the
 * nested ID type. Each property has a Storage attribute naming its backing field and a Column
 * attribute giving the column name, its type and nullability, plus length and scale for decimal
 * and some varchar columns. No getter or setter does work of its own: each passes the instance to
 * a matching OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method. Columns declared without
 * IsNullable map to plain int, and nullable ones map to Nullable<int>, Nullable<decimal> or
 * string.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.SPI;
namespace DrateVio.Web.Data
{
	#region UnidadeParametro
	[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(UnidadeParametro.ID))]
	[global::Telerik.OpenAccess.TableAttribute("unidade_parametro")]
	public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Seriepadrao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_seriepadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute("seriepadrao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Seriepadrao
		{
			// The property is Nullable<int> because the column is marked IsNullable, so a row with
			// NULL in seriepadrao reads back as a value whose HasValue is false instead of forcing
			// a number.
			get
			{
				// The read goes through the enhanced getter, not the "_seriepadrao" field named in
				// the Storage attribute, and passes this because the helper takes the owning
				// object as its argument.
				return OpenAccessEnhancedGet_seriepadrao(this);
			}
			set
			{
				// Assigning null here is allowed by the type and matches the nullable int4 column,
				// whose range is the same as Int32, from -2147483648 to 2147483647.
				OpenAccessEnhancedSet_seriepadrao(this, value);
			}
		}

		/// <summary>
		/// Sequenciacontaapagar
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sequenciacontaapagar")]
		[global::Telerik.OpenAccess.ColumnAttribute("sequenciacontaapagar", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Sequenciacontaapagar
		{
			// Like Seriepadrao this is a nullable int4 column, so callers must handle a missing
			// value, for example with GetValueOrDefault() before doing arithmetic on it.
			get
			{
				return OpenAccessEnhancedGet_sequenciacontaapagar(this);
			}
			set
			{
				// The setter forwards the value unchanged, so any range or meaning checks for this
				// number must happen in the caller.
				OpenAccessEnhancedSet_sequenciacontaapagar(this, value);
			}
		}

		/// <summary>
		/// Sequencia
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sequencia")]
		[global::Telerik.OpenAccess.ColumnAttribute("sequencia", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Sequencia
		{
			// The sequencia column has no IsNullable flag, so the property is a plain int; a NULL
			// in that column would have no C# value to map to.
			get
			{
				return OpenAccessEnhancedGet_sequencia(this);
			}
			set
			{
				// Any Int32 is accepted by the type; int4 holds the same range, so no value set
				// here overflows the column.
				OpenAccessEnhancedSet_sequencia(this, value);
			}
		}

		/// <summary>
		/// Selecionardocumentosremessa
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_selecionardocumentosremessa")]
		[global::Telerik.OpenAccess.ColumnAttribute("selecionardocumentosremessa", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Selecionardocumentosremessa
		{
			// This and the other plain int columns below keep the same pattern: Integer
			// OpenAccessType, SqlType int4, not nullable.
			get
			{
				return OpenAccessEnhancedGet_selecionardocumentosremessa(this);
			}
			set
			{
				// No translation happens between the int written here and the stored number, so
				// whatever codes the caller uses are stored as given.
				OpenAccessEnhancedSet_selecionardocumentosremessa(this, value);
			}
		}

		/// <summary>
		/// Segurorcfdcpadrao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_segurorcfdcpadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute("segurorcfdcpadrao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Segurorcfdcpadrao
		{
			// Nullable int4, so a null assigned through the setter is a legal state of this
			// column.
			get
			{
				return OpenAccessEnhancedGet_segurorcfdcpadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_segurorcfdcpadrao(this, value);
			}
		}

		/// <summary>
		/// Secaoestoquepneu
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_secaoestoquepneu")]
		[global::Telerik.OpenAccess.ColumnAttribute("secaoestoquepneu", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		
		public virtual string Secaoestoquepneu
		{
			// Varchar column with Length = 20, so a value of up to 20 characters fits the declared
			// width; a 21-character string is longer than the column allows.
			get
			{
				// Being a string, the value can come back as null because the column is marked
				// IsNullable.
				return OpenAccessEnhancedGet_secaoestoquepneu(this);
			}
			set
			{
				// The setter does not trim or check the length, so keeping to the 20-character
				// limit is up to the caller.
				OpenAccessEnhancedSet_secaoestoquepneu(this, value);
			}
		}

		/// <summary>
		/// Replicardocumento
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_replicardocumento")]
		[global::Telerik.OpenAccess.ColumnAttribute("replicardocumento", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Replicardocumento
		{
			// Plain int over a non-nullable int4 column, read through its own enhanced getter like
			// every other property here.
			get
			{
				return OpenAccessEnhancedGet_replicardocumento(this);
			}
			set
			{
				OpenAccessEnhancedSet_replicardocumento(this, value);
			}
		}

		/// <summary>
		/// Remeterparapadrao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_remeterparapadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute("remeterparapadrao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
		
		public virtual string Remeterparapadrao
		{
			// Unlike Secaoestoquepneu, this varchar column declares no Length in its Column
			// attribute, so the mapping itself sets no width for it.
			get
			{
				return OpenAccessEnhancedGet_remeterparapadrao(this);
			}
			set
			{
				// A null string is a legal value here because the column is IsNullable.
				OpenAccessEnhancedSet_remeterparapadrao(this, value);
			}
		}

		/// <summary>
		/// Remessapagamento
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_remessapagamento")]
		[global::Telerik.OpenAccess.ColumnAttribute("remessapagamento", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Remessapagamento
		{
			// Non-nullable int4; the getter always yields a number, never null.
			get
			{
				return OpenAccessEnhancedGet_remessapagamento(this);
			}
			set
			{
				OpenAccessEnhancedSet_remessapagamento(this, value);
			}
		}

		/// <summary>
		/// Recalcularseguroreceitaacerto
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_recalcularseguroreceitaacerto")]
		[global::Telerik.OpenAccess.ColumnAttribute("recalcularseguroreceitaacerto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Recalcularseguroreceitaacerto
		{
			// Same plain int mapping; the Storage attribute ties it to the
			// "_recalcularseguroreceitaacerto" field used by the enhanced helpers.
			get
			{
				return OpenAccessEnhancedGet_recalcularseguroreceitaacerto(this);
			}
			set
			{
				OpenAccessEnhancedSet_recalcularseguroreceitaacerto(this, value);
			}
		}

		/// <summary>
		/// Quilometragemmaximamanifestovazio
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quilometragemmaximamanifestovazio")]
		[global::Telerik.OpenAccess.ColumnAttribute("quilometragemmaximamanifestovazio", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Quilometragemmaximamanifestovazio
		{
			// Nullable int4, so an unset limit reads as null rather than as zero; code that
			// compares against it must decide what null means before comparing.
			get
			{
				return OpenAccessEnhancedGet_quilometragemmaximamanifestovazio(this);
			}
			set
			{
				OpenAccessEnhancedSet_quilometragemmaximamanifestovazio(this, value);
			}
		}

		/// <summary>
		/// Quilometragemmaximamanifestocoletadistribuicao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quilometragemmaximamanifestocoletadistribuicao")]
		[global::Telerik.OpenAccess.ColumnAttribute("quilometragemmaximamanifestocoletadistribuicao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Quilometragemmaximamanifestocoletadistribuicao
		{
			// The same nullable int4 mapping as the previous property, with its own column and its
			// own getter and setter helpers.
			get
			{
				return OpenAccessEnhancedGet_quilometragemmaximamanifestocoletadistribuicao(this);
			}
			set
			{
				OpenAccessEnhancedSet_quilometragemmaximamanifestocoletadistribuicao(this, value);
			}
		}

		/// <summary>
		/// Quantidaeetiquetaidentificacaovolumegerar
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quantidaeetiquetaidentificacaovolumegerar")]
		[global::Telerik.OpenAccess.ColumnAttribute("quantidaeetiquetaidentificacaovolumegerar", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Quantidaeetiquetaidentificacaovolumegerar
		{
			// The property and column name are spelled "quantidaee" in both places, so renaming
			// one without the other would break the mapping to the existing column.
			get
			{
				return OpenAccessEnhancedGet_quantidaeetiquetaidentificacaovolumegerar(this);
			}
			set
			{
				OpenAccessEnhancedSet_quantidaeetiquetaidentificacaovolumegerar(this, value);
			}
		}

		/// <summary>
		/// Quantidadedocumentosfatura
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quantidadedocumentosfatura")]
		[global::Telerik.OpenAccess.ColumnAttribute("quantidadedocumentosfatura", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Quantidadedocumentosfatura
		{
			// Nullable int4; a null and a stored 0 are different states the caller can tell apart
			// through HasValue.
			get
			{
				return OpenAccessEnhancedGet_quantidadedocumentosfatura(this);
			}
			set
			{
				OpenAccessEnhancedSet_quantidadedocumentosfatura(this, value);
			}
		}

		/// <summary>
		/// Quantidadecopiasimpressao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quantidadecopiasimpressao")]
		[global::Telerik.OpenAccess.ColumnAttribute("quantidadecopiasimpressao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Quantidadecopiasimpressao
		{
			// Nullable int4 read through OpenAccessEnhancedGet_quantidadecopiasimpressao.
			get
			{
				return OpenAccessEnhancedGet_quantidadecopiasimpressao(this);
			}
			set
			{
				OpenAccessEnhancedSet_quantidadecopiasimpressao(this, value);
			}
		}

		/// <summary>
		/// Portaimpressaoetiqueta
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_portaimpressaoetiqueta")]
		[global::Telerik.OpenAccess.ColumnAttribute("portaimpressaoetiqueta", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Portaimpressaoetiqueta
		{
			// Plain int over non-nullable int4; since the type cannot be null, a NULL in this
			// column has no C# value to map to.
			get
			{
				return OpenAccessEnhancedGet_portaimpressaoetiqueta(this);
			}
			set
			{
				OpenAccessEnhancedSet_portaimpressaoetiqueta(this, value);
			}
		}

		/// <summary>
		/// Pessoacontatoemailcotacaofrete
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pessoacontatoemailcotacaofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("pessoacontatoemailcotacaofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pessoacontatoemailcotacaofrete
		{
			// Although the column is int4 and not nullable, nothing here links this number to any
			// other object; it is stored as a bare integer.
			get
			{
				return OpenAccessEnhancedGet_pessoacontatoemailcotacaofrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_pessoacontatoemailcotacaofrete(this, value);
			}
		}

		/// <summary>
		/// Pesquisarredespacho
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarredespacho")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarredespacho", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarredespacho
		{
			// The Pesquisar properties from here through Pesquisaracertoagregadoporplaca share one
			// shape: non-nullable int4 columns exposed as plain int.
			get
			{
				return OpenAccessEnhancedGet_pesquisarredespacho(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarredespacho(this, value);
			}
		}

		/// <summary>
		/// Pesquisarrecibo
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarrecibo")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarrecibo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarrecibo
		{
			// Read goes through OpenAccessEnhancedGet_pesquisarrecibo with this as argument, like
			// every getter in this part.
			get
			{
				return OpenAccessEnhancedGet_pesquisarrecibo(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarrecibo(this, value);
			}
		}

		/// <summary>
		/// Pesquisarnotafiscalservico
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarnotafiscalservico")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarnotafiscalservico", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarnotafiscalservico
		{
			// Plain int, non-nullable; same mapping as the neighbouring Pesquisar columns.
			get
			{
				return OpenAccessEnhancedGet_pesquisarnotafiscalservico(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarnotafiscalservico(this, value);
			}
		}

		/// <summary>
		/// Pesquisarnotafiscalsaida
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarnotafiscalsaida")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarnotafiscalsaida", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarnotafiscalsaida
		{
			// Each Pesquisar column has its own Storage field name, so the helpers act on separate
			// state even though the mapping is identical.
			get
			{
				return OpenAccessEnhancedGet_pesquisarnotafiscalsaida(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarnotafiscalsaida(this, value);
			}
		}

		/// <summary>
		/// Pesquisarnotafiscalcliente
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarnotafiscalcliente")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarnotafiscalcliente", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarnotafiscalcliente
		{
			// Non-nullable int4 column read as int.
			get
			{
				return OpenAccessEnhancedGet_pesquisarnotafiscalcliente(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarnotafiscalcliente(this, value);
			}
		}

		/// <summary>
		/// Pesquisarcrt
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarcrt")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarcrt", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarcrt
		{
			// Plain int; the setter below forwards the value as is.
			get
			{
				return OpenAccessEnhancedGet_pesquisarcrt(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarcrt(this, value);
			}
		}

		/// <summary>
		/// Pesquisarconhecimento
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarconhecimento")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarconhecimento", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarconhecimento
		{
			// Same non-nullable int mapping as the other Pesquisar columns.
			get
			{
				return OpenAccessEnhancedGet_pesquisarconhecimento(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarconhecimento(this, value);
			}
		}

		/// <summary>
		/// Pesquisarcoleta
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisarcoleta")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisarcoleta", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisarcoleta
		{
			// Non-nullable int4 read through its own enhanced getter.
			get
			{
				return OpenAccessEnhancedGet_pesquisarcoleta(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisarcoleta(this, value);
			}
		}

		/// <summary>
		/// Pesquisaracertoagregadoporplaca
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesquisaracertoagregadoporplaca")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesquisaracertoagregadoporplaca", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesquisaracertoagregadoporplaca
		{
			// Last of the Pesquisar group: plain int over a non-nullable int4 column.
			get
			{
				return OpenAccessEnhancedGet_pesquisaracertoagregadoporplaca(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesquisaracertoagregadoporplaca(this, value);
			}
		}

		/// <summary>
		/// Pesocalculocubagem
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesocalculocubagem")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesocalculocubagem", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Pesocalculocubagem
		{
			// Nullable int4, so unlike Pesocalcularcomissaoagregado just below, this value may be
			// absent and reads back as null.
			get
			{
				return OpenAccessEnhancedGet_pesocalculocubagem(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesocalculocubagem(this, value);
			}
		}

		/// <summary>
		/// Pesocalcularcomissaoagregado
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesocalcularcomissaoagregado")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesocalcularcomissaoagregado", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Pesocalcularcomissaoagregado
		{
			// Non-nullable int4, exposed as plain int.
			get
			{
				return OpenAccessEnhancedGet_pesocalcularcomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_pesocalcularcomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Permitirfaturamentoparcial
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_permitirfaturamentoparcial")]
		[global::Telerik.OpenAccess.ColumnAttribute("permitirfaturamentoparcial", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Permitirfaturamentoparcial
		{
			// Plain int; the column has no IsNullable flag.
			get
			{
				return OpenAccessEnhancedGet_permitirfaturamentoparcial(this);
			}
			set
			{
				OpenAccessEnhancedSet_permitirfaturamentoparcial(this, value);
			}
		}

		/// <summary>
		/// Permitirdeletarmanifestoaposimpressaodocumentoscomposicao
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_permitirdeletarmanifestoaposimpressaodocumentoscomposicao")]
		[global::Telerik.OpenAccess.ColumnAttribute("permitirdeletarmanifestoaposimpressaodocumentoscomposicao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Permitirdeletarmanifestoaposimpressaodocumentoscomposicao
		{
			// The long column name is repeated exactly in the Storage and Column attributes and in
			// the helper names, so all of them must change together.
			get
			{
				return OpenAccessEnhancedGet_permitirdeletarmanifestoaposimpressaodocumentoscomposicao(this);
			}
			set
			{
				OpenAccessEnhancedSet_permitirdeletarmanifestoaposimpressaodocumentoscomposicao(this, value);
			}
		}

		/// <summary>
		/// Permitiralterarsituacaocoletas
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_permitiralterarsituacaocoletas")]
		[global::Telerik.OpenAccess.ColumnAttribute("permitiralterarsituacaocoletas", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Permitiralterarsituacaocoletas
		{
			// Nullable int4 even though its Permitir neighbours are plain int, so this one alone
			// among them can be null.
			get
			{
				return OpenAccessEnhancedGet_permitiralterarsituacaocoletas(this);
			}
			set
			{
				OpenAccessEnhancedSet_permitiralterarsituacaocoletas(this, value);
			}
		}

		/// <summary>
		/// Permitiralterarcustoviagem
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_permitiralterarcustoviagem")]
		[global::Telerik.OpenAccess.ColumnAttribute("permitiralterarcustoviagem", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType = "int4")]
		
		public virtual int Permitiralterarcustoviagem
		{
			// Non-nullable int4 read as int.
			get
			{
				return OpenAccessEnhancedGet_permitiralterarcustoviagem(this);
			}
			set
			{
				OpenAccessEnhancedSet_permitiralterarcustoviagem(this, value);
			}
		}

		/// <summary>
		/// Periodicidadeaquisicaoclassec
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_periodicidadeaquisicaoclassec")]
		[global::Telerik.OpenAccess.ColumnAttribute("periodicidadeaquisicaoclassec", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Periodicidadeaquisicaoclassec
		{
			// The three Periodicidadeaquisicaoclasse properties, for c, b and a, are all nullable
			// int4 columns with the same mapping.
			get
			{
				return OpenAccessEnhancedGet_periodicidadeaquisicaoclassec(this);
			}
			set
			{
				OpenAccessEnhancedSet_periodicidadeaquisicaoclassec(this, value);
			}
		}

		/// <summary>
		/// Periodicidadeaquisicaoclasseb
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_periodicidadeaquisicaoclasseb")]
		[global::Telerik.OpenAccess.ColumnAttribute("periodicidadeaquisicaoclasseb", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Periodicidadeaquisicaoclasseb
		{
			// Nullable int read through OpenAccessEnhancedGet_periodicidadeaquisicaoclasseb.
			get
			{
				return OpenAccessEnhancedGet_periodicidadeaquisicaoclasseb(this);
			}
			set
			{
				OpenAccessEnhancedSet_periodicidadeaquisicaoclasseb(this, value);
			}
		}

		/// <summary>
		/// Periodicidadeaquisicaoclassea
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_periodicidadeaquisicaoclassea")]
		[global::Telerik.OpenAccess.ColumnAttribute("periodicidadeaquisicaoclassea", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
		
		public virtual System.Nullable<int> Periodicidadeaquisicaoclassea
		{
			// Nullable int4; null is a legal value to assign here.
			get
			{
				return OpenAccessEnhancedGet_periodicidadeaquisicaoclassea(this);
			}
			set
			{
				OpenAccessEnhancedSet_periodicidadeaquisicaoclassea(this, value);
			}
		}

		/// <summary>
		/// Percvalormaximofretecontratado
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percvalormaximofretecontratado")]
		[global::Telerik.OpenAccess.ColumnAttribute("percvalormaximofretecontratado", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percvalormaximofretecontratado
		{
			// Decimal column numeric with Length = 6 and Scale = 2, so it holds 4 digits before
			// the point and 2 after: 9999.99 fits, 12345.00 does not.
			get
			{
				return OpenAccessEnhancedGet_percvalormaximofretecontratado(this);
			}
			set
			{
				// The setter does not round, so a value such as 10.125 has a third decimal place
				// that the 2-place column cannot store exactly.
				OpenAccessEnhancedSet_percvalormaximofretecontratado(this, value);
			}
		}

		/// <summary>
		/// Percrecalculoseguroacerto
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percrecalculoseguroacerto")]
		[global::Telerik.OpenAccess.ColumnAttribute("percrecalculoseguroacerto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percrecalculoseguroacerto
		{
			// Numeric with Length = 8 and Scale = 4, giving 4 integer digits and 4 decimals:
			// 1234.5678 fits, and 0.12345 carries a fifth decimal place beyond the scale.
			get
			{
				return OpenAccessEnhancedGet_percrecalculoseguroacerto(this);
			}
			set
			{
				OpenAccessEnhancedSet_percrecalculoseguroacerto(this, value);
			}
		}

		/// <summary>
		/// Percmaximocomissaofrete
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percmaximocomissaofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("percmaximocomissaofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percmaximocomissaofrete
		{
			// Numeric with Length = 5 and Scale = 2, so the largest value is 999.99, one integer
			// digit less than the 6,2 columns around it.
			get
			{
				return OpenAccessEnhancedGet_percmaximocomissaofrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_percmaximocomissaofrete(this, value);
			}
		}

		/// <summary>
		/// Perclimitadorrecalculoseguroacerto
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_perclimitadorrecalculoseguroacerto")]
		[global::Telerik.OpenAccess.ColumnAttribute("perclimitadorrecalculoseguroacerto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Perclimitadorrecalculoseguroacerto
		{
			// Numeric(6,2) again: up to 9999.99, nullable, exposed as Nullable<decimal>.
			get
			{
				return OpenAccessEnhancedGet_perclimitadorrecalculoseguroacerto(this);
			}
			set
			{
				OpenAccessEnhancedSet_perclimitadorrecalculoseguroacerto(this, value);
			}
		}

		/// <summary>
		/// Percdescontovalepedagio
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percdescontovalepedagio")]
		[global::Telerik.OpenAccess.ColumnAttribute("percdescontovalepedagio", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percdescontovalepedagio
		{
			// Same numeric(6,2) mapping; null is allowed because the column is IsNullable.
			get
			{
				return OpenAccessEnhancedGet_percdescontovalepedagio(this);
			}
			set
			{
				OpenAccessEnhancedSet_percdescontovalepedagio(this, value);
			}
		}

		/// <summary>
		/// Perccustoviagem
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_perccustoviagem")]
		[global::Telerik.OpenAccess.ColumnAttribute("perccustoviagem", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Perccustoviagem
		{
			// Numeric(6,2), read through OpenAccessEnhancedGet_perccustoviagem.
			get
			{
				return OpenAccessEnhancedGet_perccustoviagem(this);
			}
			set
			{
				OpenAccessEnhancedSet_perccustoviagem(this, value);
			}
		}

		/// <summary>
		/// Perccustofilialrecebido
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_perccustofilialrecebido")]
		[global::Telerik.OpenAccess.ColumnAttribute("perccustofilialrecebido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Perccustofilialrecebido
		{
			// Numeric with Length = 15 and Scale = 2, so it holds 13 integer digits, far wider
			// than the other decimal columns here; 1234567890123.45 fits.
			get
			{
				return OpenAccessEnhancedGet_perccustofilialrecebido(this);
			}
			set
			{
				OpenAccessEnhancedSet_perccustofilialrecebido(this, value);
			}
		}

		/// <summary>
		/// Perccustofilialexpedido
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_perccustofilialexpedido")]
		[global::Telerik.OpenAccess.ColumnAttribute("perccustofilialexpedido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Perccustofilialexpedido
		{
			// Same numeric(15,2) width as Perccustofilialrecebido.
			get
			{
				return OpenAccessEnhancedGet_perccustofilialexpedido(this);
			}
			set
			{
				OpenAccessEnhancedSet_perccustofilialexpedido(this, value);
			}
		}

		/// <summary>
		/// Perccontribuicaoestaturaria
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_perccontribuicaoestaturaria")]
		[global::Telerik.OpenAccess.ColumnAttribute("perccontribuicaoestaturaria", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Perccontribuicaoestaturaria
		{
			// Numeric(5,2), so the maximum is 999.99, the same width as Percmaximocomissaofrete.
			get
			{
				return OpenAccessEnhancedGet_perccontribuicaoestaturaria(this);
			}
			set
			{
				OpenAccessEnhancedSet_perccontribuicaoestaturaria(this, value);
			}
		}

		/// <summary>
		/// Percclassec
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percclassec")]
		[global::Telerik.OpenAccess.ColumnAttribute("percclassec", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percclassec
		{
			// The Percclasse properties for c, b and a use numeric(8,4), so they keep 4 decimal
			// places, for example 0.1234, where the 6,2 columns keep only 2.
			get
			{
				return OpenAccessEnhancedGet_percclassec(this);
			}
			set
			{
				OpenAccessEnhancedSet_percclassec(this, value);
			}
		}

		/// <summary>
		/// Percclasseb
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percclasseb")]
		[global::Telerik.OpenAccess.ColumnAttribute("percclasseb", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percclasseb
		{
			// Numeric(8,4), nullable, same mapping as Percclassec.
			get
			{
				return OpenAccessEnhancedGet_percclasseb(this);
			}
			set
			{
				OpenAccessEnhancedSet_percclasseb(this, value);
			}
		}

		/// <summary>
		/// Percclassea
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percclassea")]
		[global::Telerik.OpenAccess.ColumnAttribute("percclassea", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percclassea
		{
			// Numeric(8,4); 9999.9999 is the largest value that fits.
			get
			{
				return OpenAccessEnhancedGet_percclassea(this);
			}
			set
			{
				OpenAccessEnhancedSet_percclassea(this, value);
			}
		}

		/// <summary>
		/// Percbasefretecontratado
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasefretecontratado")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasefretecontratado", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasefretecontratado
		{
			// From here through Percbasecomissaocrt every property is numeric(6,2), nullable,
			// exposed as Nullable<decimal>.
			get
			{
				return OpenAccessEnhancedGet_percbasefretecontratado(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasefretecontratado(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaoviagem
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaoviagem")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaoviagem", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaoviagem
		{
			// Numeric(6,2): 4 integer digits and 2 decimals.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaoviagem(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaoviagem(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaoredespacho
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaoredespacho")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaoredespacho", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaoredespacho
		{
			// Same numeric(6,2) mapping; a null read means the column is NULL, not zero.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaoredespacho(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaoredespacho(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaorecibo
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaorecibo")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaorecibo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaorecibo
		{
			// Numeric(6,2) read through its own enhanced getter.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaorecibo(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaorecibo(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaopercurso
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaopercurso")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaopercurso", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaopercurso
		{
			// Numeric(6,2); the setter does not check the width, so values over 9999.99 are left
			// to the caller to avoid.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaopercurso(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaopercurso(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaonotafiscalservico
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaonotafiscalservico")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaonotafiscalservico", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaonotafiscalservico
		{
			// Numeric(6,2), nullable.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaonotafiscalservico(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaonotafiscalservico(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaomic
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaomic")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaomic", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaomic
		{
			// Numeric(6,2), read through OpenAccessEnhancedGet_percbasecomissaomic.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaomic(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaomic(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaomanifesto
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaomanifesto")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaomanifesto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaomanifesto
		{
			// Numeric(6,2), nullable decimal.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaomanifesto(this);
			}
			set
			{
				OpenAccessEnhancedSet_percbasecomissaomanifesto(this, value);
			}
		}

		/// <summary>
		/// Percbasecomissaocrt
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percbasecomissaocrt")]
		[global::Telerik.OpenAccess.ColumnAttribute("percbasecomissaocrt", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		
		public virtual System.Nullable<decimal> Percbasecomissaocrt
		{
			// Last mapped column in this part: numeric(6,2), nullable, with the same get and set
			// pattern as the rest.
			get
			{
				return OpenAccessEnhancedGet_percbasecomissaocrt(this);
			}
			set
			{
				// As with every other setter here, the value is forwarded unchanged with this as
				// the owning object.
				OpenAccessEnhancedSet_percbasecomissaocrt(this, value);
			}
		}
	}
	#endregion
}
