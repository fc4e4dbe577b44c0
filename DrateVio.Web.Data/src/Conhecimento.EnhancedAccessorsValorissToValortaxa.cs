/*
 * Reads and writes eighteen nullable decimal fields of Conhecimento through a persistence state
 * manager, with one static getter and one static setter per field. Each getter returns the backing
 * field directly in three cases: the enhanced flags are zero or less, no state manager is
 * attached, or the manager reports the field as loaded. In every other case the getter asks the
 * manager for the value. Each setter writes the backing field directly when the flags are exactly
 * zero or no manager is attached, and otherwise hands the old and new values to the manager. Each
 * field is identified to the manager by a local number from 271 to 288 added to
 * OpenAccessEnhancedInheritedFieldCount, and the getter and setter of one field always use the
 * same number.
 */
using System;
namespace DrateVio.Web.Data
{
	public partial class Conhecimento : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence Aware Overridables
		#endregion
		#region OpenAccess Accessors
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxadespacho, hidden from editor completion by the EditorBrowsable
		/// attribute. It is static and takes the entity as a parameter, so callers pass the object
		/// whose field they want. It uses field number 283, which must match the number in the
		/// setter below. The pairs in this file are not in numeric order, so the number, not the
		/// position in the file, ties each accessor to its field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxadespacho(DrateVio.Web.Data.Conhecimento instance)
		{
			// Checked first so that the in-memory case never touches the state manager. A flags
			// value of zero or below returns the raw field at once.
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxadespacho;
			// The manager is read once into a local, so the null test and the later calls all see
			// the same object.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// The short-circuit || calls isLoaded only when a manager exists. A loaded field
			// already holds its current value in _valortaxadespacho, so no further manager call is
			// made. For example, with an inherited count of 0 the manager is asked about absolute
			// field 283, and with a count of 4 about field 287.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 283 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxadespacho;
			// For a field that is not loaded, the manager receives the entity, the absolute field
			// number and the current backing value, and its object result is cast back. A null
			// result unboxes to a decimal? with no value rather than throwing.
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 283 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxadespacho);
		}
		/// <summary>
		/// Setter for _valortaxadespacho. It uses the same field number, 283, as the getter, so the
		/// manager tracks reads and writes of one slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxadespacho(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			// The getter bypasses the manager for any flags value of zero or less, but this
			// shortcut applies only to exactly zero. A negative flags value falls through to the
			// manager lookup.
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				// With flags at zero the value is simply stored, and no change is reported
				// anywhere.
				instance._valortaxadespacho = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// With no manager attached there is nothing to notify, so the value goes straight into
			// the field, as on the zero-flags path.
			if(state == null)
			{
				instance._valortaxadespacho = value;
				return;
			}
			// The manager receives both the current backing value and the new one, so it can
			// compare or record the change. On this path the method never assigns
			// _valortaxadespacho itself, so the field keeps its old value unless the manager
			// writes it.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 283 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxadespacho, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxaseccat. It makes the same three-way choice as the getter above: the
		/// raw field for flags of zero or less, the raw field when no manager is attached or the
		/// field is loaded, and the manager's value otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxaseccat(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxaseccat;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Local number 288 is the highest in this file. With an inherited count of 3, the
			// manager would be asked about absolute field 291.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 288 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxaseccat;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 288 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaseccat);
		}
		/// <summary>
		/// Setter for _valortaxaseccat. Only flags of exactly zero or a missing manager store the
		/// value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxaseccat(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxaseccat = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxaseccat = value;
				return;
			}
			// Reports the old and new values for field 288 plus the inherited count. This method
			// does not assign the backing field on this path.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 288 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaseccat, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxaademe, keyed to local field number 280. The setter below must use
		/// the same number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxaademe(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxaademe;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// If the manager says field 280 (plus the inherited count) is loaded, the in-memory
			// value is current and is returned unchanged.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 280 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxaademe;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 280 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaademe);
		}
		/// <summary>
		/// Setter for _valortaxaademe. A negative flags value with an attached manager goes to the
		/// manager, not to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxaademe(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxaademe = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxaademe = value;
				return;
			}
			// Passes the previous _valortaxaademe and the new value to the manager under field
			// number 280 offset by the inherited count.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 280 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaademe, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxagris, keyed to local field number 285.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxagris(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxagris;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// A null manager and a loaded field both lead to the same return of _valortaxagris.
			// The || stops before isLoaded when there is no manager.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 285 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxagris;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 285 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxagris);
		}
		/// <summary>
		/// Setter for _valortaxagris. It writes the field directly only when flags are zero or no
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxagris(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxagris = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxagris = value;
				return;
			}
			// Change notification for field 285 plus the inherited count. The manager receives the
			// old and new values, and _valortaxagris is not assigned here.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 285 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxagris, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxaentrega, keyed to local field number 284.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxaentrega(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxaentrega;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 284 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxaentrega;
			// Fetches the value of field 284 from the manager, with the current _valortaxaentrega
			// passed along. A null object result becomes an empty decimal?.
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 284 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaentrega);
		}
		/// <summary>
		/// Setter for _valortaxaentrega, with the same number, 284, as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxaentrega(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxaentrega = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxaentrega = value;
				return;
			}
			// Hands the old and new _valortaxaentrega values to the manager instead of storing the
			// new one.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 284 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaentrega, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxadescarga, keyed to local field number 282.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxadescarga(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxadescarga;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// With an inherited count of 2, this asks whether absolute field 284 is loaded. That
			// is a different slot from _valortaxaentrega's local 284, because that one would also
			// be offset to 286.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 282 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxadescarga;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 282 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxadescarga);
		}
		/// <summary>
		/// Setter for _valortaxadescarga. Flags of zero and a missing manager are the two
		/// direct-store cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxadescarga(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxadescarga = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxadescarga = value;
				return;
			}
			// Reports the change of field 282 (plus the inherited count) with the previous and new
			// values.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 282 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxadescarga, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxareembolso, keyed to local field number 287.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxareembolso(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxareembolso;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// The in-memory value is returned when there is no manager or field 287 is already
			// loaded.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 287 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxareembolso;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 287 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxareembolso);
		}
		/// <summary>
		/// Setter for _valortaxareembolso, using the same field number as the getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxareembolso(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxareembolso = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxareembolso = value;
				return;
			}
			// The manager gets the old and new values for field 287 offset by the inherited count.
			// The backing field is left to the manager on this path.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 287 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxareembolso, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxapedagio, keyed to local field number 286.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxapedagio(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxapedagio;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Short-circuits on a null manager, then asks whether field 286 plus the inherited
			// count is loaded.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 286 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxapedagio;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 286 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxapedagio);
		}
		/// <summary>
		/// Setter for _valortaxapedagio. The flags test here is equality with zero, not the &lt;= 0
		/// test the getter uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxapedagio(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxapedagio = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxapedagio = value;
				return;
			}
			// Passes the previous and new _valortaxapedagio values to the manager for field 286.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 286 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxapedagio, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorliquido, keyed to local field number 272.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorliquido(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorliquido;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 272 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorliquido;
			// For an unloaded field 272, the manager's object result is cast to decimal?, and the
			// current _valorliquido is supplied as the third argument.
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 272 + OpenAccessEnhancedInheritedFieldCount, instance._valorliquido);
		}
		/// <summary>
		/// Setter for _valorliquido, using field number 272.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorliquido(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorliquido = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorliquido = value;
				return;
			}
			// Reports old and new _valorliquido to the manager instead of assigning the field.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 272 + OpenAccessEnhancedInheritedFieldCount, instance._valorliquido, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorsegurorcfdc, keyed to local field number 277.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorsegurorcfdc(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorsegurorcfdc;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// A loaded field 277 or an absent manager means _valorsegurorcfdc is returned as
			// stored.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 277 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorsegurorcfdc;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 277 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorcfdc);
		}
		/// <summary>
		/// Setter for _valorsegurorcfdc, matched to the getter by field number 277.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorsegurorcfdc(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorsegurorcfdc = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorsegurorcfdc = value;
				return;
			}
			// The manager receives field 277 plus the inherited count, with the old and new
			// values.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 277 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorcfdc, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorsegurorctrc, keyed to local field number 279.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorsegurorctrc(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorsegurorctrc;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Checks the loaded state of field 279 offset by the inherited count, but only when a
			// manager is present.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 279 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorsegurorctrc;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 279 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorctrc);
		}
		/// <summary>
		/// Setter for _valorsegurorctrc. Direct store happens only for zero flags or a null
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorsegurorctrc(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorsegurorctrc = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorsegurorctrc = value;
				return;
			}
			// Old and new _valorsegurorctrc values go to the manager under field 279.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 279 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorctrc, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valormercadoriasegurocomplementar, keyed to local field number 273.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valormercadoriasegurocomplementar(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valormercadoriasegurocomplementar;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 273 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valormercadoriasegurocomplementar;
			// Unloaded field 273 is read through the manager, and a null result yields a decimal?
			// without a value.
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 273 + OpenAccessEnhancedInheritedFieldCount, instance._valormercadoriasegurocomplementar);
		}
		/// <summary>
		/// Setter for _valormercadoriasegurocomplementar, sharing field number 273 with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valormercadoriasegurocomplementar(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valormercadoriasegurocomplementar = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valormercadoriasegurocomplementar = value;
				return;
			}
			// Notifies the manager of the change to field 273 rather than writing the field.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 273 + OpenAccessEnhancedInheritedFieldCount, instance._valormercadoriasegurocomplementar, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valoriss, keyed to local field number 271, the lowest in this file. With an
		/// inherited count of 0, the manager sees absolute field 271.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valoriss(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valoriss;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// The raw _valoriss is returned when there is no manager or field 271 is loaded.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 271 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valoriss;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 271 + OpenAccessEnhancedInheritedFieldCount, instance._valoriss);
		}
		/// <summary>
		/// Setter for _valoriss, using the same field number 271.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoriss(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valoriss = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valoriss = value;
				return;
			}
			// Passes the previous and new _valoriss to the manager. The field itself is not
			// assigned on this path.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 271 + OpenAccessEnhancedInheritedFieldCount, instance._valoriss, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorpedagiodestacado, keyed to local field number 274.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorpedagiodestacado(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorpedagiodestacado;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Loaded-state check for field 274 plus the inherited count, skipped when no manager
			// is attached.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 274 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorpedagiodestacado;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 274 + OpenAccessEnhancedInheritedFieldCount, instance._valorpedagiodestacado);
		}
		/// <summary>
		/// Setter for _valorpedagiodestacado, matched to the getter by field number 274.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorpedagiodestacado(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorpedagiodestacado = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorpedagiodestacado = value;
				return;
			}
			// The manager receives the old and new values for field 274.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 274 + OpenAccessEnhancedInheritedFieldCount, instance._valorpedagiodestacado, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valortaxaadministracao, keyed to local field number 281.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortaxaadministracao(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valortaxaadministracao;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Field 281 is read from memory if loaded, or if there is no manager to load it.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 281 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valortaxaadministracao;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 281 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaadministracao);
		}
		/// <summary>
		/// Setter for _valortaxaadministracao. A negative flags value still routes through the
		/// manager when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxaadministracao(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valortaxaadministracao = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valortaxaadministracao = value;
				return;
			}
			// Reports the change to field 281 with both the previous and the new value.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 281 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaadministracao, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorpedagiofreteiro, keyed to local field number 275.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorpedagiofreteiro(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorpedagiofreteiro;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// When field 275 plus the inherited count is loaded, the backing field already holds
			// the value to return.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 275 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorpedagiofreteiro;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 275 + OpenAccessEnhancedInheritedFieldCount, instance._valorpedagiofreteiro);
		}
		/// <summary>
		/// Setter for _valorpedagiofreteiro, with the same number, 275, as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorpedagiofreteiro(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorpedagiofreteiro = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorpedagiofreteiro = value;
				return;
			}
			// Hands the old and new _valorpedagiofreteiro to the manager instead of storing the
			// new value.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 275 + OpenAccessEnhancedInheritedFieldCount, instance._valorpedagiofreteiro, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorsegurorctac, keyed to local field number 278.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorsegurorctac(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorsegurorctac;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// A null manager or a loaded field 278 returns _valorsegurorctac unchanged.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 278 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorsegurorctac;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 278 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorctac);
		}
		/// <summary>
		/// Setter for _valorsegurorctac, using field number 278.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorsegurorctac(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorsegurorctac = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorsegurorctac = value;
				return;
			}
			// The manager gets field 278 plus the inherited count, with the old and new values.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 278 + OpenAccessEnhancedInheritedFieldCount, instance._valorsegurorctac, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#region System.Nullable`1[System.Decimal]
		/// <summary>
		/// Getter for _valorpisretido, keyed to local field number 276.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorpisretido(DrateVio.Web.Data.Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags <= 0)
				return instance._valorpisretido;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			// Loaded-state check for field 276, done only when a manager exists.
			if(state == null || state.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 276 + OpenAccessEnhancedInheritedFieldCount))
				return instance._valorpisretido;
			return (global::System.Nullable<decimal>)state.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 276 + OpenAccessEnhancedInheritedFieldCount, instance._valorpisretido);
		}
		/// <summary>
		/// Setter for _valorpisretido, matched to its getter by field number 276.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorpisretido(DrateVio.Web.Data.Conhecimento instance, System.Nullable<decimal> value)
		{
			if(instance.OpenAccessEnhancedFlags == 0)
			{
				instance._valorpisretido = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
			if(state == null)
			{
				instance._valorpisretido = value;
				return;
			}
			// Reports the previous and new _valorpisretido to the manager. On this path the method
			// leaves the backing field to the manager.
			state.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 276 + OpenAccessEnhancedInheritedFieldCount, instance._valorpisretido, value);
		}
		#endregion System.Nullable`1[System.Decimal]
		#endregion
	}
}
