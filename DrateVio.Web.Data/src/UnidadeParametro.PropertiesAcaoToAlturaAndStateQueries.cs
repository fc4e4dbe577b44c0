/*
 * Maps columns of the unidade_parametro table onto properties of UnidadeParametro, and each
 * property hands its reads and writes to a static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_
 * method for Telerik OpenAccess. Those methods check two pieces of state on the instance,
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. Only when both say the object is
 * managed do they pass the field's absolute index to the state manager, together with the current
 * field content. The index is a fixed position in this class plus
 * OpenAccessEnhancedInheritedFieldCount, so each getter and setter pair must use the same
 * position. The status query methods ask the same state manager whether the instance is
 * persistent, transactional, new, dirty or deleted, and answer false or null when no manager is
 * attached.
 */
using System;
using System.ComponentModel;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// A class representing a row in the 'unidade_parametro' table.
	/// </summary>
	public partial class UnidadeParametro: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Non-nullable int4 column. The StorageAttribute names _acaoconferenciainconsistente, the
		/// backing field that the enhanced accessors below read and write directly, so the field
		/// name and the attribute must stay matched.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("acaoconferenciainconsistente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_acaoconferenciainconsistente")]
		public virtual int Acaoconferenciainconsistente
		{
			// Reads go through the static enhanced getter, not the field, so a state manager that
			// reports the column as not loaded can supply the value first.
			get
			{
				return OpenAccessEnhancedGet_acaoconferenciainconsistente(this);
			}
			
			// Writes go through the static enhanced setter, so an attached state manager is handed
			// both the old and the new value rather than the field changing behind its back.
			set
			{
				OpenAccessEnhancedSet_acaoconferenciainconsistente(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int4 column whose enhanced accessors use fixed position 1 within this
		/// class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("aceitarsomentecargaquimicacomposicaodocumento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_aceitarsomentecargaquimicacomposicaodocumento")]
		public virtual int Aceitarsomentecargaquimicacomposicaodocumento
		{
			get
			{
				return OpenAccessEnhancedGet_aceitarsomentecargaquimicacomposicaodocumento(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_aceitarsomentecargaquimicacomposicaodocumento(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int4 column whose enhanced accessors use fixed position 2 within this
		/// class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("aceitartabelasfretediferentescomposicao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_aceitartabelasfretediferentescomposicao")]
		public virtual int Aceitartabelasfretediferentescomposicao
		{
			get
			{
				return OpenAccessEnhancedGet_aceitartabelasfretediferentescomposicao(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_aceitartabelasfretediferentescomposicao(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar column declared with Length=7. The property does not check length
		/// itself, so a longer string is passed on unchanged. Its accessors use position 3 and the
		/// string-typed state manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("agenciacedente", Length=7, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, SqlType="varchar")]
		[global::Telerik.OpenAccess.StorageAttribute("_agenciacedente")]
		public virtual string Agenciacedente
		{
			get
			{
				return OpenAccessEnhancedGet_agenciacedente(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_agenciacedente(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column exposed as int?, so the property can carry null. Its accessors use
		/// position 4 and the object-typed state manager calls, not the int ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaformulariocontingencia", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaformulariocontingencia")]
		public virtual global::System.Nullable<int> Alturaformulariocontingencia
		{
			get
			{
				return OpenAccessEnhancedGet_alturaformulariocontingencia(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaformulariocontingencia(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column, handled like Alturaformulariocontingencia but at fixed position 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaformulariodocumentoeletronico", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaformulariodocumentoeletronico")]
		public virtual global::System.Nullable<int> Alturaformulariodocumentoeletronico
		{
			get
			{
				return OpenAccessEnhancedGet_alturaformulariodocumentoeletronico(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaformulariodocumentoeletronico(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column, handled the same way at fixed position 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaformulariorotograma", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaformulariorotograma")]
		public virtual global::System.Nullable<int> Alturaformulariorotograma
		{
			get
			{
				return OpenAccessEnhancedGet_alturaformulariorotograma(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaformulariorotograma(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column at fixed position 7. The numbered columns alturaimpressora1 to
		/// alturaimpressora3 take consecutive positions 7, 8 and 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressora1", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressora1")]
		public virtual global::System.Nullable<int> Alturaimpressora1
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressora1(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressora1(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column at fixed position 8, between the accessors of alturaimpressora1 and
		/// alturaimpressora3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressora2", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressora2")]
		public virtual global::System.Nullable<int> Alturaimpressora2
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressora2(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressora2(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column at fixed position 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressora3", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressora3")]
		public virtual global::System.Nullable<int> Alturaimpressora3
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressora3(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressora3(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column at fixed position 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressoraadiantamento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressoraadiantamento")]
		public virtual global::System.Nullable<int> Alturaimpressoraadiantamento
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressoraadiantamento(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressoraadiantamento(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column mapped like the other altura columns. It delegates to its own
		/// OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ pair, and that pair alone decides its
		/// index.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressoracheque", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressoracheque")]
		public virtual global::System.Nullable<int> Alturaimpressoracheque
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressoracheque(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressoracheque(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column. Its getter uses fixed position 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressorabloquetobancario", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressorabloquetobancario")]
		public virtual global::System.Nullable<int> Alturaimpressorabloquetobancario
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressorabloquetobancario(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressorabloquetobancario(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int4 column, delegating the same way to its own enhanced accessor pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("alturaimpressoradocumento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
		[global::Telerik.OpenAccess.StorageAttribute("_alturaimpressoradocumento")]
		public virtual global::System.Nullable<int> Alturaimpressoradocumento
		{
			get
			{
				return OpenAccessEnhancedGet_alturaimpressoradocumento(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_alturaimpressoradocumento(this, value);
			}
		}
		
		
		/// <summary>
		/// Method returning a boolean indicating if the current instance represents a persistent row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the instance is not tracked, so it reports not persistent
			// instead of dereferencing null.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}


		/// <summary>
		/// Method returning a boolean indicating if the current instance represents a transactional row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same null guard: an untracked instance is never reported as transactional.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}


		/// <summary>
		/// Method returning a boolean indicating if the current instance represents a new persistent row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// An instance with no state manager answers false here even if it has never been
			// stored. Only a manager can report it as new.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isNew(this);
		}


		/// <summary>
		/// Method returning a boolean indicating if the field specified with fieldName has been modified.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Without a state manager there is no dirty tracking, so fields changed directly on an
			// untracked instance still report false. fieldName is passed to isDirty unchecked.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}


		/// <summary>
		/// Method returning a boolean indicating if the current instance represents a deleted persistent row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// An untracked instance always reports not deleted. Only the state manager can say a
			// row was removed.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}


		/// <summary>
		/// Method used to mark a field as dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no state manager the request is dropped, not kept. Nothing records it, so a
			// manager attached later will not see this field as dirty.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}


		/// <summary>
		/// Method used to get the PersistenceManager that has created the calling PersistenceCapable instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for an untracked instance, so callers must check for null before using
			// the persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}


		/// <summary>
		/// Method used to get the knowledge of a PersistenceCapable instance regarding its identity in the persistence storage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when untracked. An object id exists only through the state manager, so
			// callers must treat null as having no identity.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}


		/// <summary>
		/// Static and public so the property getter, and other callers, can pass any instance. It
		/// is hidden from IntelliSense. instance must be non-null, because the first flag read
		/// would throw NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_acaoconferenciainconsistente(UnidadeParametro instance)
		{
			// Flags of zero or below take the fast path and return the field without consulting
			// the state manager. Only a positive value goes on.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._acaoconferenciainconsistente;
			
			// The manager reference is read into a local once, so the null check and the later
			// calls use the same object.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._acaoconferenciainconsistente;
			
			// Despite its name, this local holds the field's absolute index. Position 0 is offset
			// by the persistent fields inherited from base classes, so with an inherited count of
			// 4 this column is index 4.
			int value = 0 + OpenAccessEnhancedInheritedFieldCount;
			// If the manager says the field is not loaded, its getIntField result is returned,
			// with the current field content as the third argument. The in-memory field is
			// returned only when already loaded.
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return localOpenAccessWrapper.getIntField(instance, value, instance._acaoconferenciainconsistente);
			return instance._acaoconferenciainconsistente;
		}


		/// <summary>
		/// Static counterpart of the getter, hidden from IntelliSense. instance must be non-null
		/// for the same reason.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acaoconferenciainconsistente(UnidadeParametro instance, int value)
		{
			// Only flags exactly equal to zero write straight to the field. Unlike the getter's <=
			// 0 test, a negative value continues to the state manager path.
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._acaoconferenciainconsistente = value;
				return;
			}
		
			// Same fallback as the getter: with no state manager the field is simply assigned.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._acaoconferenciainconsistente = value;
				return;
			}
			
			// On the managed path this method does not assign the field. setIntField receives the
			// absolute index, the current field value and the new value, and any update of
			// _acaoconferenciainconsistente is left to it.
			localOpenAccessWrapper.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._acaoconferenciainconsistente, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_aceitarsomentecargaquimicacomposicaodocumento(UnidadeParametro instance)
		{
			// Same flag, manager and loaded checks as the getter for position 0, applied to the
			// second int column.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._aceitarsomentecargaquimicacomposicaodocumento;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._aceitarsomentecargaquimicacomposicaodocumento;
			
			// Position 1 plus the inherited count. With an inherited count of 0 this is index 1,
			// one past acaoconferenciainconsistente.
			int value = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return localOpenAccessWrapper.getIntField(instance, value, instance._aceitarsomentecargaquimicacomposicaodocumento);
			return instance._aceitarsomentecargaquimicacomposicaodocumento;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aceitarsomentecargaquimicacomposicaodocumento(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._aceitarsomentecargaquimicacomposicaodocumento = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._aceitarsomentecargaquimicacomposicaodocumento = value;
				return;
			}
			
			// Uses the same index 1 plus inherited count as the getter. If the two differ, reads
			// and writes address different fields in the state manager.
			localOpenAccessWrapper.setIntField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._aceitarsomentecargaquimicacomposicaodocumento, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_aceitartabelasfretediferentescomposicao(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._aceitartabelasfretediferentescomposicao;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._aceitartabelasfretediferentescomposicao;
			
			// Position 2 plus the inherited count. With an inherited count of 3 it becomes index
			// 5.
			int value = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return localOpenAccessWrapper.getIntField(instance, value, instance._aceitartabelasfretediferentescomposicao);
			return instance._aceitartabelasfretediferentescomposicao;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aceitartabelasfretediferentescomposicao(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._aceitartabelasfretediferentescomposicao = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._aceitartabelasfretediferentescomposicao = value;
				return;
			}
			
			// Index expression matches the getter's 2 plus inherited count. The old field value
			// goes first so the manager can compare it with the new one.
			localOpenAccessWrapper.setIntField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._aceitartabelasfretediferentescomposicao, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_agenciacedente(UnidadeParametro instance)
		{
			// A null string field is returned as is on the fast path. The column is nullable, so
			// null is a valid value here.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._agenciacedente;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._agenciacedente;
			
			// Position 3. String columns use getStringField, the string-typed call, with the
			// current string passed as the third argument.
			int value = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return localOpenAccessWrapper.getStringField(instance, value, instance._agenciacedente);
			return instance._agenciacedente;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_agenciacedente(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._agenciacedente = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._agenciacedente = value;
				return;
			}
			
			// setStringField gets the old and new strings at index 3 plus inherited count. Null is
			// passed through, and nothing here enforces the 7-character length.
			localOpenAccessWrapper.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._agenciacedente, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaformulariocontingencia(UnidadeParametro instance)
		{
			// Nullable column: on the fast path the int? field is returned as stored, null
			// included.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaformulariocontingencia;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaformulariocontingencia;
			
			// Position 4. Nullable ints go through getObjectField, and its object result is cast
			// back to int?. A null reference becomes null and a boxed int becomes that value,
			// while any other boxed type would throw InvalidCastException.
			int value = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaformulariocontingencia)));
			return instance._alturaformulariocontingencia;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaformulariocontingencia(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaformulariocontingencia = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaformulariocontingencia = value;
				return;
			}
			
			// Passing int? to setObjectField boxes both arguments. A null int? becomes a null
			// reference and a value becomes a boxed int.
			localOpenAccessWrapper.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._alturaformulariocontingencia, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaformulariodocumentoeletronico(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaformulariodocumentoeletronico;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaformulariodocumentoeletronico;
			
			// Position 5 plus the inherited count, read through the same object call and cast as
			// position 4.
			int value = 5 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaformulariodocumentoeletronico)));
			return instance._alturaformulariodocumentoeletronico;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaformulariodocumentoeletronico(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaformulariodocumentoeletronico = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaformulariodocumentoeletronico = value;
				return;
			}
			
			// Writes at index 5 plus inherited count, matching the getter above.
			localOpenAccessWrapper.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._alturaformulariodocumentoeletronico, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaformulariorotograma(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaformulariorotograma;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaformulariorotograma;
			
			// Position 6 plus the inherited count. With an inherited count of 0 this is index 6.
			int value = 6 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaformulariorotograma)));
			return instance._alturaformulariorotograma;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaformulariorotograma(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaformulariorotograma = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaformulariorotograma = value;
				return;
			}
			
			// Writes at index 6 plus inherited count. Old and new int? values are boxed the same
			// way as the other nullable setters.
			localOpenAccessWrapper.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._alturaformulariorotograma, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressora1(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaimpressora1;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaimpressora1;
			
			// Position 7 plus the inherited count. For example, an inherited count of 2 gives
			// index 9.
			int value = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaimpressora1)));
			return instance._alturaimpressora1;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaimpressora1(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaimpressora1 = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaimpressora1 = value;
				return;
			}
			
			// Writes at index 7 plus inherited count, the same index the alturaimpressora1 getter
			// reads.
			localOpenAccessWrapper.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressora1, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressora2(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaimpressora2;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaimpressora2;
			
			// Position 8 plus the inherited count, one past alturaimpressora1.
			int value = 8 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaimpressora2)));
			return instance._alturaimpressora2;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaimpressora2(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaimpressora2 = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaimpressora2 = value;
				return;
			}
			
			// Writes at index 8 plus inherited count, matching its getter.
			localOpenAccessWrapper.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressora2, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressora3(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaimpressora3;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaimpressora3;
			
			// Position 9 plus the inherited count.
			int value = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaimpressora3)));
			return instance._alturaimpressora3;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaimpressora3(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaimpressora3 = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaimpressora3 = value;
				return;
			}
			
			// Writes at index 9 plus inherited count. When flags are zero or no manager is
			// attached, the field is assigned above and this call is never reached.
			localOpenAccessWrapper.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressora3, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressoraadiantamento(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaimpressoraadiantamento;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaimpressoraadiantamento;
			
			// Position 10 plus the inherited count. With an inherited count of 0 this is index 10.
			int value = 10 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaimpressoraadiantamento)));
			return instance._alturaimpressoraadiantamento;
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alturaimpressoraadiantamento(UnidadeParametro instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags == 0)
			{
				instance._alturaimpressoraadiantamento = value;
				return;
			}
		
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
			{
				instance._alturaimpressoraadiantamento = value;
				return;
			}
			
			// Writes at index 10 plus inherited count, matching the alturaimpressoraadiantamento
			// getter.
			localOpenAccessWrapper.setObjectField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressoraadiantamento, value);
		}


		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alturaimpressorabloquetobancario(UnidadeParametro instance)
		{
			// Same fast path as the other getters: flags of zero or below return the stored int?,
			// null included.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._alturaimpressorabloquetobancario;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessWrapper = instance.OpenAccessEnhancedStateManager;
			if (localOpenAccessWrapper == null)
				return instance._alturaimpressorabloquetobancario;
			
			// Position 11 plus the inherited count. If not loaded, the value comes from
			// getObjectField and is cast back to int?.
			int value = 11 + OpenAccessEnhancedInheritedFieldCount;
			if (localOpenAccessWrapper.isLoaded(instance, value) == false)
				return ((System.Nullable<int>)(localOpenAccessWrapper.getObjectField(instance, value, instance._alturaimpressorabloquetobancario)));
			return instance._alturaimpressorabloquetobancario;
		}
	}
}
