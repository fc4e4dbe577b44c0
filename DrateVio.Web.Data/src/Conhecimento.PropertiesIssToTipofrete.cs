using System;

using Telerik.OpenAccess;

#pragma warning disable 1591

namespace DrateVio.Web.Data
{
    /// <summary>Represents the persistent class for the Conhecimento entity.</summary>
    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Gets and sets the value of property Valorbasecalculoiss. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorbasecalculoiss", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorbasecalculoiss")]
		public virtual decimal? Valorbasecalculoiss
		{
			get
			{
				// Reads go through the enhanced accessor instead of the field
				// _valorbasecalculoiss, so OpenAccess sees the read. A null means the column holds
				// no value; it does not mean zero.
				return OpenAccessEnhancedGet_valorbasecalculoiss(this);
			}
			set
			{
				// Writes go through the enhanced setter so OpenAccess records the change.
				// Assigning the field directly would bypass that tracking and the change might not
				// be stored. numeric(15,2) leaves 13 integer digits, so the largest storable value
				// is 9999999999999.99.
				OpenAccessEnhancedSet_valorbasecalculoiss(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Percaliquotaiss. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("percaliquotaiss", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_percaliquotaiss")]
		public virtual decimal? Percaliquotaiss
		{
			get
			{
				// numeric(6,2) leaves 4 integer digits, so the range is -9999.99 to 9999.99. A
				// rate written as 12.5 is stored as 12.50.
				return OpenAccessEnhancedGet_percaliquotaiss(this);
			}
			set
			{
				// C# decimal accepts more digits than the column holds. A value past 9999.99
				// passes here and only fails when the database stores it. Extra decimals such as
				// 5.125 are left to the database to round or reject.
				OpenAccessEnhancedSet_percaliquotaiss(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valoriss. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoriss", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoriss")]
		public virtual decimal? Valoriss
		{
			get
			{
				// Null stays null on read. Callers that add this to other amounts have to handle
				// the missing value themselves.
				return OpenAccessEnhancedGet_valoriss(this);
			}
			set
			{
				// This has the same numeric(15,2) limit as the calculation base, 13 integer digits
				// and 2 decimals. Nothing here checks that this value matches the base times the
				// rate.
				OpenAccessEnhancedSet_valoriss(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Cargaexpressa. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("cargaexpressa", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_cargaexpressa")]
		public virtual int? Cargaexpressa
		{
			get
			{
				// The column is nullable int4, so unset reads as null rather than 0.
				return OpenAccessEnhancedGet_cargaexpressa(this);
			}
			set
			{
				OpenAccessEnhancedSet_cargaexpressa(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Prazopadraoentrega. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("prazopadraoentrega", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_prazopadraoentrega")]
		public virtual int? Prazopadraoentrega
		{
			get
			{
				// Nullable int4. The unit of this count is not fixed by the mapping.
				return OpenAccessEnhancedGet_prazopadraoentrega(this);
			}
			set
			{
				OpenAccessEnhancedSet_prazopadraoentrega(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Adicionalentrega. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("adicionalentrega", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_adicionalentrega")]
		public virtual int? Adicionalentrega
		{
			get
			{
				// Nullable int4. Null and 0 are distinct states that the database keeps apart.
				return OpenAccessEnhancedGet_adicionalentrega(this);
			}
			set
			{
				OpenAccessEnhancedSet_adicionalentrega(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Reentrega. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("reentrega", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_reentrega")]
		public virtual int? Reentrega
		{
			get
			{
				// Nullable int4, read through the enhanced accessor.
				return OpenAccessEnhancedGet_reentrega(this);
			}
			set
			{
				OpenAccessEnhancedSet_reentrega(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Filialctrcorigem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("filialctrcorigem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_filialctrcorigem")]
		public virtual int? Filialctrcorigem
		{
			get
			{
				// This is one of the parts that together identify the origin document. The parts
				// are independent nullable columns, so a partial reference with some parts null
				// can be stored.
				return OpenAccessEnhancedGet_filialctrcorigem(this);
			}
			set
			{
				// No check ties this value to the other origin-document columns. Keeping them
				// consistent falls to the caller.
				OpenAccessEnhancedSet_filialctrcorigem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Unidadectrcorigem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("unidadectrcorigem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_unidadectrcorigem")]
		public virtual int? Unidadectrcorigem
		{
			get
			{
				return OpenAccessEnhancedGet_unidadectrcorigem(this);
			}
			set
			{
				OpenAccessEnhancedSet_unidadectrcorigem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Diferenciadornumeroctrcorigem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("diferenciadornumeroctrcorigem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_diferenciadornumeroctrcorigem")]
		public virtual int? Diferenciadornumeroctrcorigem
		{
			get
			{
				// Nullable int4, one part of the origin-document reference.
				return OpenAccessEnhancedGet_diferenciadornumeroctrcorigem(this);
			}
			set
			{
				OpenAccessEnhancedSet_diferenciadornumeroctrcorigem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Seriectrcorigem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("seriectrcorigem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_seriectrcorigem")]
		public virtual int? Seriectrcorigem
		{
			get
			{
				return OpenAccessEnhancedGet_seriectrcorigem(this);
			}
			set
			{
				OpenAccessEnhancedSet_seriectrcorigem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Numeroctrcorigem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("numeroctrcorigem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_numeroctrcorigem")]
		public virtual int? Numeroctrcorigem
		{
			get
			{
				// int4 tops out at 2147483647. A number beyond that cannot be assigned to int? in
				// the first place.
				return OpenAccessEnhancedGet_numeroctrcorigem(this);
			}
			set
			{
				OpenAccessEnhancedSet_numeroctrcorigem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Observacaopadrao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("observacaopadrao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_observacaopadrao")]
		public virtual string Observacaopadrao
		{
			get
			{
				// This is a varchar with no declared length, so the mapping itself puts no limit
				// on the text. A null and an empty string are stored as different values.
				return OpenAccessEnhancedGet_observacaopadrao(this);
			}
			set
			{
				// The string reference is passed to the enhanced setter. Later edits to the text
				// need a new assignment, because strings are immutable.
				OpenAccessEnhancedSet_observacaopadrao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Observacaoicms. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("observacaoicms", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_observacaoicms")]
		public virtual string Observacaoicms
		{
			get
			{
				return OpenAccessEnhancedGet_observacaoicms(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacaoicms(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Observacaodigitada. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("observacaodigitada", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_observacaodigitada")]
		public virtual string Observacaodigitada
		{
			get
			{
				// Same unbounded varchar mapping as the other note columns.
				return OpenAccessEnhancedGet_observacaodigitada(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacaodigitada(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Condicaopagamento. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("condicaopagamento", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_condicaopagamento")]
		public virtual int? Condicaopagamento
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
		/// Gets and sets the value of property Alterarparcelasmanualmente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("alterarparcelasmanualmente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_alterarparcelasmanualmente")]
		public virtual int? Alterarparcelasmanualmente
		{
			get
			{
				// The column is int4 rather than boolean, so any integer can be stored. The
				// mapping does not restrict it to 0 and 1.
				return OpenAccessEnhancedGet_alterarparcelasmanualmente(this);
			}
			set
			{
				// Nullable, so a third state, null, exists beside any flag values.
				OpenAccessEnhancedSet_alterarparcelasmanualmente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Lotacao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("lotacao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_lotacao")]
		public virtual int? Lotacao
		{
			get
			{
				return OpenAccessEnhancedGet_lotacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_lotacao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Tipodocumento. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tipodocumento", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tipodocumento")]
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
		/// Gets and sets the value of property Valoradicionalcargaexpressa. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoradicionalcargaexpressa", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoradicionalcargaexpressa")]
		public virtual decimal? Valoradicionalcargaexpressa
		{
			get
			{
				// numeric(15,2), with a maximum of 9999999999999.99.
				return OpenAccessEnhancedGet_valoradicionalcargaexpressa(this);
			}
			set
			{
				OpenAccessEnhancedSet_valoradicionalcargaexpressa(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valorpedagiodestacado. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorpedagiodestacado", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorpedagiodestacado")]
		public virtual decimal? Valorpedagiodestacado
		{
			get
			{
				// numeric(15,2), nullable.
				return OpenAccessEnhancedGet_valorpedagiodestacado(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorpedagiodestacado(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Quantidadeentregas. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("quantidadeentregas", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 3, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_quantidadeentregas")]
		public virtual short? Quantidadeentregas
		{
			get
			{
				// The property type is short, but the column is numeric(3) with no scale. 999 is
				// the largest value the column holds, while short allows up to 32767.
				return OpenAccessEnhancedGet_quantidadeentregas(this);
			}
			set
			{
				// A value from 1000 to 32767 passes this setter and then fails when written to the
				// database. Negative values down to -999 fit the column.
				OpenAccessEnhancedSet_quantidadeentregas(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valoradicionaladvalorem. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valoradicionaladvalorem", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valoradicionaladvalorem")]
		public virtual decimal? Valoradicionaladvalorem
		{
			get
			{
				// numeric(15,2), nullable.
				return OpenAccessEnhancedGet_valoradicionaladvalorem(this);
			}
			set
			{
				OpenAccessEnhancedSet_valoradicionaladvalorem(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Tipoicms. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tipoicms", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tipoicms")]
		public virtual int? Tipoicms
		{
			get
			{
				return OpenAccessEnhancedGet_tipoicms(this);
			}
			set
			{
				OpenAccessEnhancedSet_tipoicms(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Classificacaoicms. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("classificacaoicms", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_classificacaoicms")]
		public virtual int? Classificacaoicms
		{
			get
			{
				return OpenAccessEnhancedGet_classificacaoicms(this);
			}
			set
			{
				OpenAccessEnhancedSet_classificacaoicms(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Perctaxaadministracao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("perctaxaadministracao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_perctaxaadministracao")]
		public virtual decimal? Perctaxaadministracao
		{
			get
			{
				// numeric(6,2) percentage, with a maximum of 9999.99, the same as the tax rate.
				return OpenAccessEnhancedGet_perctaxaadministracao(this);
			}
			set
			{
				OpenAccessEnhancedSet_perctaxaadministracao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valortaxaadministracao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valortaxaadministracao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valortaxaadministracao")]
		public virtual decimal? Valortaxaadministracao
		{
			get
			{
				// numeric(15,2). This is stored independently of the percentage and is not
				// recomputed from it here.
				return OpenAccessEnhancedGet_valortaxaadministracao(this);
			}
			set
			{
				OpenAccessEnhancedSet_valortaxaadministracao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Pedagiocompoebasecalculo. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("pedagiocompoebasecalculo", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_pedagiocompoebasecalculo")]
		public virtual int? Pedagiocompoebasecalculo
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
		/// Gets and sets the value of property Digitaritensnotafiscal. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("digitaritensnotafiscal", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_digitaritensnotafiscal")]
		public virtual int Digitaritensnotafiscal
		{
			get
			{
				// This property is a non-nullable int. The column is not nullable either, so a new
				// object stores 0 unless it is set.
				return OpenAccessEnhancedGet_digitaritensnotafiscal(this);
			}
			set
			{
				// Null cannot be assigned here. Changing the type to int? would also need the
				// column to allow nulls.
				OpenAccessEnhancedSet_digitaritensnotafiscal(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Alterarcontabilizacaomanualmente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("alterarcontabilizacaomanualmente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_alterarcontabilizacaomanualmente")]
		public virtual int Alterarcontabilizacaomanualmente
		{
			get
			{
				// Non-nullable int, defaulting to 0 on a new instance.
				return OpenAccessEnhancedGet_alterarcontabilizacaomanualmente(this);
			}
			set
			{
				OpenAccessEnhancedSet_alterarcontabilizacaomanualmente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Usuariomarkmanifesto. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("usuariomarkmanifesto", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_usuariomarkmanifesto")]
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
		/// Gets and sets the value of property Freteredespacho. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("freteredespacho", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_freteredespacho")]
		public virtual int Freteredespacho
		{
			get
			{
				// Non-nullable int, so it is always written with a value.
				return OpenAccessEnhancedGet_freteredespacho(this);
			}
			set
			{
				OpenAccessEnhancedSet_freteredespacho(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Utilizarpesobruto. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("utilizarpesobruto", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_utilizarpesobruto")]
		public virtual int Utilizarpesobruto
		{
			get
			{
				// Non-nullable int.
				return OpenAccessEnhancedGet_utilizarpesobruto(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizarpesobruto(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Quantidadeetiquetas. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("quantidadeetiquetas", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_quantidadeetiquetas")]
		public virtual int? Quantidadeetiquetas
		{
			get
			{
				// Nullable int4. Null and 0 labels are distinct.
				return OpenAccessEnhancedGet_quantidadeetiquetas(this);
			}
			set
			{
				OpenAccessEnhancedSet_quantidadeetiquetas(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Faturaremissao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("faturaremissao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_faturaremissao")]
		public virtual int Faturaremissao
		{
			get
			{
				// Non-nullable int.
				return OpenAccessEnhancedGet_faturaremissao(this);
			}
			set
			{
				OpenAccessEnhancedSet_faturaremissao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Bancocedente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("bancocedente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_bancocedente")]
		public virtual int? Bancocedente
		{
			get
			{
				return OpenAccessEnhancedGet_bancocedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_bancocedente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Agenciacedente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("agenciacedente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 7, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_agenciacedente")]
		public virtual string Agenciacedente
		{
			get
			{
				// varchar(7). A longer string is accepted here and only rejected or cut when it
				// reaches the database. Keep any leading zeros by treating the value as text.
				return OpenAccessEnhancedGet_agenciacedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_agenciacedente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Contacedente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("contacedente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 15, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_contacedente")]
		public virtual string Contacedente
		{
			get
			{
				// varchar(15). Any check digits or separators count toward the 15 characters.
				return OpenAccessEnhancedGet_contacedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_contacedente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Codigocedente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("codigocedente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 17, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_codigocedente")]
		public virtual string Codigocedente
		{
			get
			{
				// varchar(17).
				return OpenAccessEnhancedGet_codigocedente(this);
			}
			set
			{
				OpenAccessEnhancedSet_codigocedente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Modalidadecobranca. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("modalidadecobranca", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 3, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_modalidadecobranca")]
		public virtual string Modalidadecobranca
		{
			get
			{
				// varchar(3). This is the shortest text column here, so a four-character value
				// already exceeds it.
				return OpenAccessEnhancedGet_modalidadecobranca(this);
			}
			set
			{
				OpenAccessEnhancedSet_modalidadecobranca(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Filialcarteira. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("filialcarteira", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_filialcarteira")]
		public virtual int? Filialcarteira
		{
			get
			{
				return OpenAccessEnhancedGet_filialcarteira(this);
			}
			set
			{
				OpenAccessEnhancedSet_filialcarteira(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Unidadecarteira. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("unidadecarteira", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_unidadecarteira")]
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
		/// Gets and sets the value of property Dtagendamentoentrega. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("dtagendamentoentrega", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)93, IsNullable = true, SqlType = "timestamp")]
		[Telerik.OpenAccess.StorageAttribute("_dtagendamentoentrega")]
		public virtual System.Nullable<System.DateTime> Dtagendamentoentrega
		{
			get
			{
				// This is a timestamp column, so the time of day is kept. The mapping records no
				// time zone, so DateTime.Kind is not preserved by it.
				return OpenAccessEnhancedGet_dtagendamentoentrega(this);
			}
			set
			{
				OpenAccessEnhancedSet_dtagendamentoentrega(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Icmsfrete. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("icmsfrete", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_icmsfrete")]
		public virtual int Icmsfrete
		{
			get
			{
				// Non-nullable int.
				return OpenAccessEnhancedGet_icmsfrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_icmsfrete(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Quantidadereferenciacalculo. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("quantidadereferenciacalculo", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 12, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_quantidadereferenciacalculo")]
		public virtual decimal? Quantidadereferenciacalculo
		{
			get
			{
				// numeric(12,2) leaves 10 integer digits, so the largest storable value is
				// 9999999999.99. That limit is smaller than the one on the money columns.
				return OpenAccessEnhancedGet_quantidadereferenciacalculo(this);
			}
			set
			{
				OpenAccessEnhancedSet_quantidadereferenciacalculo(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Parametroorigemtabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("parametroorigemtabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_parametroorigemtabela")]
		public virtual int? Parametroorigemtabela
		{
			get
			{
				// The origin columns form a set of three: parameter, branch and unit. Each is
				// nullable on its own, so the set can be partly filled.
				return OpenAccessEnhancedGet_parametroorigemtabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_parametroorigemtabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Filialorigemtabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("filialorigemtabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_filialorigemtabela")]
		public virtual int? Filialorigemtabela
		{
			get
			{
				return OpenAccessEnhancedGet_filialorigemtabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_filialorigemtabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Unidadeorigemtabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("unidadeorigemtabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_unidadeorigemtabela")]
		public virtual int? Unidadeorigemtabela
		{
			get
			{
				return OpenAccessEnhancedGet_unidadeorigemtabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_unidadeorigemtabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Parametrodestinotabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("parametrodestinotabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_parametrodestinotabela")]
		public virtual int? Parametrodestinotabela
		{
			get
			{
				// These are the destination counterparts of the origin columns, with the same
				// nullable int4 shape.
				return OpenAccessEnhancedGet_parametrodestinotabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_parametrodestinotabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Filialdestinotabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("filialdestinotabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_filialdestinotabela")]
		public virtual int? Filialdestinotabela
		{
			get
			{
				return OpenAccessEnhancedGet_filialdestinotabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_filialdestinotabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Unidadedestinotabela. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("unidadedestinotabela", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_unidadedestinotabela")]
		public virtual int? Unidadedestinotabela
		{
			get
			{
				return OpenAccessEnhancedGet_unidadedestinotabela(this);
			}
			set
			{
				OpenAccessEnhancedSet_unidadedestinotabela(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Utilizartabelaafretamento. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("utilizartabelaafretamento", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_utilizartabelaafretamento")]
		public virtual int Utilizartabelaafretamento
		{
			get
			{
				// Non-nullable int.
				return OpenAccessEnhancedGet_utilizartabelaafretamento(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizartabelaafretamento(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valorfretefreteiro. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorfretefreteiro", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 6, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorfretefreteiro")]
		public virtual decimal? Valorfretefreteiro
		{
			get
			{
				// Scale is 6, not 2: numeric(15,6) leaves 9 integer digits, so the largest
				// storable value is 999999999.999999. Copying this into a scale-2 column drops
				// decimals, for example 12.345678 becomes 12.35 or is rejected.
				return OpenAccessEnhancedGet_valorfretefreteiro(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorfretefreteiro(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valorpedagiofreteiro. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorpedagiofreteiro", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorpedagiofreteiro")]
		public virtual decimal? Valorpedagiofreteiro
		{
			get
			{
				// Scale 2, unlike the value above, although the names are alike.
				return OpenAccessEnhancedGet_valorpedagiofreteiro(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorpedagiofreteiro(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Dtexportacaocliente. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("dtexportacaocliente", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, SqlType = "date")]
		[Telerik.OpenAccess.StorageAttribute("_dtexportacaocliente")]
		public virtual System.Nullable<System.DateTime> Dtexportacaocliente
		{
			get
			{
				// This is a date column, unlike the timestamp used for scheduling. Any time of day
				// set here is not kept: 2.5 days worth of hours collapses to the calendar day.
				return OpenAccessEnhancedGet_dtexportacaocliente(this);
			}
			set
			{
				OpenAccessEnhancedSet_dtexportacaocliente(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property M3. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("m3", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 8, Scale = 5, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_m3")]
		public virtual decimal? M3
		{
			get
			{
				// numeric(8,5) leaves only 3 integer digits, so the maximum is 999.99999. A volume
				// of 1000 or more fails when stored, and the sixth decimal is beyond the scale.
				return OpenAccessEnhancedGet_m3(this);
			}
			set
			{
				OpenAccessEnhancedSet_m3(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Valorcontabil. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("valorcontabil", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		[Telerik.OpenAccess.StorageAttribute("_valorcontabil")]
		public virtual decimal? Valorcontabil
		{
			get
			{
				// numeric(15,2), nullable.
				return OpenAccessEnhancedGet_valorcontabil(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorcontabil(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Tipoprazoentrega. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tipoprazoentrega", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tipoprazoentrega")]
		public virtual int Tipoprazoentrega
		{
			get
			{
				// Non-nullable int.
				return OpenAccessEnhancedGet_tipoprazoentrega(this);
			}
			set
			{
				OpenAccessEnhancedSet_tipoprazoentrega(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Devolucao. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("devolucao", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_devolucao")]
		public virtual int Devolucao
		{
			get
			{
				// Non-nullable int stored as int4, so 0 is the value on a new instance.
				return OpenAccessEnhancedGet_devolucao(this);
			}
			set
			{
				OpenAccessEnhancedSet_devolucao(this, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Tipofrete. 
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("tipofrete", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_tipofrete")]
		public virtual int? Tipofrete
		{
			get
			{
				// Nullable int4, while several neighbouring type columns are non-nullable. Callers
				// must handle null here.
				return OpenAccessEnhancedGet_tipofrete(this);
			}
			set
			{
				OpenAccessEnhancedSet_tipofrete(this, value);
			}
		}

    }
}
