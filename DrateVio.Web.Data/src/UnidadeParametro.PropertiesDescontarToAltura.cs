/*
 * Maps columns of the unidade_parametro table onto properties of the persistent UnidadeParametro
 * class through Telerik OpenAccess attributes, with UnidadeParametro.ID named as its object
 * identity type. Each property pairs a StorageAttribute, which names an underscore-prefixed
 * storage member, with a ColumnAttribute that gives the column name, OpenAccessType and SqlType.
 * No property holds its own state: each getter returns OpenAccessEnhancedGet_<name>(this) and each
 * setter calls OpenAccessEnhancedSet_<name>(this, value), so every read and write hands this
 * instance to the accessor pair for that column. Int4 columns without IsNullable surface as int,
 * int4 columns with IsNullable=true surface as Nullable<int>, and every varchar column surfaces as
 * a string marked IsNullable=true.
 */
namespace DrateVio.Web.Data
{
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.UnidadeParametro.ID))]
	[Telerik.OpenAccess.TableAttribute("unidade_parametro")]
	public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Here and in every property below, the storage name without its leading underscore, the
		/// column name and the accessor suffix are the same text. Renaming one column therefore
		/// means changing all three, plus both accessor calls, so that the attributes and the calls
		/// keep naming the same member.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontarfretemercadoriabasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontarfretemercadoriabasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontarfretemercadoriabasecomissaoagregado
		{
			// The getter keeps no copy of the value; each read calls the accessor again with this
			// instance and returns its result unchanged.
			get
			{
				// Because the accessor receives this, the value comes from the state of this
				// particular persistent instance rather than from anything shared between
				// instances.
				return OpenAccessEnhancedGet_descontarfretemercadoriabasecomissaoagregado(this);
			}
			// The setter forwards the incoming value without checking, converting or clamping it,
			// so any range or format rule for this column has to be enforced before the
			// assignment.
			set
			{
				// The call passes both the instance and the new value, which puts every write
				// through the accessor pair rather than through a field the class touches
				// directly.
				OpenAccessEnhancedSet_descontarfretemercadoriabasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Declared as a plain int, and the column has no IsNullable, so the property cannot
		/// express an absent value and assigning null to it does not compile.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontarfreteformuladbasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontarfreteformuladbasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontarfreteformuladbasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontarfreteformuladbasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontarfreteformuladbasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// The four Descontarfreteformula…basecomissaoagregado properties differ by one letter
		/// before "basecomissaoagregado". Each is a separate int4 column with its own storage name
		/// and accessor pair, so changing the type or mapping of one leaves the others as they are.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontarfreteformulacbasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontarfreteformulacbasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontarfreteformulacbasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontarfreteformulacbasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontarfreteformulacbasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Same int4 mapping as its neighbours; a value set here is stored only under the storage
		/// name given in this StorageAttribute.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontarfreteformulabbasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontarfreteformulabbasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontarfreteformulabbasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontarfreteformulabbasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontarfreteformulabbasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Last of the four one-letter variants. Because the names are so close, a copied accessor
		/// call that keeps a neighbour's suffix would read and write that neighbour's value instead
		/// of this column's.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontarfreteformulaabasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontarfreteformulaabasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontarfreteformulaabasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontarfreteformulaabasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontarfreteformulaabasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Plain int mapping, like the properties above: the getter yields an int for every
		/// instance and the setter accepts any int, including negative ones, without a range check.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontaradicionalcargaexpressabasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontaradicionalcargaexpressabasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontaradicionalcargaexpressabasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontaradicionalcargaexpressabasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontaradicionalcargaexpressabasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Same int4 shape, and it is independent of the property above; setting one does not touch
		/// the other's column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descontaradicionaladvalorembasecomissaoagregado")]
		[Telerik.OpenAccess.ColumnAttribute("descontaradicionaladvalorembasecomissaoagregado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Descontaradicionaladvalorembasecomissaoagregado
		{
			get
			{
				return OpenAccessEnhancedGet_descontaradicionaladvalorembasecomissaoagregado(this);
			}
			set
			{
				OpenAccessEnhancedSet_descontaradicionaladvalorembasecomissaoagregado(this, value);
			}
		}

		/// <summary>
		/// Nullable varchar with Length=20. A null string reaches the setter unchanged. Length only
		/// declares the column width, and the property does not trim, so a 21-character value is
		/// passed to the accessor in full.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_departamentoestoquepneu")]
		[Telerik.OpenAccess.ColumnAttribute("departamentoestoquepneu", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Departamentoestoquepneu
		{
			get
			{
				return OpenAccessEnhancedGet_departamentoestoquepneu(this);
			}
			set
			{
				OpenAccessEnhancedSet_departamentoestoquepneu(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column with no nullable flag; null cannot be assigned.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_controlarestoqueprodutospneussaidaentradapor")]
		[Telerik.OpenAccess.ColumnAttribute("controlarestoqueprodutospneussaidaentradapor", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Controlarestoqueprodutospneussaidaentradapor
		{
			get
			{
				return OpenAccessEnhancedGet_controlarestoqueprodutospneussaidaentradapor(this);
			}
			set
			{
				OpenAccessEnhancedSet_controlarestoqueprodutospneussaidaentradapor(this, value);
			}
		}

		/// <summary>
		/// Plain int4 mapping; any int passes straight through to the accessor.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_contingenciadocumentoeletronico")]
		[Telerik.OpenAccess.ColumnAttribute("contingenciadocumentoeletronico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Contingenciadocumentoeletronico
		{
			get
			{
				return OpenAccessEnhancedGet_contingenciadocumentoeletronico(this);
			}
			set
			{
				OpenAccessEnhancedSet_contingenciadocumentoeletronico(this, value);
			}
		}

		/// <summary>
		/// Length=15 is the narrowest string width in this set. A 16-character value is one over
		/// the declared width and still reaches the setter as is, so callers must shorten it
		/// themselves.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_contacedente")]
		[Telerik.OpenAccess.ColumnAttribute("contacedente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=15, SqlType="varchar")]
		public virtual string Contacedente
		{
			get
			{
				return OpenAccessEnhancedGet_contacedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_contacedente(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column. Its value is not tied to any other property in this mapping.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_consistirfreteliquidofretecontratadosugeridotabela")]
		[Telerik.OpenAccess.ColumnAttribute("consistirfreteliquidofretecontratadosugeridotabela", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Consistirfreteliquidofretecontratadosugeridotabela
		{
			get
			{
				return OpenAccessEnhancedGet_consistirfreteliquidofretecontratadosugeridotabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_consistirfreteliquidofretecontratadosugeridotabela(this, value);
			}
		}

		/// <summary>
		/// Plain int4 mapping with the same get/set forwarding as every other property.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_considerarpedagio")]
		[Telerik.OpenAccess.ColumnAttribute("considerarpedagio", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Considerarpedagio
		{
			get
			{
				return OpenAccessEnhancedGet_considerarpedagio(this);
			}
			set
			{
				OpenAccessEnhancedSet_considerarpedagio(this, value);
			}
		}

		/// <summary>
		/// This is the first Nullable&lt;int&gt; property. IsNullable=true on the column matches
		/// the nullable CLR type, so callers can tell an empty value apart from 0, which the int
		/// properties above cannot do.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_condicaopagamentolimitecreditoultrapassado")]
		[Telerik.OpenAccess.ColumnAttribute("condicaopagamentolimitecreditoultrapassado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Condicaopagamentolimitecreditoultrapassado
		{
			get
			{
				// Callers must check HasValue or use GetValueOrDefault before treating the result
				// as a number; reading .Value on an empty Nullable<int> throws
				// InvalidOperationException.
				return OpenAccessEnhancedGet_condicaopagamentolimitecreditoultrapassado(this);
			}
			set
			{
				// Assigning null here is legal and is forwarded to the accessor as is, unlike the
				// plain int properties, where null does not compile.
				OpenAccessEnhancedSet_condicaopagamentolimitecreditoultrapassado(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_condicaopagamentoinadimplente")]
		[Telerik.OpenAccess.ColumnAttribute("condicaopagamentoinadimplente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Condicaopagamentoinadimplente
		{
			get
			{
				return OpenAccessEnhancedGet_condicaopagamentoinadimplente(this);
			}
			set
			{
				OpenAccessEnhancedSet_condicaopagamentoinadimplente(this, value);
			}
		}

		/// <summary>
		/// Condicaopagamento and the two longer Condicaopagamento… columns above share the same
		/// nullable int4 mapping and differ only in their column and accessor names.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_condicaopagamento")]
		[Telerik.OpenAccess.ColumnAttribute("condicaopagamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Condicaopagamento
		{
			get
			{
				return OpenAccessEnhancedGet_condicaopagamento(this);
			}
			set
			{
				OpenAccessEnhancedSet_condicaopagamento(this, value);
			}
		}

		/// <summary>
		/// Nullable varchar(17): a 17-character value fits the declared width exactly, and an
		/// 18-character one is one over, with no trimming done here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_codigocedente")]
		[Telerik.OpenAccess.ColumnAttribute("codigocedente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=17, SqlType="varchar")]
		public virtual string Codigocedente
		{
			get
			{
				return OpenAccessEnhancedGet_codigocedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_codigocedente(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column; null cannot be assigned.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cobraragio")]
		[Telerik.OpenAccess.ColumnAttribute("cobraragio", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Cobraragio
		{
			get
			{
				return OpenAccessEnhancedGet_cobraragio(this);
			}
			set
			{
				OpenAccessEnhancedSet_cobraragio(this, value);
			}
		}

		/// <summary>
		/// The Cnpjcpfcodigo…padrao properties from here down to Cnpjcpfcodigoclientepadrao are all
		/// nullable varchar(20) columns with identical mappings. They differ only in storage name,
		/// column name and accessor pair, so a change to one of them does not carry over to the
		/// others.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigovendedorpadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigovendedorpadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigovendedorpadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigovendedorpadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigovendedorpadrao(this, value);
			}
		}

		/// <summary>
		/// Same varchar(20) mapping as the property above; the string is passed to the accessor
		/// without trimming or validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoseguradorapadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoseguradorapadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoseguradorapadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigoseguradorapadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigoseguradorapadrao(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoremetentepadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoremetentepadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoremetentepadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigoremetentepadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigoremetentepadrao(this, value);
			}
		}

		/// <summary>
		/// Also nullable varchar(20); null and empty strings both reach the setter untouched.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigooperadorafinanceirapadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigooperadorafinanceirapadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigooperadorafinanceirapadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigooperadorafinanceirapadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigooperadorafinanceirapadrao(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigogerenciadorariscopadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigogerenciadorariscopadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigogerenciadorariscopadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigogerenciadorariscopadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigogerenciadorariscopadrao(this, value);
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigodestinatariopadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigodestinatariopadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigodestinatariopadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigodestinatariopadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigodestinatariopadrao(this, value);
			}
		}

		/// <summary>
		/// Last of the Cnpjcpfcodigo…padrao group; the same 20-character declared width applies.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoclientepadrao")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoclientepadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoclientepadrao
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigoclientepadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigoclientepadrao(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column with no IsNullable, so it always reads as an int.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cargaredespachocontratado")]
		[Telerik.OpenAccess.ColumnAttribute("cargaredespachocontratado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Cargaredespachocontratado
		{
			get
			{
				return OpenAccessEnhancedGet_cargaredespachocontratado(this);
			}
			set
			{
				OpenAccessEnhancedSet_cargaredespachocontratado(this, value);
			}
		}

		/// <summary>
		/// Plain int4 mapping, forwarded through its own accessor pair.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cargapadraomanifesto")]
		[Telerik.OpenAccess.ColumnAttribute("cargapadraomanifesto", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Cargapadraomanifesto
		{
			get
			{
				return OpenAccessEnhancedGet_cargapadraomanifesto(this);
			}
			set
			{
				OpenAccessEnhancedSet_cargapadraomanifesto(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column; any int value is accepted by the setter.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cancelardocumentoscomposicao")]
		[Telerik.OpenAccess.ColumnAttribute("cancelardocumentoscomposicao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Cancelardocumentoscomposicao
		{
			get
			{
				return OpenAccessEnhancedGet_cancelardocumentoscomposicao(this);
			}
			set
			{
				OpenAccessEnhancedSet_cancelardocumentoscomposicao(this, value);
			}
		}

		/// <summary>
		/// Calcularsegurorctrcvi is a plain int, while Calcularsegurorctrc directly below is
		/// Nullable&lt;int&gt;. Code that reads both must handle the second one's empty case
		/// separately, even though the names nearly match.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularsegurorctrcvi")]
		[Telerik.OpenAccess.ColumnAttribute("calcularsegurorctrcvi", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Calcularsegurorctrcvi
		{
			get
			{
				return OpenAccessEnhancedGet_calcularsegurorctrcvi(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularsegurorctrcvi(this, value);
			}
		}

		/// <summary>
		/// Nullable int4: an instance can hold no value here, and the getter then returns a
		/// Nullable&lt;int&gt; without a value rather than 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularsegurorctrc")]
		[Telerik.OpenAccess.ColumnAttribute("calcularsegurorctrc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Calcularsegurorctrc
		{
			get
			{
				return OpenAccessEnhancedGet_calcularsegurorctrc(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularsegurorctrc(this, value);
			}
		}

		/// <summary>
		/// Plain int, unlike the nullable properties on either side of it; null cannot be assigned.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularsegurorctac")]
		[Telerik.OpenAccess.ColumnAttribute("calcularsegurorctac", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Calcularsegurorctac
		{
			get
			{
				return OpenAccessEnhancedGet_calcularsegurorctac(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularsegurorctac(this, value);
			}
		}

		/// <summary>
		/// Nullable int4 again. Callers need a HasValue check before using the number.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularsegurorcfdc")]
		[Telerik.OpenAccess.ColumnAttribute("calcularsegurorcfdc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Calcularsegurorcfdc
		{
			get
			{
				return OpenAccessEnhancedGet_calcularsegurorcfdc(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularsegurorcfdc(this, value);
			}
		}

		/// <summary>
		/// Plain int4 mapping with direct forwarding to the accessor pair.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularisstransportemesmacidade")]
		[Telerik.OpenAccess.ColumnAttribute("calcularisstransportemesmacidade", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Calcularisstransportemesmacidade
		{
			get
			{
				return OpenAccessEnhancedGet_calcularisstransportemesmacidade(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularisstransportemesmacidade(this, value);
			}
		}

		/// <summary>
		/// Nullable int4; null is a valid value to assign and is forwarded unchanged.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularfretecontratadoautomatico")]
		[Telerik.OpenAccess.ColumnAttribute("calcularfretecontratadoautomatico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Calcularfretecontratadoautomatico
		{
			get
			{
				return OpenAccessEnhancedGet_calcularfretecontratadoautomatico(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularfretecontratadoautomatico(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column, so it never reads as empty.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularcustotransbordo")]
		[Telerik.OpenAccess.ColumnAttribute("calcularcustotransbordo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Calcularcustotransbordo
		{
			get
			{
				return OpenAccessEnhancedGet_calcularcustotransbordo(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularcustotransbordo(this, value);
			}
		}

		/// <summary>
		/// Nullable int4, the same shape as Calcularfretecontratadoautomatico above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calcularadiantamentoautomatico")]
		[Telerik.OpenAccess.ColumnAttribute("calcularadiantamentoautomatico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Calcularadiantamentoautomatico
		{
			get
			{
				return OpenAccessEnhancedGet_calcularadiantamentoautomatico(this);
			}
			set
			{
				OpenAccessEnhancedSet_calcularadiantamentoautomatico(this, value);
			}
		}

		/// <summary>
		/// Plain int, although its name resembles the nullable Calcular…automatico properties
		/// above; null is not allowed here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_calculapedagioautomatico")]
		[Telerik.OpenAccess.ColumnAttribute("calculapedagioautomatico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Calculapedagioautomatico
		{
			get
			{
				return OpenAccessEnhancedGet_calculapedagioautomatico(this);
			}
			set
			{
				OpenAccessEnhancedSet_calculapedagioautomatico(this, value);
			}
		}

		/// <summary>
		/// Caixadebito and Caixacredito are a pair of nullable int4 columns with identical
		/// mappings. Each can be empty on its own, so neither can be assumed set because the other
		/// is.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_caixadebito")]
		[Telerik.OpenAccess.ColumnAttribute("caixadebito", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Caixadebito
		{
			get
			{
				return OpenAccessEnhancedGet_caixadebito(this);
			}
			set
			{
				OpenAccessEnhancedSet_caixadebito(this, value);
			}
		}

		/// <summary>
		/// Same nullable mapping as Caixadebito; its value goes through its own accessor pair.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_caixacredito")]
		[Telerik.OpenAccess.ColumnAttribute("caixacredito", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Caixacredito
		{
			get
			{
				return OpenAccessEnhancedGet_caixacredito(this);
			}
			set
			{
				OpenAccessEnhancedSet_caixacredito(this, value);
			}
		}

		/// <summary>
		/// Nullable int4; an unset value stays distinguishable from 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_buscaradiantamento")]
		[Telerik.OpenAccess.ColumnAttribute("buscaradiantamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Buscaradiantamento
		{
			get
			{
				return OpenAccessEnhancedGet_buscaradiantamento(this);
			}
			set
			{
				OpenAccessEnhancedSet_buscaradiantamento(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column despite the long name, so it always has an int value.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_bloquearimpressaoquandohouverdocumentospendentesdiaanterior")]
		[Telerik.OpenAccess.ColumnAttribute("bloquearimpressaoquandohouverdocumentospendentesdiaanterior", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Bloquearimpressaoquandohouverdocumentospendentesdiaanterior
		{
			get
			{
				return OpenAccessEnhancedGet_bloquearimpressaoquandohouverdocumentospendentesdiaanterior(this);
			}
			set
			{
				OpenAccessEnhancedSet_bloquearimpressaoquandohouverdocumentospendentesdiaanterior(this, value);
			}
		}

		/// <summary>
		/// Nullable int4. Code that needs a number should use GetValueOrDefault or check HasValue
		/// first.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_bancocedente")]
		[Telerik.OpenAccess.ColumnAttribute("bancocedente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Bancocedente
		{
			get
			{
				// Returns exactly what the accessor yields for this instance, with no default
				// substituted when it is empty.
				return OpenAccessEnhancedGet_bancocedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_bancocedente(this, value);
			}
		}

		/// <summary>
		/// Nullable int4 with the same mapping as the properties around it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_avisarcalculotabelapadrao")]
		[Telerik.OpenAccess.ColumnAttribute("avisarcalculotabelapadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Avisarcalculotabelapadrao
		{
			get
			{
				return OpenAccessEnhancedGet_avisarcalculotabelapadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_avisarcalculotabelapadrao(this, value);
			}
		}

		/// <summary>
		/// The name Avisarantecedencianumero below is a prefix of this one. Text searches for the
		/// shorter name also find this property, so check both when changing either column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_avisarantecedencianumerocontroleformulario")]
		[Telerik.OpenAccess.ColumnAttribute("avisarantecedencianumerocontroleformulario", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Avisarantecedencianumerocontroleformulario
		{
			get
			{
				return OpenAccessEnhancedGet_avisarantecedencianumerocontroleformulario(this);
			}
			set
			{
				OpenAccessEnhancedSet_avisarantecedencianumerocontroleformulario(this, value);
			}
		}

		/// <summary>
		/// Nullable int4 column, independent of the longer-named property above it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_avisarantecedencianumero")]
		[Telerik.OpenAccess.ColumnAttribute("avisarantecedencianumero", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Avisarantecedencianumero
		{
			get
			{
				return OpenAccessEnhancedGet_avisarantecedencianumero(this);
			}
			set
			{
				OpenAccessEnhancedSet_avisarantecedencianumero(this, value);
			}
		}

		/// <summary>
		/// Plain int4 mapping; null cannot be assigned.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_atualizardatasaidaimpressao")]
		[Telerik.OpenAccess.ColumnAttribute("atualizardatasaidaimpressao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Atualizardatasaidaimpressao
		{
			get
			{
				return OpenAccessEnhancedGet_atualizardatasaidaimpressao(this);
			}
			set
			{
				OpenAccessEnhancedSet_atualizardatasaidaimpressao(this, value);
			}
		}

		/// <summary>
		/// Unlike every other varchar column here, this ColumnAttribute declares no Length, so this
		/// mapping states no width for the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_atravesdepadrao")]
		[Telerik.OpenAccess.ColumnAttribute("atravesdepadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, SqlType="varchar")]
		public virtual string Atravesdepadrao
		{
			get
			{
				return OpenAccessEnhancedGet_atravesdepadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_atravesdepadrao(this, value);
			}
		}

		/// <summary>
		/// The two Assuntoemail… columns declare Length=255, the widest string width in this set;
		/// values are still passed to the accessor without trimming.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_assuntoemailimportacao")]
		[Telerik.OpenAccess.ColumnAttribute("assuntoemailimportacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=255, SqlType="varchar")]
		public virtual string Assuntoemailimportacao
		{
			get
			{
				return OpenAccessEnhancedGet_assuntoemailimportacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_assuntoemailimportacao(this, value);
			}
		}

		/// <summary>
		/// Same varchar(255) mapping as the property above, with a separate storage name and
		/// accessor pair.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_assuntoemailexportacao")]
		[Telerik.OpenAccess.ColumnAttribute("assuntoemailexportacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=255, SqlType="varchar")]
		public virtual string Assuntoemailexportacao
		{
			get
			{
				return OpenAccessEnhancedGet_assuntoemailexportacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_assuntoemailexportacao(this, value);
			}
		}

		/// <summary>
		/// Plain int4 column with no nullable flag.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_associarcoletaautomaticamentecomposicaomanifesto")]
		[Telerik.OpenAccess.ColumnAttribute("associarcoletaautomaticamentecomposicaomanifesto", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Associarcoletaautomaticamentecomposicaomanifesto
		{
			get
			{
				return OpenAccessEnhancedGet_associarcoletaautomaticamentecomposicaomanifesto(this);
			}
			set
			{
				OpenAccessEnhancedSet_associarcoletaautomaticamentecomposicaomanifesto(this, value);
			}
		}

		/// <summary>
		/// The five Alturaimpressora… properties from here to the end are nullable int4 columns
		/// with identical mappings. A column that was never filled can be told apart from one set
		/// to 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_alturaimpressorareciboreembolso")]
		[Telerik.OpenAccess.ColumnAttribute("alturaimpressorareciboreembolso", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Alturaimpressorareciboreembolso
		{
			get
			{
				// Can return a Nullable<int> without a value, so arithmetic on it yields null
				// rather than a number unless the caller supplies a default.
				return OpenAccessEnhancedGet_alturaimpressorareciboreembolso(this);
			}
			set
			{
				OpenAccessEnhancedSet_alturaimpressorareciboreembolso(this, value);
			}
		}

		/// <summary>
		/// Same nullable int4 mapping as the Alturaimpressora… property above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_alturaimpressorarecibopagamentodinheiro")]
		[Telerik.OpenAccess.ColumnAttribute("alturaimpressorarecibopagamentodinheiro", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Alturaimpressorarecibopagamentodinheiro
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressorarecibopagamentodinheiro(this);
			}
			set
			{
				OpenAccessEnhancedSet_alturaimpressorarecibopagamentodinheiro(this, value);
			}
		}

		/// <summary>
		/// Nullable int4, read and written only through its own accessor pair.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_alturaimpressorafaturaduplicata")]
		[Telerik.OpenAccess.ColumnAttribute("alturaimpressorafaturaduplicata", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Alturaimpressorafaturaduplicata
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressorafaturaduplicata(this);
			}
			set
			{
				OpenAccessEnhancedSet_alturaimpressorafaturaduplicata(this, value);
			}
		}

		/// <summary>
		/// Nullable int4; assigning null is legal and is forwarded unchanged.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_alturaimpressoraetiqueta")]
		[Telerik.OpenAccess.ColumnAttribute("alturaimpressoraetiqueta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Alturaimpressoraetiqueta
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressoraetiqueta(this);
			}
			set
			{
				OpenAccessEnhancedSet_alturaimpressoraetiqueta(this, value);
			}
		}

		/// <summary>
		/// Last mapped property. A new column follows the same pattern: a StorageAttribute, a
		/// ColumnAttribute and a virtual get/set pair whose accessor suffix matches the storage and
		/// column names.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_alturaimpressoraenvelope")]
		[Telerik.OpenAccess.ColumnAttribute("alturaimpressoraenvelope", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Alturaimpressoraenvelope
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressoraenvelope(this);
			}
			set
			{
				// As in every setter here, the value goes to the accessor unchanged; no width or
				// range rule is applied at this point.
				OpenAccessEnhancedSet_alturaimpressoraenvelope(this, value);
			}
		}

	}
}
