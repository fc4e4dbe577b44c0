/*
 * Maps columns of the unidade_parametro table onto UnidadeParametro properties for Telerik
 * OpenAccess. Each property's ColumnAttribute gives the column name, OpenAccessType, nullability,
 * SqlType and, for strings, a varchar length, and its StorageAttribute names the backing storage
 * as an underscore plus the column name. No getter or setter touches storage directly: each passes
 * this, and in a setter also value, to an OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method
 * whose suffix is the column name. String columns are varchar and integer columns are int4, which
 * surface as Nullable<int> where IsNullable=true is given and as int where it is not. Properties
 * run in descending column-name order, from nomeformularioenvelope down to imprimir, and none
 * reads or writes another, so they can be used in any order.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Database Table unidade_parametro
	/// </summary>
	public partial class UnidadeParametro
	{
		/// <summary>
		/// Database Column nomeformularioenvelope
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformularioenvelope", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformularioenvelope")]
		public virtual string Nomeformularioenvelope
		{
			// The getter keeps no value of its own: it hands this instance to
			// OpenAccessEnhancedGet_nomeformularioenvelope and returns whatever string that call
			// yields.
			get
			{
				return OpenAccessEnhancedGet_nomeformularioenvelope(this);
			}
			set
			{
				// The setter forwards this and the incoming value to
				// OpenAccessEnhancedSet_nomeformularioenvelope. The column is nullable varchar
				// with Length=255, so null matches the mapping, while a 256-character string is
				// one character longer than the column declares.
				OpenAccessEnhancedSet_nomeformularioenvelope(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformularioemailcotacaofrete
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformularioemailcotacaofrete", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformularioemailcotacaofrete")]
		public virtual string Nomeformularioemailcotacaofrete
		{
			// The column name nomeformularioemailcotacaofrete appears verbatim in the
			// ColumnAttribute, the StorageAttribute name and both access method names, so a rename
			// must change all of them together or the mapping and the accessors fall out of step.
			get
			{
				return OpenAccessEnhancedGet_nomeformularioemailcotacaofrete(this);
			}
			set
			{
				// The value goes to OpenAccessEnhancedSet_nomeformularioemailcotacaofrete
				// unchanged; no trimming or length check happens here, so a string over 255
				// characters reaches the access method as is.
				OpenAccessEnhancedSet_nomeformularioemailcotacaofrete(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformularioemailcoleta
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformularioemailcoleta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformularioemailcoleta")]
		public virtual string Nomeformularioemailcoleta
		{
			// The read is delegated to OpenAccessEnhancedGet_nomeformularioemailcoleta with this
			// as the only argument; the property adds no caching or default, so an unset nullable
			// column can surface as null to callers.
			get
			{
				return OpenAccessEnhancedGet_nomeformularioemailcoleta(this);
			}
			set
			{
				// Writes pass through OpenAccessEnhancedSet_nomeformularioemailcoleta; the
				// declared limit is Length=255 varchar, the same as every other nomeformulario
				// column in this class.
				OpenAccessEnhancedSet_nomeformularioemailcoleta(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulariodocumentoeletronico
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulariodocumentoeletronico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulariodocumentoeletronico")]
		public virtual string Nomeformulariodocumentoeletronico
		{
			// Reads of the nomeformulariodocumentoeletronico column go through
			// OpenAccessEnhancedGet_nomeformulariodocumentoeletronico, keeping the same get
			// pattern as the other string properties.
			get
			{
				return OpenAccessEnhancedGet_nomeformulariodocumentoeletronico(this);
			}
			set
			{
				// The property is virtual and the setter only forwards; anything that must happen
				// on assignment belongs to the access method or to an override, not to this body.
				OpenAccessEnhancedSet_nomeformulariodocumentoeletronico(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulariocontingencia
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulariocontingencia", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulariocontingencia")]
		public virtual string Nomeformulariocontingencia
		{
			// Getter for the nullable varchar(255) column nomeformulariocontingencia; callers
			// comparing the result should allow for null since IsNullable=true.
			get
			{
				return OpenAccessEnhancedGet_nomeformulariocontingencia(this);
			}
			set
			{
				// A null assignment is passed on as null; because the attribute declares
				// IsNullable=true, that matches the column definition rather than needing an
				// empty-string substitute.
				OpenAccessEnhancedSet_nomeformulariocontingencia(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformularioadiantamento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformularioadiantamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformularioadiantamento")]
		public virtual string Nomeformularioadiantamento
		{
			// Reads nomeformularioadiantamento through
			// OpenAccessEnhancedGet_nomeformularioadiantamento, the last of the named
			// nomeformulario columns before the numbered ones in descending order.
			get
			{
				return OpenAccessEnhancedGet_nomeformularioadiantamento(this);
			}
			set
			{
				// Forwarding this and value keeps OpenAccessEnhancedSet_nomeformularioadiantamento
				// as the single write path for this column.
				OpenAccessEnhancedSet_nomeformularioadiantamento(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulario3
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulario3", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulario3")]
		public virtual string Nomeformulario3
		{
			// Nomeformulario3, Nomeformulario2, Nomeformulario1 and Nomeformulario carry identical
			// attributes apart from the name: nullable varchar of 255 characters each, stored in
			// four separate columns with no link between them here.
			get
			{
				return OpenAccessEnhancedGet_nomeformulario3(this);
			}
			set
			{
				// Setting Nomeformulario3 writes only its own column through
				// OpenAccessEnhancedSet_nomeformulario3; the sibling numbered columns are
				// untouched.
				OpenAccessEnhancedSet_nomeformulario3(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulario2
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulario2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulario2")]
		public virtual string Nomeformulario2
		{
			// The getter returns the result of OpenAccessEnhancedGet_nomeformulario2 for this
			// instance, with no fallback to Nomeformulario when it is null.
			get
			{
				return OpenAccessEnhancedGet_nomeformulario2(this);
			}
			set
			{
				// Assignments go to OpenAccessEnhancedSet_nomeformulario2; a value of exactly 255
				// characters fits the declared length, 256 does not.
				OpenAccessEnhancedSet_nomeformulario2(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulario1
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulario1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulario1")]
		public virtual string Nomeformulario1
		{
			// Reads nomeformulario1 through its own access method; the numeric suffix is part of
			// the column name and so of the storage name _nomeformulario1.
			get
			{
				return OpenAccessEnhancedGet_nomeformulario1(this);
			}
			set
			{
				// The setter passes value on without change; the nullable varchar mapping admits
				// null here as for the other numbered columns.
				OpenAccessEnhancedSet_nomeformulario1(this, value);
			}
		}
		/// <summary>
		/// Database Column nomeformulario
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nomeformulario", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nomeformulario")]
		public virtual string Nomeformulario
		{
			// The unnumbered nomeformulario column sorts after nomeformulario1 in descending order
			// because it is a prefix of it, which is why it is declared below the numbered ones.
			get
			{
				return OpenAccessEnhancedGet_nomeformulario(this);
			}
			set
			{
				// Writes reach the column only via OpenAccessEnhancedSet_nomeformulario; assigning
				// to the storage field directly would bypass this path.
				OpenAccessEnhancedSet_nomeformulario(this, value);
			}
		}
		/// <summary>
		/// Database Column moedapadraovalormercadoria
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("moedapadraovalormercadoria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_moedapadraovalormercadoria")]
		public virtual System.Nullable<int> Moedapadraovalormercadoria
		{
			// Nullable<int> is used because IsNullable=true on an int4 column; int4 holds the same
			// range as C# int, so a value such as 2147483647 fits both without overflow.
			get
			{
				return OpenAccessEnhancedGet_moedapadraovalormercadoria(this);
			}
			set
			{
				// Assigning null (HasValue false) is passed straight to
				// OpenAccessEnhancedSet_moedapadraovalormercadoria, matching the nullable column.
				OpenAccessEnhancedSet_moedapadraovalormercadoria(this, value);
			}
		}
		/// <summary>
		/// Database Column moedapadrao
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("moedapadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_moedapadrao")]
		public virtual System.Nullable<int> Moedapadrao
		{
			// Moedapadrao has the same int4, nullable mapping as Moedapadraovalormercadoria but is
			// a distinct column; reading one never consults the other.
			get
			{
				return OpenAccessEnhancedGet_moedapadrao(this);
			}
			set
			{
				// The setter forwards the Nullable<int> as received, so callers decide between
				// null and a number; no default is substituted here.
				OpenAccessEnhancedSet_moedapadrao(this, value);
			}
		}
		/// <summary>
		/// Database Column modelopadraonotafiscalcliente
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("modelopadraonotafiscalcliente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=2, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_modelopadraonotafiscalcliente")]
		public virtual string Modelopadraonotafiscalcliente
		{
			// Length=2 caps the varchar at two characters: "AB" fits exactly, while "ABC" is one
			// character longer than the column declares.
			get
			{
				return OpenAccessEnhancedGet_modelopadraonotafiscalcliente(this);
			}
			set
			{
				// Value goes to OpenAccessEnhancedSet_modelopadraonotafiscalcliente without
				// truncation, so any length check against the two-character limit happens
				// downstream of this property.
				OpenAccessEnhancedSet_modelopadraonotafiscalcliente(this, value);
			}
		}
		/// <summary>
		/// Database Column modelo
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("modelo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=2, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_modelo")]
		public virtual string Modelo
		{
			// Modelo shares the two-character varchar limit of Modelopadraonotafiscalcliente; the
			// getter returns OpenAccessEnhancedGet_modelo's result for this instance.
			get
			{
				return OpenAccessEnhancedGet_modelo(this);
			}
			set
			{
				// As with every setter here, only the access method is called; a string of three
				// or more characters is passed on and exceeds the declared Length=2.
				OpenAccessEnhancedSet_modelo(this, value);
			}
		}
		/// <summary>
		/// Database Column modalidadecobranca
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("modalidadecobranca", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=3, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_modalidadecobranca")]
		public virtual string Modalidadecobranca
		{
			// The varchar limit here is Length=3, the only three-character column in this class:
			// "ABC" fits, "ABCD" exceeds it by one.
			get
			{
				return OpenAccessEnhancedGet_modalidadecobranca(this);
			}
			set
			{
				// Writes are forwarded to OpenAccessEnhancedSet_modalidadecobranca; null is
				// allowed by IsNullable=true.
				OpenAccessEnhancedSet_modalidadecobranca(this, value);
			}
		}
		/// <summary>
		/// Database Column manifestoassociarcoleta
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("manifestoassociarcoleta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_manifestoassociarcoleta")]
		public virtual int Manifestoassociarcoleta
		{
			// A plain int maps this int4 column because the attribute gives no IsNullable=true, so
			// the property can never carry null and readers need no HasValue check.
			get
			{
				return OpenAccessEnhancedGet_manifestoassociarcoleta(this);
			}
			set
			{
				// The setter takes a non-nullable int, so callers cannot assign null at compile
				// time; the value goes to OpenAccessEnhancedSet_manifestoassociarcoleta.
				OpenAccessEnhancedSet_manifestoassociarcoleta(this, value);
			}
		}
		/// <summary>
		/// Database Column manifestarcrtcomplementar
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("manifestarcrtcomplementar", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_manifestarcrtcomplementar")]
		public virtual int Manifestarcrtcomplementar
		{
			// Another non-nullable int4 column; it sorts just below manifestoassociarcoleta
			// because "manifestar" precedes "manifesto" in descending comparison.
			get
			{
				return OpenAccessEnhancedGet_manifestarcrtcomplementar(this);
			}
			set
			{
				// Forwards the int to OpenAccessEnhancedSet_manifestarcrtcomplementar; any int
				// value from int.MinValue to int.MaxValue fits int4.
				OpenAccessEnhancedSet_manifestarcrtcomplementar(this, value);
			}
		}
		/// <summary>
		/// Database Column lotacaoemissaoeletronicapadrao
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("lotacaoemissaoeletronicapadrao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_lotacaoemissaoeletronicapadrao")]
		public virtual int Lotacaoemissaoeletronicapadrao
		{
			// Reads lotacaoemissaoeletronicapadrao as a plain int through its access method; no
			// nullable wrapper is involved.
			get
			{
				return OpenAccessEnhancedGet_lotacaoemissaoeletronicapadrao(this);
			}
			set
			{
				// Writes go only through OpenAccessEnhancedSet_lotacaoemissaoeletronicapadrao with
				// this and value.
				OpenAccessEnhancedSet_lotacaoemissaoeletronicapadrao(this, value);
			}
		}
		/// <summary>
		/// Database Column localizacaoestoquepneu
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("localizacaoestoquepneu", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_localizacaoestoquepneu")]
		public virtual string Localizacaoestoquepneu
		{
			// Length=20 limits this nullable varchar: a 20-character string fits, a 21-character
			// one is over the declared size.
			get
			{
				return OpenAccessEnhancedGet_localizacaoestoquepneu(this);
			}
			set
			{
				// The setter performs no length validation before calling
				// OpenAccessEnhancedSet_localizacaoestoquepneu.
				OpenAccessEnhancedSet_localizacaoestoquepneu(this, value);
			}
		}
		/// <summary>
		/// Database Column liberarcampos
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("liberarcampos", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_liberarcampos")]
		public virtual int Liberarcampos
		{
			// Liberarcampos maps a non-nullable int4 column to int, returning
			// OpenAccessEnhancedGet_liberarcampos's result directly.
			get
			{
				return OpenAccessEnhancedGet_liberarcampos(this);
			}
			set
			{
				// Assignment forwards value unchanged; there is no range restriction in this code
				// beyond what int itself allows.
				OpenAccessEnhancedSet_liberarcampos(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressorareciboreembolso
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressorareciboreembolso", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressorareciboreembolso")]
		public virtual System.Nullable<int> Larguraimpressorareciboreembolso
		{
			// This begins fifteen larguraimpressora and larguraformulario columns, all nullable
			// int4 mapped to Nullable<int>, so each read may return null and arithmetic needs
			// HasValue or a ?? default first.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressorareciboreembolso(this);
			}
			set
			{
				// Null and numeric values alike are forwarded to
				// OpenAccessEnhancedSet_larguraimpressorareciboreembolso.
				OpenAccessEnhancedSet_larguraimpressorareciboreembolso(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressorarecibopagamentodinheiro
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressorarecibopagamentodinheiro", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressorarecibopagamentodinheiro")]
		public virtual System.Nullable<int> Larguraimpressorarecibopagamentodinheiro
		{
			// Same nullable int4 mapping; reading the column goes through
			// OpenAccessEnhancedGet_larguraimpressorarecibopagamentodinheiro for this instance.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressorarecibopagamentodinheiro(this);
			}
			set
			{
				// The setter passes value, which may be null, to the matching access method.
				OpenAccessEnhancedSet_larguraimpressorarecibopagamentodinheiro(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressorafaturaduplicata
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressorafaturaduplicata", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressorafaturaduplicata")]
		public virtual System.Nullable<int> Larguraimpressorafaturaduplicata
		{
			// Returns OpenAccessEnhancedGet_larguraimpressorafaturaduplicata's Nullable<int>
			// without substituting a default for null.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressorafaturaduplicata(this);
			}
			set
			{
				// Writes to this nullable column go through
				// OpenAccessEnhancedSet_larguraimpressorafaturaduplicata only.
				OpenAccessEnhancedSet_larguraimpressorafaturaduplicata(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressoraetiqueta
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressoraetiqueta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressoraetiqueta")]
		public virtual System.Nullable<int> Larguraimpressoraetiqueta
		{
			// Nullable int4 column larguraimpressoraetiqueta; the getter adds nothing beyond the
			// delegated read.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressoraetiqueta(this);
			}
			set
			{
				// Assigning null clears the value as far as this property is concerned, since null
				// is passed on as is.
				OpenAccessEnhancedSet_larguraimpressoraetiqueta(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressoraenvelope
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressoraenvelope", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressoraenvelope")]
		public virtual System.Nullable<int> Larguraimpressoraenvelope
		{
			// The larguraimpressoraenvelope column sorts after larguraimpressoraetiqueta in
			// descending order ("n" before "t").
			get
			{
				return OpenAccessEnhancedGet_larguraimpressoraenvelope(this);
			}
			set
			{
				// Forwards this and value to OpenAccessEnhancedSet_larguraimpressoraenvelope.
				OpenAccessEnhancedSet_larguraimpressoraenvelope(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressoradocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressoradocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressoradocumento")]
		public virtual System.Nullable<int> Larguraimpressoradocumento
		{
			// Nullable int mapping for larguraimpressoradocumento, read through its own access
			// method.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressoradocumento(this);
			}
			set
			{
				// No check on sign or size; any Nullable<int> is passed to the access method.
				OpenAccessEnhancedSet_larguraimpressoradocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressoracheque
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressoracheque", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressoracheque")]
		public virtual System.Nullable<int> Larguraimpressoracheque
		{
			// Reads larguraimpressoracheque as Nullable<int>; a missing value surfaces as null
			// rather than 0.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressoracheque(this);
			}
			set
			{
				// The setter hands the value to OpenAccessEnhancedSet_larguraimpressoracheque
				// unchanged.
				OpenAccessEnhancedSet_larguraimpressoracheque(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressorabloquetobancario
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressorabloquetobancario", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressorabloquetobancario")]
		public virtual System.Nullable<int> Larguraimpressorabloquetobancario
		{
			// Same nullable int4 pattern for larguraimpressorabloquetobancario.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressorabloquetobancario(this);
			}
			set
			{
				// Writes go through OpenAccessEnhancedSet_larguraimpressorabloquetobancario with
				// this and value.
				OpenAccessEnhancedSet_larguraimpressorabloquetobancario(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressoraadiantamento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressoraadiantamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressoraadiantamento")]
		public virtual System.Nullable<int> Larguraimpressoraadiantamento
		{
			// Nullable int read for larguraimpressoraadiantamento, the last named
			// larguraimpressora column before the numbered ones.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressoraadiantamento(this);
			}
			set
			{
				// Null or an int is forwarded as received.
				OpenAccessEnhancedSet_larguraimpressoraadiantamento(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressora3
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressora3", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressora3")]
		public virtual System.Nullable<int> Larguraimpressora3
		{
			// Larguraimpressora3, 2 and 1 are separate nullable int4 columns mirroring the
			// numbered nomeformulario columns in suffix, with no link between them in this code.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressora3(this);
			}
			set
			{
				// Setting this numbered column affects only larguraimpressora3 through its own
				// access method.
				OpenAccessEnhancedSet_larguraimpressora3(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressora2
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressora2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressora2")]
		public virtual System.Nullable<int> Larguraimpressora2
		{
			// Returns the Nullable<int> from OpenAccessEnhancedGet_larguraimpressora2 for this
			// instance.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressora2(this);
			}
			set
			{
				// Forwards value to OpenAccessEnhancedSet_larguraimpressora2.
				OpenAccessEnhancedSet_larguraimpressora2(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraimpressora1
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraimpressora1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraimpressora1")]
		public virtual System.Nullable<int> Larguraimpressora1
		{
			// Reads larguraimpressora1 through its access method; null is possible because
			// IsNullable=true.
			get
			{
				return OpenAccessEnhancedGet_larguraimpressora1(this);
			}
			set
			{
				// The setter passes value without change to
				// OpenAccessEnhancedSet_larguraimpressora1.
				OpenAccessEnhancedSet_larguraimpressora1(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraformulariorotograma
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraformulariorotograma", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraformulariorotograma")]
		public virtual System.Nullable<int> Larguraformulariorotograma
		{
			// The larguraformulario columns sort below all larguraimpressora ones because "f"
			// precedes "i"; this is a nullable int4 like them.
			get
			{
				return OpenAccessEnhancedGet_larguraformulariorotograma(this);
			}
			set
			{
				// Writes are forwarded to OpenAccessEnhancedSet_larguraformulariorotograma.
				OpenAccessEnhancedSet_larguraformulariorotograma(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraformulariodocumentoeletronico
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraformulariodocumentoeletronico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraformulariodocumentoeletronico")]
		public virtual System.Nullable<int> Larguraformulariodocumentoeletronico
		{
			// Nullable int mapping for larguraformulariodocumentoeletronico, read via its own
			// access method.
			get
			{
				return OpenAccessEnhancedGet_larguraformulariodocumentoeletronico(this);
			}
			set
			{
				// Value, including null, goes to
				// OpenAccessEnhancedSet_larguraformulariodocumentoeletronico.
				OpenAccessEnhancedSet_larguraformulariodocumentoeletronico(this, value);
			}
		}
		/// <summary>
		/// Database Column larguraformulariocontingencia
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("larguraformulariocontingencia", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_larguraformulariocontingencia")]
		public virtual System.Nullable<int> Larguraformulariocontingencia
		{
			// Last of the fifteen nullable width-prefixed columns; read through
			// OpenAccessEnhancedGet_larguraformulariocontingencia.
			get
			{
				return OpenAccessEnhancedGet_larguraformulariocontingencia(this);
			}
			set
			{
				// Forwards this and value to the matching set method.
				OpenAccessEnhancedSet_larguraformulariocontingencia(this, value);
			}
		}
		/// <summary>
		/// Database Column juntarcomposicaofaturamesmacondicaopagamento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("juntarcomposicaofaturamesmacondicaopagamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_juntarcomposicaofaturamesmacondicaopagamento")]
		public virtual System.Nullable<int> Juntarcomposicaofaturamesmacondicaopagamento
		{
			// Juntarcomposicaofaturamesmacondicaopagamento is an int4 column declared nullable, so
			// it surfaces as Nullable<int> rather than int.
			get
			{
				return OpenAccessEnhancedGet_juntarcomposicaofaturamesmacondicaopagamento(this);
			}
			set
			{
				// Null assignments are accepted and passed on, matching IsNullable=true.
				OpenAccessEnhancedSet_juntarcomposicaofaturamesmacondicaopagamento(this, value);
			}
		}
		/// <summary>
		/// Database Column jogarcidadefilialcoleta
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("jogarcidadefilialcoleta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_jogarcidadefilialcoleta")]
		public virtual System.Nullable<int> Jogarcidadefilialcoleta
		{
			// Nullable int4 mapping; the getter returns
			// OpenAccessEnhancedGet_jogarcidadefilialcoleta's result directly.
			get
			{
				return OpenAccessEnhancedGet_jogarcidadefilialcoleta(this);
			}
			set
			{
				// Forwards the Nullable<int> to OpenAccessEnhancedSet_jogarcidadefilialcoleta.
				OpenAccessEnhancedSet_jogarcidadefilialcoleta(this, value);
			}
		}
		/// <summary>
		/// Database Column issservico
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("issservico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_issservico")]
		public virtual int Issservico
		{
			// Issservico maps a non-nullable int4 column to int, so it always yields a number and
			// never null.
			get
			{
				return OpenAccessEnhancedGet_issservico(this);
			}
			set
			{
				// The int value goes to OpenAccessEnhancedSet_issservico without range checks.
				OpenAccessEnhancedSet_issservico(this, value);
			}
		}
		/// <summary>
		/// Database Column intervalodiasvincularmanualmente
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("intervalodiasvincularmanualmente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_intervalodiasvincularmanualmente")]
		public virtual System.Nullable<int> Intervalodiasvincularmanualmente
		{
			// The three intervalodias columns are each nullable int4; this one is read through
			// OpenAccessEnhancedGet_intervalodiasvincularmanualmente.
			get
			{
				return OpenAccessEnhancedGet_intervalodiasvincularmanualmente(this);
			}
			set
			{
				// Null or a number is forwarded; negative ints are not rejected here.
				OpenAccessEnhancedSet_intervalodiasvincularmanualmente(this, value);
			}
		}
		/// <summary>
		/// Database Column intervalodiascomposicaodocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("intervalodiascomposicaodocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_intervalodiascomposicaodocumento")]
		public virtual System.Nullable<int> Intervalodiascomposicaodocumento
		{
			// Returns Nullable<int> for intervalodiascomposicaodocumento, independent of the other
			// intervalodias columns.
			get
			{
				return OpenAccessEnhancedGet_intervalodiascomposicaodocumento(this);
			}
			set
			{
				// Writes go through OpenAccessEnhancedSet_intervalodiascomposicaodocumento only.
				OpenAccessEnhancedSet_intervalodiascomposicaodocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column intervalodias
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("intervalodias", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_intervalodias")]
		public virtual System.Nullable<int> Intervalodias
		{
			// The unsuffixed intervalodias column sorts below its longer siblings because it is
			// their prefix.
			get
			{
				return OpenAccessEnhancedGet_intervalodias(this);
			}
			set
			{
				// Forwards value to OpenAccessEnhancedSet_intervalodias.
				OpenAccessEnhancedSet_intervalodias(this, value);
			}
		}
		/// <summary>
		/// Database Column informarveiculoantescalcular
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("informarveiculoantescalcular", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_informarveiculoantescalcular")]
		public virtual int Informarveiculoantescalcular
		{
			// Non-nullable int for informarveiculoantescalcular; it sorts above informarveiculo
			// because that name is its prefix.
			get
			{
				return OpenAccessEnhancedGet_informarveiculoantescalcular(this);
			}
			set
			{
				// The int is passed to OpenAccessEnhancedSet_informarveiculoantescalcular
				// unchanged.
				OpenAccessEnhancedSet_informarveiculoantescalcular(this, value);
			}
		}
		/// <summary>
		/// Database Column informarveiculo
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("informarveiculo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_informarveiculo")]
		public virtual int Informarveiculo
		{
			// Reads informarveiculo as a plain int; no null handling is needed by callers.
			get
			{
				return OpenAccessEnhancedGet_informarveiculo(this);
			}
			set
			{
				// Forwards this and value to OpenAccessEnhancedSet_informarveiculo.
				OpenAccessEnhancedSet_informarveiculo(this, value);
			}
		}
		/// <summary>
		/// Database Column informarcodigorotaapisul
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("informarcodigorotaapisul", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_informarcodigorotaapisul")]
		public virtual int Informarcodigorotaapisul
		{
			// Non-nullable int4 column informarcodigorotaapisul read through its own access
			// method.
			get
			{
				return OpenAccessEnhancedGet_informarcodigorotaapisul(this);
			}
			set
			{
				// The setter forwards the int as received.
				OpenAccessEnhancedSet_informarcodigorotaapisul(this, value);
			}
		}
		/// <summary>
		/// Database Column informarcd
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("informarcd", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_informarcd")]
		public virtual int Informarcd
		{
			// Informarcd is a non-nullable int mapping; the getter returns the delegated read
			// directly.
			get
			{
				return OpenAccessEnhancedGet_informarcd(this);
			}
			set
			{
				// Writes go only through OpenAccessEnhancedSet_informarcd.
				OpenAccessEnhancedSet_informarcd(this, value);
			}
		}
		/// <summary>
		/// Database Column informacoescomplementares
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("informacoescomplementares", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_informacoescomplementares")]
		public virtual string Informacoescomplementares
		{
			// The only string column here without a Length in its ColumnAttribute, so no size is
			// declared for this varchar unlike the 255, 20, 3 and 2 character ones.
			get
			{
				return OpenAccessEnhancedGet_informacoescomplementares(this);
			}
			set
			{
				// Value, which may be null since IsNullable=true, is forwarded to
				// OpenAccessEnhancedSet_informacoescomplementares.
				OpenAccessEnhancedSet_informacoescomplementares(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirreciboreembolsoaposdocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirreciboreembolsoaposdocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirreciboreembolsoaposdocumento")]
		public virtual int Imprimirreciboreembolsoaposdocumento
		{
			// The imprimir columns that follow are mostly plain int; this one is non-nullable and
			// read through OpenAccessEnhancedGet_imprimirreciboreembolsoaposdocumento.
			get
			{
				return OpenAccessEnhancedGet_imprimirreciboreembolsoaposdocumento(this);
			}
			set
			{
				// Forwards the int to the matching set method.
				OpenAccessEnhancedSet_imprimirreciboreembolsoaposdocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirrecibopagamentodinheiroaposdocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirrecibopagamentodinheiroaposdocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirrecibopagamentodinheiroaposdocumento")]
		public virtual int Imprimirrecibopagamentodinheiroaposdocumento
		{
			// Non-nullable int4 read for imprimirrecibopagamentodinheiroaposdocumento.
			get
			{
				return OpenAccessEnhancedGet_imprimirrecibopagamentodinheiroaposdocumento(this);
			}
			set
			{
				// The setter passes value to
				// OpenAccessEnhancedSet_imprimirrecibopagamentodinheiroaposdocumento unchanged.
				OpenAccessEnhancedSet_imprimirrecibopagamentodinheiroaposdocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimiretiquetasaposdocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimiretiquetasaposdocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimiretiquetasaposdocumento")]
		public virtual int Imprimiretiquetasaposdocumento
		{
			// Plain int mapping for imprimiretiquetasaposdocumento.
			get
			{
				return OpenAccessEnhancedGet_imprimiretiquetasaposdocumento(this);
			}
			set
			{
				// Writes go through OpenAccessEnhancedSet_imprimiretiquetasaposdocumento.
				OpenAccessEnhancedSet_imprimiretiquetasaposdocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirdocumentoaposinclusao
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirdocumentoaposinclusao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirdocumentoaposinclusao")]
		public virtual int Imprimirdocumentoaposinclusao
		{
			// Imprimirdocumentoaposinclusao sorts above imprimirdocumento because that name is its
			// prefix; both are non-nullable int.
			get
			{
				return OpenAccessEnhancedGet_imprimirdocumentoaposinclusao(this);
			}
			set
			{
				// Forwards this and value to the set method.
				OpenAccessEnhancedSet_imprimirdocumentoaposinclusao(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirdocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirdocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirdocumento")]
		public virtual int Imprimirdocumento
		{
			// Reads imprimirdocumento through its access method, independent of
			// Imprimirdocumentoaposinclusao.
			get
			{
				return OpenAccessEnhancedGet_imprimirdocumento(this);
			}
			set
			{
				// The int value is passed on unchanged.
				OpenAccessEnhancedSet_imprimirdocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimircodigobarrasidentificacaodocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimircodigobarrasidentificacaodocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimircodigobarrasidentificacaodocumento")]
		public virtual int Imprimircodigobarrasidentificacaodocumento
		{
			// Non-nullable int column imprimircodigobarrasidentificacaodocumento.
			get
			{
				return OpenAccessEnhancedGet_imprimircodigobarrasidentificacaodocumento(this);
			}
			set
			{
				// Forwards value to
				// OpenAccessEnhancedSet_imprimircodigobarrasidentificacaodocumento.
				OpenAccessEnhancedSet_imprimircodigobarrasidentificacaodocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirbloquetobancarioaposimpressao
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirbloquetobancarioaposimpressao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirbloquetobancarioaposimpressao")]
		public virtual System.Nullable<int> Imprimirbloquetobancarioaposimpressao
		{
			// Unlike its imprimir neighbours this column is declared nullable, so it surfaces as
			// Nullable<int> and a read needs HasValue or a ?? default before use as a number.
			get
			{
				return OpenAccessEnhancedGet_imprimirbloquetobancarioaposimpressao(this);
			}
			set
			{
				// Null is accepted and forwarded here, which the plain int imprimir setters cannot
				// receive.
				OpenAccessEnhancedSet_imprimirbloquetobancarioaposimpressao(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirafretamentoaposdocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirafretamentoaposdocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirafretamentoaposdocumento")]
		public virtual int Imprimirafretamentoaposdocumento
		{
			// The three imprimirafretamento columns are each non-nullable int4; this one reads
			// through OpenAccessEnhancedGet_imprimirafretamentoaposdocumento.
			get
			{
				return OpenAccessEnhancedGet_imprimirafretamentoaposdocumento(this);
			}
			set
			{
				// Forwards the int to the matching set method.
				OpenAccessEnhancedSet_imprimirafretamentoaposdocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirafretamentoaposcomposicaodocumento
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirafretamentoaposcomposicaodocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirafretamentoaposcomposicaodocumento")]
		public virtual int Imprimirafretamentoaposcomposicaodocumento
		{
			// Reads imprimirafretamentoaposcomposicaodocumento, which sorts above
			// imprimirafretamentoaposcomposicao because that name is its prefix.
			get
			{
				return OpenAccessEnhancedGet_imprimirafretamentoaposcomposicaodocumento(this);
			}
			set
			{
				// Value goes to OpenAccessEnhancedSet_imprimirafretamentoaposcomposicaodocumento
				// unchanged.
				OpenAccessEnhancedSet_imprimirafretamentoaposcomposicaodocumento(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimirafretamentoaposcomposicao
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimirafretamentoaposcomposicao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimirafretamentoaposcomposicao")]
		public virtual int Imprimirafretamentoaposcomposicao
		{
			// Plain int mapping for imprimirafretamentoaposcomposicao.
			get
			{
				return OpenAccessEnhancedGet_imprimirafretamentoaposcomposicao(this);
			}
			set
			{
				// Forwards this and value to
				// OpenAccessEnhancedSet_imprimirafretamentoaposcomposicao.
				OpenAccessEnhancedSet_imprimirafretamentoaposcomposicao(this, value);
			}
		}
		/// <summary>
		/// Database Column imprimir
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("imprimir", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_imprimir")]
		public virtual int Imprimir
		{
			// Imprimir is a column of its own, not an aggregate of the imprimir-prefixed columns
			// above; it is a non-nullable int read through OpenAccessEnhancedGet_imprimir.
			get
			{
				return OpenAccessEnhancedGet_imprimir(this);
			}
			set
			{
				// The final setter follows the same pattern, passing this and value to
				// OpenAccessEnhancedSet_imprimir.
				OpenAccessEnhancedSet_imprimir(this, value);
			}
		}
	}
}
