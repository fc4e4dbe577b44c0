/*
 * Maps database columns of a Cadastro record to properties, and sends reads and writes of the
 * backing fields through static helper pairs that can defer to the object's OpenAccess state
 * manager. Each public property forwards to an OpenAccessEnhancedGet_/Set_ helper. A helper uses
 * the private field directly when OpenAccessEnhancedFlags rules out the manager or no manager is
 * attached. Otherwise it hands the manager a slot number: a fixed per-field offset plus
 * OpenAccessEnhancedInheritedFieldCount. The OpenAccessEnhancedIs* and Get* methods report the
 * object's lifecycle state, and fall back to false or null when no manager is attached.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace DrateVio.Web.Data {

	public partial class Cadastro
	{

		/// <summary>
		/// Attributes tie the property to the nullable "date" column and to the
		/// "_dtnascimentoconjuge" storage field. The accessor bodies only forward to the static
		/// helpers, so any change to how the value is read or written belongs in those helpers, not
		/// here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("dtnascimentoconjuge", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
		[Telerik.OpenAccess.StorageAttribute("_dtnascimentoconjuge")]
		public virtual System.Nullable<System.DateTime> Dtnascimentoconjuge
		{
			get
			{
				return OpenAccessEnhancedGet_dtnascimentoconjuge(this);
			}
			set
			{
				OpenAccessEnhancedSet_dtnascimentoconjuge(this, value);
			}
		}

		/// <summary>
		/// Length=60 declares the column width for the mapping. Nothing in the setter checks the
		/// length, so a longer string reaches the helper unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("favorecidodeposito", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=60, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_favorecidodeposito")]
		public virtual string Favorecidodeposito
		{
			get
			{
				return OpenAccessEnhancedGet_favorecidodeposito(this);
			}
			set
			{
				OpenAccessEnhancedSet_favorecidodeposito(this, value);
			}
		}

		/// <summary>
		/// No Length is given, unlike the other varchar columns here, so the attribute sets no
		/// width for this column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("observacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_observacao")]
		public virtual string Observacao
		{
			get
			{
				return OpenAccessEnhancedGet_observacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_observacao(this, value);
			}
		}

		/// <summary>
		/// The column has no IsNullable flag and the property is a plain int, so an unset record
		/// reads as 0, not null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("exibirbrowsecadastro", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_exibirbrowsecadastro")]
		public virtual int Exibirbrowsecadastro
		{
			get
			{
				return OpenAccessEnhancedGet_exibirbrowsecadastro(this);
			}
			set
			{
				OpenAccessEnhancedSet_exibirbrowsecadastro(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoholding", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoholding")]
		public virtual string Cnpjcpfcodigoholding
		{
			get
			{
				return OpenAccessEnhancedGet_cnpjcpfcodigoholding(this);
			}
			set
			{
				OpenAccessEnhancedSet_cnpjcpfcodigoholding(this, value);
			}
		}

		/// <summary>
		/// This column is nullable and exposed as int?, while Classificacao below is a non-nullable
		/// int. Code that copies one into the other must handle the null case.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("classificacaoicmsanterior", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_classificacaoicmsanterior")]
		public virtual System.Nullable<int> Classificacaoicmsanterior
		{
			get
			{
				return OpenAccessEnhancedGet_classificacaoicmsanterior(this);
			}
			set
			{
				OpenAccessEnhancedSet_classificacaoicmsanterior(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("exportaacima50porcento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_exportaacima50porcento")]
		public virtual int Exportaacima50porcento
		{
			get
			{
				return OpenAccessEnhancedGet_exportaacima50porcento(this);
			}
			set
			{
				OpenAccessEnhancedSet_exportaacima50porcento(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("classificacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_classificacao")]
		public virtual int Classificacao
		{
			get
			{
				return OpenAccessEnhancedGet_classificacao(this);
			}
			set
			{
				OpenAccessEnhancedSet_classificacao(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("inscricaosuframa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=9, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_inscricaosuframa")]
		public virtual string Inscricaosuframa
		{
			get
			{
				return OpenAccessEnhancedGet_inscricaosuframa(this);
			}
			set
			{
				OpenAccessEnhancedSet_inscricaosuframa(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("numerorntrc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=14, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_numerorntrc")]
		public virtual string Numerorntrc
		{
			get
			{
				return OpenAccessEnhancedGet_numerorntrc(this);
			}
			set
			{
				OpenAccessEnhancedSet_numerorntrc(this, value);
			}
		}

		/// <summary>
		/// Length=17 with Scale=14 leaves 3 digits before the decimal point. For example,
		/// -23.55052000000000 fits (2 integer digits, 14 fractional), but a value of 1000 or more
		/// does not fit the declared shape.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("latitude", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=17, Scale=14, SqlType="numeric")]
		[Telerik.OpenAccess.StorageAttribute("_latitude")]
		public virtual System.Nullable<decimal> Latitude
		{
			get
			{
				return OpenAccessEnhancedGet_latitude(this);
			}
			set
			{
				OpenAccessEnhancedSet_latitude(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("longitude", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=17, Scale=14, SqlType="numeric")]
		[Telerik.OpenAccess.StorageAttribute("_longitude")]
		public virtual System.Nullable<decimal> Longitude
		{
			get
			{
				return OpenAccessEnhancedGet_longitude(this);
			}
			set
			{
				OpenAccessEnhancedSet_longitude(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("numeroimei", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_numeroimei")]
		public virtual string Numeroimei
		{
			get
			{
				return OpenAccessEnhancedGet_numeroimei(this);
			}
			set
			{
				OpenAccessEnhancedSet_numeroimei(this, value);
			}
		}

		/// <summary>
		/// The area-code columns (Dddfone, Dddfax, Dddcelular) are 4 characters wide, and the
		/// matching number-without-code columns below are 20. Each phone is stored as two separate
		/// strings.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("dddfone", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=4, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_dddfone")]
		public virtual string Dddfone
		{
			get
			{
				return OpenAccessEnhancedGet_dddfone(this);
			}
			set
			{
				OpenAccessEnhancedSet_dddfone(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("dddfax", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=4, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_dddfax")]
		public virtual string Dddfax
		{
			get
			{
				return OpenAccessEnhancedGet_dddfax(this);
			}
			set
			{
				OpenAccessEnhancedSet_dddfax(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("dddcelular", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=4, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_dddcelular")]
		public virtual string Dddcelular
		{
			get
			{
				return OpenAccessEnhancedGet_dddcelular(this);
			}
			set
			{
				OpenAccessEnhancedSet_dddcelular(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("fonesemddd", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_fonesemddd")]
		public virtual string Fonesemddd
		{
			get
			{
				return OpenAccessEnhancedGet_fonesemddd(this);
			}
			set
			{
				OpenAccessEnhancedSet_fonesemddd(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("faxsemddd", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_faxsemddd")]
		public virtual string Faxsemddd
		{
			get
			{
				return OpenAccessEnhancedGet_faxsemddd(this);
			}
			set
			{
				OpenAccessEnhancedSet_faxsemddd(this, value);
			}
		}

		/// <summary>
		/// The getter and setter below resolve to OpenAccessEnhancedGet_/Set_celularsemddd further
		/// down in this file, which use slot 7 past the inherited fields.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("celularsemddd", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_celularsemddd")]
		public virtual string Celularsemddd
		{
			get
			{
				return OpenAccessEnhancedGet_celularsemddd(this);
			}
			set
			{
				OpenAccessEnhancedSet_celularsemddd(this, value);
			}
		}

		/// <summary>
		/// At 255 characters, this is the widest length-limited varchar declared in this file.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("emailintegracaodocumentoeletronico", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=255, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_emailintegracaodocumentoeletronico")]
		public virtual string Emailintegracaodocumentoeletronico
		{
			get
			{
				return OpenAccessEnhancedGet_emailintegracaodocumentoeletronico(this);
			}
			set
			{
				OpenAccessEnhancedSet_emailintegracaodocumentoeletronico(this, value);
			}
		}


		/// <summary>
		/// The state query methods share one shape: with no state manager attached, the object is
		/// treated as transient and every query answers false. Otherwise, the answer comes from the
		/// manager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}

		/// <summary>
		/// fieldName is passed straight to the manager. When no manager is attached, the result is
		/// false whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}

		/// <summary>
		/// With no manager attached, the call does nothing, so marking a field dirty on a detached
		/// object is silently ignored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null, not an exception, for an object that has no state manager. Callers must
		/// null-check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the persistence-manager lookup, this yields null when no manager is attached, so a
		/// new unattached record has no object id here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}

		/// <summary>
		/// Getter helper for slot 0. It returns the raw backing field unless the flags are
		/// positive, a manager is attached and the manager reports the slot as not loaded. Only
		/// then does it ask the manager for the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_agenciadeposito(DrateVio.Web.Data.Cadastro instance)
		{
			// Flags of zero or below skip the manager entirely on reads, so no manager calls are
			// made.
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._agenciadeposito;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._agenciadeposito;
				
			// Slots are numbered after the inherited fields. If
			// OpenAccessEnhancedInheritedFieldCount were 2, this field would be slot 2, and bairro
			// (offset 2) would be slot 4.
			int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			// A loaded slot already holds its value in the backing field, so the manager is not
			// consulted again.
			if(sm.isLoaded(instance, index))
				return instance._agenciadeposito;
				
			// The current backing value is passed along with the slot, and whatever string the
			// manager returns becomes the property value.
			return sm.getStringField(instance, index, instance._agenciadeposito);
		}

		/// <summary>
		/// Setter helper for slot 0. It writes the field directly only when the flags are exactly
		/// zero or no manager is attached. Otherwise, the manager receives both the old and the new
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_agenciadeposito(DrateVio.Web.Data.Cadastro instance, string value)
		{
			// The setter tests for exactly zero, whereas the getter tests for zero or below. A
			// negative flags value therefore reads the field directly but still writes through the
			// manager when one is attached.
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._agenciadeposito = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._agenciadeposito = value;
				return;
			}

			// The manager is given the old field value, not just the new one. On this path, the
			// helper itself never assigns _agenciadeposito.
			sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._agenciadeposito, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_altura(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._altura;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._altura;
				
			// Offset 1 places altura directly after agenciadeposito. Changing either offset would
			// make the two fields address each other's slot.
			int index = 1 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._altura;
				
			// Nullable values go through the object-typed manager call, so the result is boxed and
			// must be cast back to decimal?. A null result casts to a null decimal?.
			return ((System.Nullable<decimal>)sm.getObjectField(instance, index, instance._altura));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altura(DrateVio.Web.Data.Cadastro instance, System.Nullable<decimal> value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._altura = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._altura = value;
				return;
			}

			// Decimal values use setObjectField, while strings use setStringField. The call
			// matches the field's type, not the slot number.
			sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._altura, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_bairro(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._bairro;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._bairro;
				
			int index = 2 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._bairro;
				
			return sm.getStringField(instance, index, instance._bairro);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bairro(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._bairro = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._bairro = value;
				return;
			}

			sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._bairro, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_bancodeposito(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._bancodeposito;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._bancodeposito;
				
			// bancodeposito is an int? and, like altura, is read through getObjectField with a
			// cast rather than a typed call.
			int index = 3 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._bancodeposito;
				
			return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._bancodeposito));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bancodeposito(DrateVio.Web.Data.Cadastro instance, System.Nullable<int> value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._bancodeposito = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._bancodeposito = value;
				return;
			}

			sm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._bancodeposito, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_barba(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._barba;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._barba;
				
			int index = 4 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._barba;
				
			return sm.getStringField(instance, index, instance._barba);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_barba(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._barba = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._barba = value;
				return;
			}

			sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._barba, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cabelos(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._cabelos;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._cabelos;
				
			// Offsets rise by one per field in the order the helpers appear: agenciadeposito 0,
			// altura 1, bairro 2, bancodeposito 3, barba 4, cabelos 5.
			int index = 5 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._cabelos;
				
			return sm.getStringField(instance, index, instance._cabelos);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cabelos(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._cabelos = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._cabelos = value;
				return;
			}

			sm.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._cabelos, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_celular(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._celular;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._celular;
				
			int index = 6 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._celular;
				
			return sm.getStringField(instance, index, instance._celular);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_celular(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._celular = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._celular = value;
				return;
			}

			sm.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._celular, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_celularsemddd(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._celularsemddd;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._celularsemddd;
				
			// Slot 7 is the one the Celularsemddd property reaches through its getter. Its value
			// is read from the manager only when the slot is not yet loaded.
			int index = 7 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._celularsemddd;
				
			return sm.getStringField(instance, index, instance._celularsemddd);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_celularsemddd(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._celularsemddd = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._celularsemddd = value;
				return;
			}

			sm.setStringField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._celularsemddd, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_cep(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._cep;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._cep;
				
			// For example, with 4 inherited fields, cep uses slot 8 + 4 = 12. A null cep on an
			// unloaded slot is still passed to getObjectField as the current value.
			int index = 8 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._cep;
				
			return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._cep));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cep(DrateVio.Web.Data.Cadastro instance, System.Nullable<int> value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._cep = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._cep = value;
				return;
			}

			sm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._cep, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cidade(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._cidade;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._cidade;
				
			// cidade is slot 9 past the inherited fields. It is read through getStringField like
			// the other string fields.
			int index = 9 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._cidade;
				
			return sm.getStringField(instance, index, instance._cidade);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cidade(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._cidade = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._cidade = value;
				return;
			}

			sm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._cidade, value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cidadeexpedicaoidentidade(DrateVio.Web.Data.Cadastro instance)
		{
			if(instance.OpenAccessEnhancedFlags <= 0)
				return instance._cidadeexpedicaoidentidade;
				
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
				return instance._cidadeexpedicaoidentidade;
				
			// Offset 10 is the highest slot used by the helpers in this file, so a field placed
			// after this one would take offset 11.
			int index = 10 + OpenAccessEnhancedInheritedFieldCount;
			if(sm.isLoaded(instance, index))
				return instance._cidadeexpedicaoidentidade;
				
			return sm.getStringField(instance, index, instance._cidadeexpedicaoidentidade);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cidadeexpedicaoidentidade(DrateVio.Web.Data.Cadastro instance, string value)
		{
			if(0 == instance.OpenAccessEnhancedFlags)
			{
				instance._cidadeexpedicaoidentidade = value;
				return;
			}
			
			var sm = instance.OpenAccessEnhancedStateManager;
			if(sm == null)
			{
				instance._cidadeexpedicaoidentidade = value;
				return;
			}

			// As in every setter helper here, the managed path passes the old value and the new
			// value. The helper leaves _cidadeexpedicaoidentidade itself unassigned on this path.
			sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._cidadeexpedicaoidentidade, value);
		}

	}

}
