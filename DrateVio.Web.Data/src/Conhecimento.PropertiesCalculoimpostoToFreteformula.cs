/*
 * Maps columns of the conhecimento table onto properties of the persistent Conhecimento class,
 * which Telerik OpenAccess identifies by the Conhecimento.ID object id type named in the class
 * attributes. Each property pairs a StorageAttribute naming a backing field with a ColumnAttribute
 * giving the column name, OpenAccess type, SQL type, nullability and, where relevant, length and
 * scale. Reads and writes never touch the field directly: each getter and setter hands the
 * instance to an OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper, so the persistence
 * runtime stands between callers and the stored value. The class is partial and every property is
 * virtual, so other parts of Conhecimento share these members.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace DrateVio.Web.Data
{
	/// <summary>
	/// The underlying type for 'Conhecimento'
	/// </summary>

	[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(Conhecimento.ID))]	
	[global::Telerik.OpenAccess.TableAttribute("conhecimento")]

	public partial class Conhecimento : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		#region Private Fields

		/// <summary>
		/// Non-nullable int4 column exposed as a plain int, so callers never see null here and any
		/// value from int.MinValue to int.MaxValue fits the column; the StorageAttribute ties the
		/// property to the underscore-prefixed backing field of the same name.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alteradoorigemcalculoimpostomanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alteradoorigemcalculoimpostomanualmente", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Alteradoorigemcalculoimpostomanualmente
		{
			// The getter passes this instance to the enhanced helper instead of returning
			// _alteradoorigemcalculoimpostomanualmente, and every property below repeats this
			// pattern, so a column added the same way pairs a StorageAttribute field name with
			// both helpers.
			get { return OpenAccessEnhancedGet_alteradoorigemcalculoimpostomanualmente(this); }
			// Assignment also goes through the helper with the new value rather than writing the
			// field, so even a write done inside the class passes through OpenAccess.
			set { OpenAccessEnhancedSet_alteradoorigemcalculoimpostomanualmente(this, value); }
		}

		/// <summary>
		/// Nullable varchar capped at Length 3; null is allowed, and a 4-character string is longer
		/// than the declared column size.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_paisdestinocalculoimposto")]
		[global::Telerik.OpenAccess.ColumnAttribute("paisdestinocalculoimposto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
		public virtual string Paisdestinocalculoimposto
		{
			get { return OpenAccessEnhancedGet_paisdestinocalculoimposto(this); }
			set { OpenAccessEnhancedSet_paisdestinocalculoimposto(this, value); }
		}

		/// <summary>
		/// Same shape as Paisdestinocalculoimposto: nullable varchar of at most 3 characters, read
		/// and written only through its enhanced helpers.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_ufdestinocalculoimposto")]
		[global::Telerik.OpenAccess.ColumnAttribute("ufdestinocalculoimposto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
		public virtual string Ufdestinocalculoimposto
		{
			get { return OpenAccessEnhancedGet_ufdestinocalculoimposto(this); }
			set { OpenAccessEnhancedSet_ufdestinocalculoimposto(this, value); }
		}

		/// <summary>
		/// Nullable varchar up to 65 characters, much wider than the two 3-character columns before
		/// it, so it is sized for longer text rather than short codes.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cidadedestinocalculoimposto")]
		[global::Telerik.OpenAccess.ColumnAttribute("cidadedestinocalculoimposto", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
		public virtual string Cidadedestinocalculoimposto
		{
			get { return OpenAccessEnhancedGet_cidadedestinocalculoimposto(this); }
			set { OpenAccessEnhancedSet_cidadedestinocalculoimposto(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 mirrored on Alteradoorigemcalculoimpostomanualmente, so the same int
		/// handling applies to both columns and neither can be null.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alteradodestinocalculoimpostomanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alteradodestinocalculoimpostomanualmente", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Alteradodestinocalculoimpostomanualmente
		{
			get { return OpenAccessEnhancedGet_alteradodestinocalculoimpostomanualmente(this); }
			set { OpenAccessEnhancedSet_alteradodestinocalculoimpostomanualmente(this, value); }
		}

		/// <summary>
		/// Non-nullable int4; because the property type is int and not int?, a row read from the
		/// database always yields a number here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pagadorfreteemissao")]
		[global::Telerik.OpenAccess.ColumnAttribute("pagadorfreteemissao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Pagadorfreteemissao
		{
			get { return OpenAccessEnhancedGet_pagadorfreteemissao(this); }
			set { OpenAccessEnhancedSet_pagadorfreteemissao(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int, with no null state for callers to check.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_refaturado")]
		[global::Telerik.OpenAccess.ColumnAttribute("refaturado", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Refaturado
		{
			get { return OpenAccessEnhancedGet_refaturado(this); }
			set { OpenAccessEnhancedSet_refaturado(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 column; the same get/set delegation applies, so a value set here is
		/// only visible through the property.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alterarcomissoesmanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alterarcomissoesmanualmente", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Alterarcomissoesmanualmente
		{
			get { return OpenAccessEnhancedGet_alterarcomissoesmanualmente(this); }
			set { OpenAccessEnhancedSet_alterarcomissoesmanualmente(this, value); }
		}

		/// <summary>
		/// Non-nullable int4, paired by name with the
		/// Mercadoriadestinadaexportacaoinformadomanualmente column that follows.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_mercadoriadestinadaexportacao")]
		[global::Telerik.OpenAccess.ColumnAttribute("mercadoriadestinadaexportacao", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Mercadoriadestinadaexportacao
		{
			get { return OpenAccessEnhancedGet_mercadoriadestinadaexportacao(this); }
			set { OpenAccessEnhancedSet_mercadoriadestinadaexportacao(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 companion to Mercadoriadestinadaexportacao; the two columns are stored
		/// independently, so nothing here keeps them consistent.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_mercadoriadestinadaexportacaoinformadomanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("mercadoriadestinadaexportacaoinformadomanualmente", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Mercadoriadestinadaexportacaoinformadomanualmente
		{
			get { return OpenAccessEnhancedGet_mercadoriadestinadaexportacaoinformadomanualmente(this); }
			set { OpenAccessEnhancedSet_mercadoriadestinadaexportacaoinformadomanualmente(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?, so null is a valid state distinct from 0 and is stored as
		/// SQL NULL.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_usuariomarkrateio")]
		[global::Telerik.OpenAccess.ColumnAttribute("usuariomarkrateio", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Usuariomarkrateio
		{
			get { return OpenAccessEnhancedGet_usuariomarkrateio(this); }
			set { OpenAccessEnhancedSet_usuariomarkrateio(this, value); }
		}

		/// <summary>
		/// Nullable varchar of at most 3 characters, the same size as the destination country and
		/// state columns.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_rota")]
		[global::Telerik.OpenAccess.ColumnAttribute("rota", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
		public virtual string Rota
		{
			get { return OpenAccessEnhancedGet_rota(this); }
			set { OpenAccessEnhancedSet_rota(this, value); }
		}

		/// <summary>
		/// Nullable numeric with precision 11 and scale 3, leaving 8 digits before the decimal
		/// point: the largest value is 99999999.999 and a value such as 1250.5 carries three
		/// decimal places.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pesoliquido")]
		[global::Telerik.OpenAccess.ColumnAttribute("pesoliquido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 11, Scale = 3, SqlType = "numeric")]
		public virtual decimal? Pesoliquido
		{
			get { return OpenAccessEnhancedGet_pesoliquido(this); }
			set { OpenAccessEnhancedSet_pesoliquido(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 stored beside Pesoliquido; since Pesoliquido is nullable and this is
		/// not, callers reading both cannot assume a weight exists when this holds a value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarpesoliquido")]
		[global::Telerik.OpenAccess.ColumnAttribute("utilizarpesoliquido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Utilizarpesoliquido
		{
			get { return OpenAccessEnhancedGet_utilizarpesoliquido(this); }
			set { OpenAccessEnhancedSet_utilizarpesoliquido(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_ajustarvalorfrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("ajustarvalorfrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Ajustarvalorfrete
		{
			get { return OpenAccessEnhancedGet_ajustarvalorfrete(this); }
			set { OpenAccessEnhancedSet_ajustarvalorfrete(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2): 13 integer digits and 2 decimals, so the largest value is
		/// 9999999999999.99; null stays distinct from 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorbasecalculopisretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorbasecalculopisretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorbasecalculopisretido
		{
			get { return OpenAccessEnhancedGet_valorbasecalculopisretido(this); }
			set { OpenAccessEnhancedSet_valorbasecalculopisretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(5,2), only 3 digits before the decimal point, so the column tops out at
		/// 999.99; a value like 1.65 fits, 1000 does not.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percaliquotapisretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("percaliquotapisretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Percaliquotapisretido
		{
			get { return OpenAccessEnhancedGet_percaliquotapisretido(this); }
			set { OpenAccessEnhancedSet_percaliquotapisretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2) like the base column above; base, rate and value are three
		/// separate columns with no computation between them in this class.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorpisretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorpisretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorpisretido
		{
			get { return OpenAccessEnhancedGet_valorpisretido(this); }
			set { OpenAccessEnhancedSet_valorpisretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2), same size and rules as Valorbasecalculopisretido.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorbasecalculocofinsretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorbasecalculocofinsretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorbasecalculocofinsretido
		{
			get { return OpenAccessEnhancedGet_valorbasecalculocofinsretido(this); }
			set { OpenAccessEnhancedSet_valorbasecalculocofinsretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(5,2) with a maximum of 999.99, matching Percaliquotapisretido.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percaliquotacofinsretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("percaliquotacofinsretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Percaliquotacofinsretido
		{
			get { return OpenAccessEnhancedGet_percaliquotacofinsretido(this); }
			set { OpenAccessEnhancedSet_percaliquotacofinsretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2); stored as given, not derived from the base and rate columns
		/// here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorcofinsretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorcofinsretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorcofinsretido
		{
			get { return OpenAccessEnhancedGet_valorcofinsretido(this); }
			set { OpenAccessEnhancedSet_valorcofinsretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2), the third base/rate/value group with the same sizes as the two
		/// before it.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorbasecalculocsllretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorbasecalculocsllretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorbasecalculocsllretido
		{
			get { return OpenAccessEnhancedGet_valorbasecalculocsllretido(this); }
			set { OpenAccessEnhancedSet_valorbasecalculocsllretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(5,2), largest value 999.99.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percaliquotacsllretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("percaliquotacsllretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Percaliquotacsllretido
		{
			get { return OpenAccessEnhancedGet_percaliquotacsllretido(this); }
			set { OpenAccessEnhancedSet_percaliquotacsllretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2), written only through its enhanced setter.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorcsllretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorcsllretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorcsllretido
		{
			get { return OpenAccessEnhancedGet_valorcsllretido(this); }
			set { OpenAccessEnhancedSet_valorcsllretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2) opening the fourth base/rate/value group, sized like the other
		/// three.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorbasecalculoirretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorbasecalculoirretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorbasecalculoirretido
		{
			get { return OpenAccessEnhancedGet_valorbasecalculoirretido(this); }
			set { OpenAccessEnhancedSet_valorbasecalculoirretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(5,2), capped at 999.99 like the other three rate columns.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percaliquotairretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("percaliquotairretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Percaliquotairretido
		{
			get { return OpenAccessEnhancedGet_percaliquotairretido(this); }
			set { OpenAccessEnhancedSet_percaliquotairretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2); as with the other groups, null here is a separate state from
		/// zero.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorirretido")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorirretido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorirretido
		{
			get { return OpenAccessEnhancedGet_valorirretido(this); }
			set { OpenAccessEnhancedSet_valorirretido(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2), up to 9999999999999.99.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valortotalmercadoriacalculofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("valortotalmercadoriacalculofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valortotalmercadoriacalculofrete
		{
			get { return OpenAccessEnhancedGet_valortotalmercadoriacalculofrete(this); }
			set { OpenAccessEnhancedSet_valortotalmercadoriacalculofrete(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 stored beside Valortotalmercadoriacalculofrete; the amount may be null
		/// while this is always a number.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarvalormercadoriacalculofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("utilizarvalormercadoriacalculofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Utilizarvalormercadoriacalculofrete
		{
			get { return OpenAccessEnhancedGet_utilizarvalormercadoriacalculofrete(this); }
			set { OpenAccessEnhancedSet_utilizarvalormercadoriacalculofrete(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_comboio")]
		[global::Telerik.OpenAccess.ColumnAttribute("comboio", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Comboio
		{
			get { return OpenAccessEnhancedGet_comboio(this); }
			set { OpenAccessEnhancedSet_comboio(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_containervazio")]
		[global::Telerik.OpenAccess.ColumnAttribute("containervazio", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Containervazio
		{
			get { return OpenAccessEnhancedGet_containervazio(this); }
			set { OpenAccessEnhancedSet_containervazio(this, value); }
		}

		/// <summary>
		/// Nullable int4, so unlike Containervazio this column can hold null as well as any int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tipocontainer")]
		[global::Telerik.OpenAccess.ColumnAttribute("tipocontainer", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Tipocontainer
		{
			get { return OpenAccessEnhancedGet_tipocontainer(this); }
			set { OpenAccessEnhancedSet_tipocontainer(this, value); }
		}

		/// <summary>
		/// Nullable varchar up to 100 characters; the class stores the text as a single string and
		/// does not split it.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_containers")]
		[global::Telerik.OpenAccess.ColumnAttribute("containers", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 100, SqlType = "varchar")]
		public virtual string Containers
		{
			get { return OpenAccessEnhancedGet_containers(this); }
			set { OpenAccessEnhancedSet_containers(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?, so an unknown count is null rather than 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_quantidadepallets")]
		[global::Telerik.OpenAccess.ColumnAttribute("quantidadepallets", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Quantidadepallets
		{
			get { return OpenAccessEnhancedGet_quantidadepallets(this); }
			set { OpenAccessEnhancedSet_quantidadepallets(this, value); }
		}

		/// <summary>
		/// Nullable int4, same type as Usuariomarkrateio.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_usuariomarkprotocolo")]
		[global::Telerik.OpenAccess.ColumnAttribute("usuariomarkprotocolo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Usuariomarkprotocolo
		{
			get { return OpenAccessEnhancedGet_usuariomarkprotocolo(this); }
			set { OpenAccessEnhancedSet_usuariomarkprotocolo(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_emissaoeletronica")]
		[global::Telerik.OpenAccess.ColumnAttribute("emissaoeletronica", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Emissaoeletronica
		{
			get { return OpenAccessEnhancedGet_emissaoeletronica(this); }
			set { OpenAccessEnhancedSet_emissaoeletronica(this, value); }
		}

		/// <summary>
		/// Nullable varchar limited to 2 characters, one shorter than the 3-character
		/// ufdestinocalculoimposto column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_ufemissorcte")]
		[global::Telerik.OpenAccess.ColumnAttribute("ufemissorcte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 2, SqlType = "varchar")]
		public virtual string Ufemissorcte
		{
			get { return OpenAccessEnhancedGet_ufemissorcte(this); }
			set { OpenAccessEnhancedSet_ufemissorcte(this, value); }
		}

		/// <summary>
		/// Nullable int8 mapped to long?, so values beyond int range, up to 9223372036854775807,
		/// fit.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_numerolotecte")]
		[global::Telerik.OpenAccess.ColumnAttribute("numerolotecte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = "int8")]
		public virtual long? Numerolotecte
		{
			get { return OpenAccessEnhancedGet_numerolotecte(this); }
			set { OpenAccessEnhancedSet_numerolotecte(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_ambienteemissaocte")]
		[global::Telerik.OpenAccess.ColumnAttribute("ambienteemissaocte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Ambienteemissaocte
		{
			get { return OpenAccessEnhancedGet_ambienteemissaocte(this); }
			set { OpenAccessEnhancedSet_ambienteemissaocte(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_contingenciacte")]
		[global::Telerik.OpenAccess.ColumnAttribute("contingenciacte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Contingenciacte
		{
			get { return OpenAccessEnhancedGet_contingenciacte(this); }
			set { OpenAccessEnhancedSet_contingenciacte(this, value); }
		}

		/// <summary>
		/// Non-nullable int4, unlike the neighbouring nullable cte columns, so it always reads back
		/// as a number.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_situacaocte")]
		[global::Telerik.OpenAccess.ColumnAttribute("situacaocte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Situacaocte
		{
			get { return OpenAccessEnhancedGet_situacaocte(this); }
			set { OpenAccessEnhancedSet_situacaocte(this, value); }
		}

		/// <summary>
		/// Nullable varchar with Length 44, a fixed-looking size for a key string; longer text
		/// exceeds the column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_chaveacessocte")]
		[global::Telerik.OpenAccess.ColumnAttribute("chaveacessocte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 44, SqlType = "varchar")]
		public virtual string Chaveacessocte
		{
			get { return OpenAccessEnhancedGet_chaveacessocte(this); }
			set { OpenAccessEnhancedSet_chaveacessocte(this, value); }
		}

		/// <summary>
		/// Nullable int4 mapped to int?, while Numeroprotocolocancelamentocte below is int8 mapped
		/// to long?, so the two protocol columns do not share a range.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_numeroprotocolocte")]
		[global::Telerik.OpenAccess.ColumnAttribute("numeroprotocolocte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Numeroprotocolocte
		{
			get { return OpenAccessEnhancedGet_numeroprotocolocte(this); }
			set { OpenAccessEnhancedSet_numeroprotocolocte(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dacteimpressa")]
		[global::Telerik.OpenAccess.ColumnAttribute("dacteimpressa", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Dacteimpressa
		{
			get { return OpenAccessEnhancedGet_dacteimpressa(this); }
			set { OpenAccessEnhancedSet_dacteimpressa(this, value); }
		}

		/// <summary>
		/// Nullable int8 mapped to long?, wider than Numeroprotocolocte, so copying a value from
		/// this property into an int needs a range check.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_numeroprotocolocancelamentocte")]
		[global::Telerik.OpenAccess.ColumnAttribute("numeroprotocolocancelamentocte", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = "int8")]
		public virtual long? Numeroprotocolocancelamentocte
		{
			get { return OpenAccessEnhancedGet_numeroprotocolocancelamentocte(this); }
			set { OpenAccessEnhancedSet_numeroprotocolocancelamentocte(this, value); }
		}

		/// <summary>
		/// Nullable int4, first of three nullable int4 columns with the same suffix that are stored
		/// separately.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_empresalocadoveiculo")]
		[global::Telerik.OpenAccess.ColumnAttribute("empresalocadoveiculo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Empresalocadoveiculo
		{
			get { return OpenAccessEnhancedGet_empresalocadoveiculo(this); }
			set { OpenAccessEnhancedSet_empresalocadoveiculo(this, value); }
		}

		/// <summary>
		/// Nullable int4, second of the three columns sharing the locadoveiculo suffix.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_filiallocadoveiculo")]
		[global::Telerik.OpenAccess.ColumnAttribute("filiallocadoveiculo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Filiallocadoveiculo
		{
			get { return OpenAccessEnhancedGet_filiallocadoveiculo(this); }
			set { OpenAccessEnhancedSet_filiallocadoveiculo(this, value); }
		}

		/// <summary>
		/// Nullable int4, last of the locadoveiculo trio; each of the three can be null on its own.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_unidadelocadoveiculo")]
		[global::Telerik.OpenAccess.ColumnAttribute("unidadelocadoveiculo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Unidadelocadoveiculo
		{
			get { return OpenAccessEnhancedGet_unidadelocadoveiculo(this); }
			set { OpenAccessEnhancedSet_unidadelocadoveiculo(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tipo")]
		[global::Telerik.OpenAccess.ColumnAttribute("tipo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Tipo
		{
			get { return OpenAccessEnhancedGet_tipo(this); }
			set { OpenAccessEnhancedSet_tipo(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tiposervico")]
		[global::Telerik.OpenAccess.ColumnAttribute("tiposervico", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Tiposervico
		{
			get { return OpenAccessEnhancedGet_tiposervico(this); }
			set { OpenAccessEnhancedSet_tiposervico(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_clienteretiradestino")]
		[global::Telerik.OpenAccess.ColumnAttribute("clienteretiradestino", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Clienteretiradestino
		{
			get { return OpenAccessEnhancedGet_clienteretiradestino(this); }
			set { OpenAccessEnhancedSet_clienteretiradestino(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_icmsdiferido")]
		[global::Telerik.OpenAccess.ColumnAttribute("icmsdiferido", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Icmsdiferido
		{
			get { return OpenAccessEnhancedGet_icmsdiferido(this); }
			set { OpenAccessEnhancedSet_icmsdiferido(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 stored beside Percsegurofrete; this is always a number while the
		/// percentage can be null.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_segurofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("segurofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Segurofrete
		{
			get { return OpenAccessEnhancedGet_segurofrete(this); }
			set { OpenAccessEnhancedSet_segurofrete(this, value); }
		}

		/// <summary>
		/// Nullable numeric(8,4): 4 integer and 4 decimal digits, so the largest value is
		/// 9999.9999, finer than the numeric(5,2) rate columns above; 0.0125 fits exactly here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_percsegurofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("percsegurofrete", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
		public virtual decimal? Percsegurofrete
		{
			get { return OpenAccessEnhancedGet_percsegurofrete(this); }
			set { OpenAccessEnhancedSet_percsegurofrete(this, value); }
		}

		/// <summary>
		/// Nullable varchar of at most 5 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_atividadeveiculo")]
		[global::Telerik.OpenAccess.ColumnAttribute("atividadeveiculo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 5, SqlType = "varchar")]
		public virtual string Atividadeveiculo
		{
			get { return OpenAccessEnhancedGet_atividadeveiculo(this); }
			set { OpenAccessEnhancedSet_atividadeveiculo(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lotacaoemissaoeletronica")]
		[global::Telerik.OpenAccess.ColumnAttribute("lotacaoemissaoeletronica", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Lotacaoemissaoeletronica
		{
			get { return OpenAccessEnhancedGet_lotacaoemissaoeletronica(this); }
			set { OpenAccessEnhancedSet_lotacaoemissaoeletronica(this, value); }
		}

		/// <summary>
		/// Nullable int4 exposed as int?, so null is stored as SQL NULL rather than 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_codigoprojetoapisul")]
		[global::Telerik.OpenAccess.ColumnAttribute("codigoprojetoapisul", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		public virtual int? Codigoprojetoapisul
		{
			get { return OpenAccessEnhancedGet_codigoprojetoapisul(this); }
			set { OpenAccessEnhancedSet_codigoprojetoapisul(this, value); }
		}

		/// <summary>
		/// Non-nullable int4 exposed as int.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_limitecreditobloqueado")]
		[global::Telerik.OpenAccess.ColumnAttribute("limitecreditobloqueado", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
		public virtual int Limitecreditobloqueado
		{
			get { return OpenAccessEnhancedGet_limitecreditobloqueado(this); }
			set { OpenAccessEnhancedSet_limitecreditobloqueado(this, value); }
		}

		/// <summary>
		/// Nullable numeric(15,2), up to 9999999999999.99, closing the mapped fields with the same
		/// pattern as the rest.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorfreteformulaa")]
		[global::Telerik.OpenAccess.ColumnAttribute("valorfreteformulaa", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
		public virtual decimal? Valorfreteformulaa
		{
			get { return OpenAccessEnhancedGet_valorfreteformulaa(this); }
			set { OpenAccessEnhancedSet_valorfreteformulaa(this, value); }
		}
		#endregion
	}

}
