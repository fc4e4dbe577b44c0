/*
 * Maps rows of the vinculo table to Vinculo objects keyed by the pair grupo and codigo, and lets
 * the Telerik OpenAccess runtime track and load each object's fields. Each public property
 * forwards to a static getter or setter. That accessor either touches the private field directly
 * or, when a state manager is attached and the flags allow it, goes through that manager, handing
 * it the current value. The manager in turn reads values out and writes values in by slot number
 * through the provide and replace methods, so the slot numbers 0 to 6 in the accessors, the two
 * switches and the static registration must stay in step. The nested ID class holds the two key
 * values, converts to and from the text form grupo-codigo, and is the identity the runtime works
 * with.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.Linq;
    using System.Text;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;


    #region Metadata
    /*
	schema = ""
	table = vinculo
	class = Vinculo
	keyIndex = 0
		Property = vinculo key : (grupo : System.Int32), (codigo : System.Int32)
		idClass = Vinculo+ID
	*/
	#endregion
[Telerik.OpenAccess.Table(@"vinculo")]
[Telerik.OpenAccess.ObjectId(typeof(Vinculo.ID))]
public class Vinculo : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Key part in slot 6. It and _codigo are the only fields copied to and from Vinculo.ID by the
	/// key-copy methods.
	/// </summary>
	private int _grupo;
 	/// <summary>
 	/// Key part in slot 1; the slot numbers follow the alphabetical order of the field names, not
 	/// the order declared here.
 	/// </summary>
 	private int _codigo;
 	/// <summary>
 	/// Slot 2; the static constructor looks up this and the other backing fields by name through
 	/// reflection, so renaming one breaks registration.
 	/// </summary>
 	private string _descricao;
 	/// <summary>
 	/// Slot 0; the column attribute marks it nullable, so it can hold no value as well as a number.
 	/// </summary>
 	private System.Nullable<int> _ativoinativo;
 	/// <summary>
 	/// Slot 5; mapped to a SQL date column, unlike _dtinativo, which is mapped to a timestamp.
 	/// </summary>
 	private System.Nullable<System.DateTime> _dtinc;
 	private System.Nullable<System.DateTime> _dtalt;
 	/// <summary>
 	/// Slot 4, mapped to a timestamp column, so it keeps the time of day as well as the date.
 	/// </summary>
 	private System.Nullable<System.DateTime> _dtinativo;

	/// <summary>
	/// Added to every slot index in this class. It is zero because the type registers with no
	/// persistent base type, so local slot n is also global slot n.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

	/// <summary>
	/// NonSerialized, so a serialized copy comes back with no state manager and its accessors fall
	/// back to the plain fields.
	/// </summary>
	[global::System.NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The non-key getters consult
	/// the manager only while this is positive, and the non-key setters whenever it is non-zero. It
	/// is also NonSerialized, so it reads 0 after deserialization.
	/// </summary>
	[global::System.NonSerialized]
	protected short OpenAccessEnhancedFlags;


	/// <summary>
	/// Length of the registration array built in the static constructor; must match
	/// OpenAccessEnhancedGetManagedFieldCount and the seven cases in the replace and provide
	/// switches.
	/// </summary>
	private static readonly int OpenAccessEnhancedSlotCount = 7;

	/// <summary>
	/// First half of the composite key; its column attribute, like the one on Codigo, sets
	/// IsPrimaryKey, and the pair together forms the identity carried by Vinculo.ID.
	/// </summary>
	[Telerik.OpenAccess.Storage(@"_grupo")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, Name = @"grupo", SqlType = @"int4")]
	public virtual int Grupo
	{
		get
		{
			return (int)OpenAccessEnhancedGet_grupo(this);
		}
		set
		{
			// Key values go through the state manager whenever one is attached, whatever the
			// flags; see OpenAccessEnhancedSet_grupo.
			OpenAccessEnhancedSet_grupo(this, (int)value);
		}
	}

	/// <summary>
	/// Second half of the composite key, stored in slot 1; reads never ask the state manager to
	/// load it.
	/// </summary>
	[Telerik.OpenAccess.Storage(@"_codigo")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, Name = @"codigo", SqlType = @"int4")]
	public virtual int Codigo
	{
		get
		{
			return (int)OpenAccessEnhancedGet_codigo(this);
		}
		set
		{
			OpenAccessEnhancedSet_codigo(this, (int)value);
		}
	}
	
	/// <summary>
	/// The column is limited to 50 characters, but neither this property nor its static setter
	/// checks the length.
	/// </summary>
	[Telerik.OpenAccess.Storage(@"_descricao")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Name = @"descricao", Length = 50, SqlType = @"varchar")]
	public virtual string Descricao
	{
		get
		{
			return (string)OpenAccessEnhancedGet_descricao(this);
		}
		set
		{
			OpenAccessEnhancedSet_descricao(this, (string)value);
		}
	}

	/// <summary>
	/// Nullable int in slot 0; reads and writes follow the flag-guarded pattern shared by all five
	/// non-key slots.
	/// </summary>
	[Telerik.OpenAccess.Storage(@"_ativoinativo")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Name = @"ativoinativo", SqlType = @"int4")]
	public virtual System.Nullable<int> Ativoinativo
	{
		get
		{
			return (System.Nullable<int>)OpenAccessEnhancedGet_ativoinativo(this);
		}
		set
		{
			OpenAccessEnhancedSet_ativoinativo(this, (System.Nullable<int>)value);
		}
	}
	
	/// <summary>
	/// Dtinc and Dtalt map to date columns, while Dtinativo below maps to a timestamp column.
	/// </summary>
	[Telerik.OpenAccess.Storage(@"_dtinc")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Name = @"dtinc", SqlType = @"date")]
	public virtual System.Nullable<System.DateTime> Dtinc
	{
		get
		{
			return (System.Nullable<System.DateTime>)OpenAccessEnhancedGet_dtinc(this);
		}
		set
		{
			OpenAccessEnhancedSet_dtinc(this, (System.Nullable<System.DateTime>)value);
		}
	}

	[Telerik.OpenAccess.Storage(@"_dtalt")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Name = @"dtalt", SqlType = @"date")]
	public virtual System.Nullable<System.DateTime> Dtalt
	{
		get
		{
			return (System.Nullable<System.DateTime>)OpenAccessEnhancedGet_dtalt(this);
		}
		set
		{
			OpenAccessEnhancedSet_dtalt(this, (System.Nullable<System.DateTime>)value);
		}
	}

	[Telerik.OpenAccess.Storage(@"_dtinativo")]
	[Telerik.OpenAccess.Column(OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Name = @"dtinativo", SqlType = @"timestamp")]
	public virtual System.Nullable<System.DateTime> Dtinativo
	{
		get
		{
			return (System.Nullable<System.DateTime>)OpenAccessEnhancedGet_dtinativo(this);
		}
		set
		{
			OpenAccessEnhancedSet_dtinativo(this, (System.Nullable<System.DateTime>)value);
		}
	}
	
	/// <summary>
	/// The parameterless constructor is required: the static constructor and both
	/// OpenAccessEnhancedNewInstance overloads create objects with it before any state manager is
	/// attached.
	/// </summary>
	public Vinculo()
	{
	}
	/// <summary>
	/// Returns false for any object whose state manager has not been set, including a deserialized
	/// copy; otherwise the manager answers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.isPersistent(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.isTransactional(this);
	}
	
	/// <summary>
	/// As with the other state queries, an object with no state manager reports false instead of
	/// throwing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.isNew(this);
	}
	
	/// <summary>
	/// With no state manager, every field reports clean; fieldName is passed on to the manager
	/// exactly as given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.isDeleted(this);
	}
	
	/// <summary>
	/// Does nothing when no state manager is attached, so marking a field dirty on such an object
	/// has no effect.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null rather than throwing when no state manager is attached, so callers must check
	/// the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Also returns null without a state manager, which is the case for an object created with new
	/// before the runtime attaches one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return OpenAccessEnhancedStateManager.getObjectId(this);
	}
   
	/// <summary>
	/// Reads slot 0. The manager is asked only when the flags are positive, a manager is attached,
	/// and it reports the slot as not loaded. It receives the current field value, and its result
	/// is returned as is. In every other case the field is returned directly, which is how objects
	/// without a manager read their data.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(global::DrateVio.Web.Data.Vinculo instance)
	{
		if(instance.OpenAccessEnhancedFlags > 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				var fieldIndex = (0 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.isLoaded(instance, fieldIndex))
				{
					// The manager's result is cast to int? and returned, but this getter does not
					// store it in _ativoinativo.
					return (System.Nullable<int>) stateManager.getObjectField(instance, fieldIndex, instance._ativoinativo);
				}
			}
		}
		return instance._ativoinativo;
	}

	/// <summary>
	/// When the flags are non-zero and a manager is attached, the manager gets the old and new
	/// values, and the method returns without assigning the field itself. Otherwise the field is
	/// written directly. Example: with flags 0, setting Ativoinativo to 1 just stores 1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ativoinativo(global::DrateVio.Web.Data.Vinculo instance, System.Nullable<int> value)
	{
		if(instance.OpenAccessEnhancedFlags != 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.setObjectField(instance, (0  + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount), instance._ativoinativo, (System.Nullable<int>)value);
				return;
			}
		}
		instance._ativoinativo = (System.Nullable<int>) value;
	}
	
	/// <summary>
	/// Key slots are returned straight from the field, with no flag test and no load check.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_codigo(global::DrateVio.Web.Data.Vinculo instance)
	{
		return instance._codigo;
	}

	/// <summary>
	/// Unlike the non-key setters, there is no flags test. Any attached manager is told of the
	/// change to slot 1, and the field is not assigned here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_codigo(global::DrateVio.Web.Data.Vinculo instance, int value)
	{
		var stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.setIntField(instance, 1 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount, instance._codigo, value);
			return;
		}
		instance._codigo = (int)value; 
	}

	/// <summary>
	/// Same pattern as the slot 0 getter, applied to slot 2 with the string-typed manager call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_descricao(global::DrateVio.Web.Data.Vinculo instance)
	{
		if(instance.OpenAccessEnhancedFlags > 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				var fieldIndex = (2 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.isLoaded(instance, fieldIndex))
				{
					return (string) stateManager.getStringField(instance, fieldIndex, instance._descricao);
				}
			}
		}
		return instance._descricao;
	}

	/// <summary>
	/// Same pattern as the slot 0 setter, applied to slot 2 through setStringField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_descricao(global::DrateVio.Web.Data.Vinculo instance, string value)
	{
		if(instance.OpenAccessEnhancedFlags != 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.setStringField(instance, 2 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount, instance._descricao, value);
				return;
			}
		}
		instance._descricao = (string) value;
	}

	/// <summary>
	/// Slot 3 getter; the manager is consulted only for an unloaded slot while the flags are
	/// positive and a manager is attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(global::DrateVio.Web.Data.Vinculo instance)
	{
		if(instance.OpenAccessEnhancedFlags > 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				var fieldIndex = (3 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.isLoaded(instance, fieldIndex))
				{
					return (System.Nullable<System.DateTime>) stateManager.getObjectField(instance, fieldIndex, instance._dtalt);
				}
			}
		}
		return instance._dtalt;
	}

	/// <summary>
	/// Slot 3 setter; hands the old and new values to the manager when the flags are non-zero and a
	/// manager is present, otherwise assigns _dtalt.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_dtalt(global::DrateVio.Web.Data.Vinculo instance, System.Nullable<System.DateTime> value)
	{
		if(instance.OpenAccessEnhancedFlags != 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.setObjectField(instance, (3  + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount), instance._dtalt, (System.Nullable<System.DateTime>)value);
				return;
			}
		}
		instance._dtalt = (System.Nullable<System.DateTime>) value;
	}

	/// <summary>
	/// Slot 4 getter, following the same load-on-demand pattern as the other non-key slots.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(global::DrateVio.Web.Data.Vinculo instance)
	{
		if(instance.OpenAccessEnhancedFlags > 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				var fieldIndex = (4 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.isLoaded(instance, fieldIndex))
				{
					return (System.Nullable<System.DateTime>) stateManager.getObjectField(instance, fieldIndex, instance._dtinativo);
				}
			}
		}
		return instance._dtinativo;
	}

	/// <summary>
	/// Slot 4 setter; the slot number here must match case 4 in the replace and provide switches.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_dtinativo(global::DrateVio.Web.Data.Vinculo instance, System.Nullable<System.DateTime> value)
	{
		if(instance.OpenAccessEnhancedFlags != 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.setObjectField(instance, (4  + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount), instance._dtinativo, (System.Nullable<System.DateTime>)value);
				return;
			}
		}
		instance._dtinativo = (System.Nullable<System.DateTime>) value;
	}

	/// <summary>
	/// Slot 5 getter; note that slot 5 is _dtinc, although its property is declared before Dtalt.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(global::DrateVio.Web.Data.Vinculo instance)
	{
		if(instance.OpenAccessEnhancedFlags > 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				var fieldIndex = (5 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.isLoaded(instance, fieldIndex))
				{
					return (System.Nullable<System.DateTime>) stateManager.getObjectField(instance, fieldIndex, instance._dtinc);
				}
			}
		}
		return instance._dtinc;
	}

	/// <summary>
	/// Slot 5 setter; same flag and manager test as the other non-key setters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_dtinc(global::DrateVio.Web.Data.Vinculo instance, System.Nullable<System.DateTime> value)
	{
		if(instance.OpenAccessEnhancedFlags != 0)
		{
			var stateManager = instance.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.setObjectField(instance, (5  + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount), instance._dtinc, (System.Nullable<System.DateTime>)value);
				return;
			}
		}
		instance._dtinc = (System.Nullable<System.DateTime>) value;
	}
	
	/// <summary>
	/// Key slot 6 is read straight from the field, like slot 1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_grupo(global::DrateVio.Web.Data.Vinculo instance)
	{
		return instance._grupo;
	}

	/// <summary>
	/// No flags test: any attached manager receives the change to slot 6 in place of a direct
	/// write.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_grupo(global::DrateVio.Web.Data.Vinculo instance, int value)
	{
		var stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.setIntField(instance, 6 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount, instance._grupo, value);
			return;
		}
		instance._grupo = (int)value; 
	}
	/// <summary>
	/// An existing manager decides what replaces it through replacingStateManager, and its return
	/// value is stored. Only when none is attached is sm stored directly. This must run before
	/// OpenAccessEnhancedReplaceFlags, which does nothing without a manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
	{
		if (OpenAccessEnhancedStateManager != null)
		{
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
		}
		else
		{
			OpenAccessEnhancedStateManager = sm;
		}
	}
	
	/// <summary>
	/// Writes one slot's value, taken from the state manager, into its backing field. The index is
	/// shifted by the inherited count and matched to slots 0 to 6; anything else, such as 7, throws
	/// MemberAccessException. A manager must be attached, otherwise the call fails with
	/// NullReferenceException.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int index)
	{
		switch (index - global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this._ativoinativo = (System.Nullable<int>) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 1:
				this._codigo = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			case 2:
				this._descricao = OpenAccessEnhancedStateManager.replacingStringField(this, index);
				break;
			case 3:
				this._dtalt = (System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 4:
				this._dtinativo = (System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 5:
				this._dtinc = (System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				break;
			case 6:
				this._grupo = OpenAccessEnhancedStateManager.replacingIntField(this, index);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// The reverse of OpenAccessEnhancedReplaceField: hands one slot's current field value to the
	/// manager. It uses the same slot numbering, throws the same exception on an out-of-range slot,
	/// and also needs an attached manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int index)
	{
		switch (index - global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount) 
		{
			case 0:
				OpenAccessEnhancedStateManager.providedObjectField(this, index,  this._ativoinativo);
				break;
			case 1:
				OpenAccessEnhancedStateManager.providedIntField(this, index, this._codigo);
				break;
			case 2:
				OpenAccessEnhancedStateManager.providedStringField(this, index,  this._descricao);
				break;
			case 3:
				OpenAccessEnhancedStateManager.providedObjectField(this, index,  this._dtalt);
				break;
			case 4:
				OpenAccessEnhancedStateManager.providedObjectField(this, index,  this._dtinativo);
				break;
			case 5:
				OpenAccessEnhancedStateManager.providedObjectField(this, index,  this._dtinc);
				break;
			case 6:
				OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Does nothing without a state manager; otherwise lets the manager act on this object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		OpenAccessEnhancedStateManager.preSerialize(this);
	}
	
	/// <summary>
	/// Copies the manager's flags into OpenAccessEnhancedFlags, which the accessors test. With no
	/// manager, the flags keep their current value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
	}
	
	/// <summary>
	/// Replaces each listed slot in array order. An empty array does nothing, and a null one throws
	/// at indices.Length. A bad index throws only after the earlier slots were already replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
	{
		for (int i = 0; i < indices.Length; ++i)
		{
			OpenAccessEnhancedReplaceField(indices[i]);
		}
	}
	
	/// <summary>
	/// Provides each listed slot in array order, with the same empty, null and bad-index behaviour
	/// as OpenAccessEnhancedReplaceFields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] indices)
	{
		for (int i = 0; i < indices.Length; ++i)
		{
			OpenAccessEnhancedProvideField(indices[i]);
		}
	}
	
	/// <summary>
	/// Runs once, before the type is first used, and registers the class with
	/// PersistentClassesRegistry. It passes one RegistryFieldInfo per slot, found by field name
	/// with instance and non-public binding, plus the key type Vinculo.ID, no base type and one
	/// sample instance. Array positions must match the accessor slot numbers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static Vinculo ()
	{
		var fieldInfoList = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		// The two booleans after the field are false and true for every non-key slot (0, 2, 3, 4,
		// 5), and true and false for the key slots 1 and 6.
		fieldInfoList[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_ativoinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true , false , null);
        fieldInfoList[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_codigo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false , false , null);
        fieldInfoList[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_descricao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true , false , null);
        fieldInfoList[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_dtalt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true , false , null);
        fieldInfoList[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_dtinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true , false , null);
        fieldInfoList[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_dtinc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true , false , null);
        fieldInfoList[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DrateVio.Web.Data.Vinculo).GetField("_grupo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false , false , null);
		Type BaseType = null;
		Type keyType =  typeof(Vinculo.ID);
		// The sample instance is built with the empty constructor, so it has no state manager and
		// flags of 0.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Vinculo), keyType, fieldInfoList, BaseType, new global::DrateVio.Web.Data.Vinculo ());
	} 
    /// <summary>
    /// Seven managed slots plus the inherited count of 0; must agree with
    /// OpenAccessEnhancedSlotCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 7 + global::DrateVio.Web.Data.Vinculo.OpenAccessEnhancedInheritedFieldCount;
	}
	
	/// <summary>
	/// Writes the two key fields straight into an ID, bypassing the accessors and the manager. oid
	/// must be a Vinculo.ID; any other IObjectId fails the cast with InvalidCastException.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
	{
		Vinculo.ID copyTo = (Vinculo.ID)oid;
		copyTo._grupo = _grupo;
		copyTo._codigo = _codigo;
	}

	/// <summary>
	/// Sets the key fields directly from oid, bypassing OpenAccessEnhancedSet_grupo and
	/// OpenAccessEnhancedSet_codigo, so no manager is told of these writes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
	{
		Vinculo.ID copyFrom = (Vinculo.ID)oid;
		_grupo = copyFrom._grupo;
		_codigo = copyFrom._codigo;
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Vinculo.ID();
	}

	/// <summary>
	/// Parses the text written by ID.ToString; the ID(string) constructor describes the format and
	/// how it fails.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string id)
	{
		return new Vinculo.ID(id);
	}

	/// <summary>
	/// Builds an object for a known identity. The order matters: the manager must be attached
	/// before the flags are copied, since OpenAccessEnhancedReplaceFlags returns early without one.
	/// The key values are then copied straight into the fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
	{
		Vinculo _newInstance = new Vinculo();
		_newInstance.OpenAccessEnhancedReplaceStateManager(sm);
		_newInstance.OpenAccessEnhancedReplaceFlags();
		_newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
		return _newInstance;
	}

	/// <summary>
	/// Same as the other overload but sets no key fields, so grupo and codigo stay 0 until
	/// assigned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
	{
		Vinculo _newInstance = new Vinculo();
		_newInstance.OpenAccessEnhancedReplaceStateManager(sm);
		_newInstance.OpenAccessEnhancedReplaceFlags();
		return _newInstance;
	}
	
	/// <summary>
	/// This class represents the ObjectId for DrateVio.Web.Data.Vinculo.
	/// </summary>
	public class ID : Telerik.OpenAccess.IObjectId
	{
		/// <summary>
		/// c'tor
		/// </summary>
		public ID()		
        {
		}
		
		/// <summary>
		/// Instantiates a new ObjectId identity class using a string in canonical representation as input.
		/// </summary>
		/// <param name="s">Input string for instantiation of key field</param>
	    public ID(string s)
        {
		    // Splits at the first '-': the text before it is grupo and everything after is codigo.
		    // Example: for "12-345", idx0 is 2 and grupo is 12, then start0 becomes 3 and codigo
		    // is 345. With no '-', idx0 is -1 and Substring throws ArgumentOutOfRangeException. A
		    // null s throws NullReferenceException, and non-numeric parts make int.Parse throw
		    // FormatException.
		    int idx0, start0 = 0;
		    idx0 = s.IndexOf('-', start0);
		    // Grupo's text must not begin with '-', because that first '-' is taken as the
		    // separator.
		    _grupo = int.Parse(s.Substring(start0, idx0 - start0));
		    start0 = idx0 + 1;
		    idx0 = s.IndexOf('-', start0);
		    // Takes the rest of the string, so a minus sign after the separator belongs to codigo:
		    // "5--7" gives grupo 5 and codigo -7.
		    _codigo = int.Parse(s.Substring(start0));
        }

		/// <summary>
		/// Public so the entity can copy keys in and out directly; together the two fields make up
		/// the whole identity used by Equals and GetHashCode.
		/// </summary>
		public int _grupo;
    	public int _codigo;

		#region Equals, GetHashCode members
		/// <summary>
		/// Check if obj is equal to this object.
		/// </summary>
		/// <param name="obj">object to check</param>
		/// <returns>true or false</returns>
		public override bool Equals(object obj)
        {
		    // Reference check first; the is test also fails for null, so null never equals an ID.
		    if (this == obj) return true;
		    if (!(obj is Vinculo.ID)) return false;
		    Vinculo.ID o = (Vinculo.ID) obj;
		    if (_grupo != o._grupo) return false;
		    if (_codigo != o._codigo) return false;
		    return true;
        }
		
		/// <summary>
		/// Returns a hashcode for the ObjectId.
		/// </summary>
		/// <returns>Hashcode for instance</returns>
		public override int GetHashCode()
        {
		    // Int32.GetHashCode returns the value itself, so the result is 29 * grupo + codigo,
		    // wrapping on overflow in the default unchecked context. Example: grupo 2 and codigo 5
		    // give 63. Different keys can share a hash, such as (1, 0) and (0, 29), which both
		    // give 29; Equals then tells them apart.
		    int hash = 0;
		    hash = 29 * hash + _grupo.GetHashCode();
		    hash = 29 * hash + _codigo.GetHashCode();
		    return hash;
        }
		#endregion
		
		#region "ToString"
		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		/// <returns>canonical string representation</returns>
		public override string ToString()
		{
			// Writes grupo, then '-', then codigo, the format the ID(string) constructor reads
			// back: grupo 12 and codigo 345 give "12-345".
			System.Text.StringBuilder sb = new System.Text.StringBuilder("");
			sb.Append(_grupo).Append('-');
			sb.Append(_codigo);
			return sb.ToString();
		}
		#endregion
	}
}
}
