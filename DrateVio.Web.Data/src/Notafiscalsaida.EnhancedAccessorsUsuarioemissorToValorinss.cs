/*
 * Static accessors for Notafiscalsaida fields at persistence slots 124 through 160, where each
 * slot is a fixed number plus OpenAccessEnhancedInheritedFieldCount. Reads go through the Telerik
 * OpenAccess StateManager only when three things hold: OpenAccessEnhancedFlags is positive, a
 * manager is attached, and the slot is not reported loaded; otherwise the backing field is
 * returned. Writes go to the manager's set call, with the slot, the current field value and the
 * new value, whenever flags are nonzero and a manager is attached, and straight into the field
 * otherwise. Most fields are nullable decimals using the object calls with an unboxing cast; three
 * are nullable ints and one is a plain int using getIntField and setIntField.
 */
using System;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancement members of Notafiscalsaida that its other pieces call and that none of them holds: the
	/// slot accessors below follow the slot numbers of the static constructor, like their neighbours.
	/// </summary>
	public partial class Notafiscalsaida
	{
		/// <summary>
		/// Writes _usuarioemissor at slot 124 plus the inherited count. With an inherited count of
		/// 0 the manager is told slot 124, and with 4 it is told slot 128.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuarioemissor(Notafiscalsaida instance, System.Nullable<int> value)
		{
			// Any nonzero flag value routes the write to the manager. The getters below require a
			// positive value, so a negative flag affects reads and writes differently.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current field value is passed before the new one, so the manager
					// receives both. This method then returns without assigning the field.
					sm.setObjectField(instance, 124 + OpenAccessEnhancedInheritedFieldCount, instance._usuarioemissor, value);
					return;
				}
			}
			// Reached when flags are 0 or no manager is attached; the field is the only store on
			// this path.
			instance._usuarioemissor = value;
		}
		
		/// <summary>
		/// Reads _usuariomark at slot 125 plus the inherited count. The manager is consulted only
		/// when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_usuariomark(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 125 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the manager and falls through to the field. A null int?
					// from getObjectField becomes a null result, and a boxed type other than int
					// throws InvalidCastException at the cast.
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._usuariomark);
				}
			}
			return instance._usuariomark;
		}
		
		/// <summary>
		/// Writes the same slot 125 the getter reads. If the two numbers differed, a value written
		/// here would not be the one read back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuariomark(Notafiscalsaida instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 125 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomark, value);
					return;
				}
			}
			instance._usuariomark = value;
		}
		
		/// <summary>
		/// Slot 126 plus the inherited count, returned as int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkmanifesto(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 126 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._usuariomarkmanifesto);
				}
			}
			return instance._usuariomarkmanifesto;
		}
		
		/// <summary>
		/// Writes slot 126 plus the inherited count. A null int? is boxed to a null reference for
		/// setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuariomarkmanifesto(Notafiscalsaida instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 126 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomarkmanifesto, value);
					return;
				}
			}
			instance._usuariomarkmanifesto = value;
		}
		
		/// <summary>
		/// _utilizardestinatarioclientenfseparacao is a plain int, so getIntField is used: no
		/// boxing, no cast, and no null result. The slot is 127 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utilizardestinatarioclientenfseparacao(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 127 + OpenAccessEnhancedInheritedFieldCount;
					// getIntField receives the field's current value along with the slot, like the
					// object variant does.
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._utilizardestinatarioclientenfseparacao);
				}
			}
			return instance._utilizardestinatarioclientenfseparacao;
		}
		
		/// <summary>
		/// setIntField at slot 127 plus the inherited count; 0 is stored like any other int value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utilizardestinatarioclientenfseparacao(Notafiscalsaida instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 127 + OpenAccessEnhancedInheritedFieldCount, instance._utilizardestinatarioclientenfseparacao, value);
					return;
				}
			}
			instance._utilizardestinatarioclientenfseparacao = value;
		}
		
		/// <summary>
		/// First of the nullable decimal fields, at slot 128 plus the inherited count. The cast
		/// unboxes the object returned by getObjectField, so a null result gives a null decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecofins(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 128 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is loaded, or flags are not positive, or no manager is
					// attached, the field below is returned instead.
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasecofins);
				}
			}
			return instance._valorbasecofins;
		}
		
		/// <summary>
		/// Writes slot 128 plus the inherited count through setObjectField, passing both decimal?
		/// values boxed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasecofins(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 128 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasecofins, value);
					return;
				}
			}
			instance._valorbasecofins = value;
		}
		
		/// <summary>
		/// Slot 129 plus the inherited count; with an inherited count of 1 this reads slot 130.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecofinsretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 129 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasecofinsretido);
				}
			}
			return instance._valorbasecofinsretido;
		}
		
		/// <summary>
		/// Same slot 129 as the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasecofinsretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 129 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasecofinsretido, value);
					return;
				}
			}
			instance._valorbasecofinsretido = value;
		}
		
		/// <summary>
		/// Slot 130 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecsll(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 130 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasecsll);
				}
			}
			return instance._valorbasecsll;
		}
		
		/// <summary>
		/// Writes slot 130 plus the inherited count; without a manager the field takes the value
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasecsll(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 130 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasecsll, value);
					return;
				}
			}
			instance._valorbasecsll = value;
		}
		
		/// <summary>
		/// Slot 131 plus the inherited count, returned as decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecsllretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 131 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasecsllretido);
				}
			}
			return instance._valorbasecsllretido;
		}
		
		/// <summary>
		/// Writes slot 131 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasecsllretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 131 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasecsllretido, value);
					return;
				}
			}
			instance._valorbasecsllretido = value;
		}
		
		/// <summary>
		/// Slot 132 plus the inherited count. The manager is asked only for an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseicms(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 132 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseicms);
				}
			}
			return instance._valorbaseicms;
		}
		
		/// <summary>
		/// Writes slot 132 plus the inherited count. On the manager path the field is left
		/// unassigned by this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseicms(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 132 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseicms, value);
					return;
				}
			}
			instance._valorbaseicms = value;
		}
		
		/// <summary>
		/// Slot 133 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseicmsretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 133 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseicmsretido);
				}
			}
			return instance._valorbaseicmsretido;
		}
		
		/// <summary>
		/// Writes slot 133 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseicmsretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 133 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseicmsretido, value);
					return;
				}
			}
			instance._valorbaseicmsretido = value;
		}
		
		/// <summary>
		/// Slot 134 plus the inherited count; with an inherited count of 6 this reads slot 140.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseinss(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 134 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseinss);
				}
			}
			return instance._valorbaseinss;
		}
		
		/// <summary>
		/// Writes slot 134 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseinss(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 134 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseinss, value);
					return;
				}
			}
			instance._valorbaseinss = value;
		}
		
		/// <summary>
		/// Slot 135 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseinssretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 135 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseinssretido);
				}
			}
			return instance._valorbaseinssretido;
		}
		
		/// <summary>
		/// Writes slot 135 plus the inherited count, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseinssretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 135 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseinssretido, value);
					return;
				}
			}
			instance._valorbaseinssretido = value;
		}
		
		/// <summary>
		/// Slot 136 plus the inherited count, returned as decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseipi(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 136 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseipi);
				}
			}
			return instance._valorbaseipi;
		}
		
		/// <summary>
		/// Writes slot 136 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseipi(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 136 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseipi, value);
					return;
				}
			}
			instance._valorbaseipi = value;
		}
		
		/// <summary>
		/// Slot 137 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseirrf(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 137 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseirrf);
				}
			}
			return instance._valorbaseirrf;
		}
		
		/// <summary>
		/// Writes slot 137 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseirrf(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 137 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseirrf, value);
					return;
				}
			}
			instance._valorbaseirrf = value;
		}
		
		/// <summary>
		/// Slot 138 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseirrfretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 138 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseirrfretido);
				}
			}
			return instance._valorbaseirrfretido;
		}
		
		/// <summary>
		/// Writes slot 138 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseirrfretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 138 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseirrfretido, value);
					return;
				}
			}
			instance._valorbaseirrfretido = value;
		}
		
		/// <summary>
		/// Slot 139 plus the inherited count. A null instance throws NullReferenceException at the
		/// flags test before any slot is computed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseiss(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 139 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseiss);
				}
			}
			return instance._valorbaseiss;
		}
		
		/// <summary>
		/// Writes slot 139 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseiss(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 139 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseiss, value);
					return;
				}
			}
			instance._valorbaseiss = value;
		}
		
		/// <summary>
		/// Slot 140 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbaseissretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 140 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbaseissretido);
				}
			}
			return instance._valorbaseissretido;
		}
		
		/// <summary>
		/// Writes slot 140 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbaseissretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 140 + OpenAccessEnhancedInheritedFieldCount, instance._valorbaseissretido, value);
					return;
				}
			}
			instance._valorbaseissretido = value;
		}
		
		/// <summary>
		/// Slot 141 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasepis(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 141 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasepis);
				}
			}
			return instance._valorbasepis;
		}
		
		/// <summary>
		/// Writes slot 141 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasepis(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 141 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasepis, value);
					return;
				}
			}
			instance._valorbasepis = value;
		}
		
		/// <summary>
		/// Slot 142 plus the inherited count; with an inherited count of 0 this is slot 142 itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasepiscofinscsll(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 142 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasepiscofinscsll);
				}
			}
			return instance._valorbasepiscofinscsll;
		}
		
		/// <summary>
		/// Writes slot 142 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasepiscofinscsll(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 142 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasepiscofinscsll, value);
					return;
				}
			}
			instance._valorbasepiscofinscsll = value;
		}
		
		/// <summary>
		/// Slot 143 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasepiscofinscsllretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 143 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasepiscofinscsllretido);
				}
			}
			return instance._valorbasepiscofinscsllretido;
		}
		
		/// <summary>
		/// Writes slot 143 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasepiscofinscsllretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 143 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasepiscofinscsllretido, value);
					return;
				}
			}
			instance._valorbasepiscofinscsllretido = value;
		}
		
		/// <summary>
		/// Slot 144 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasepisretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 144 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasepisretido);
				}
			}
			return instance._valorbasepisretido;
		}
		
		/// <summary>
		/// Writes slot 144 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasepisretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 144 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasepisretido, value);
					return;
				}
			}
			instance._valorbasepisretido = value;
		}
		
		/// <summary>
		/// Slot 145 plus the inherited count, returned as decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasereduzidaicms(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 145 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasereduzidaicms);
				}
			}
			return instance._valorbasereduzidaicms;
		}
		
		/// <summary>
		/// Writes slot 145 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasereduzidaicms(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 145 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasereduzidaicms, value);
					return;
				}
			}
			instance._valorbasereduzidaicms = value;
		}
		
		/// <summary>
		/// Slot 146 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasereduzidaipi(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 146 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasereduzidaipi);
				}
			}
			return instance._valorbasereduzidaipi;
		}
		
		/// <summary>
		/// Writes slot 146 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasereduzidaipi(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 146 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasereduzidaipi, value);
					return;
				}
			}
			instance._valorbasereduzidaipi = value;
		}
		
		/// <summary>
		/// Slot 147 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasesubstituicaotributaria(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 147 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorbasesubstituicaotributaria);
				}
			}
			return instance._valorbasesubstituicaotributaria;
		}
		
		/// <summary>
		/// Writes slot 147 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorbasesubstituicaotributaria(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 147 + OpenAccessEnhancedInheritedFieldCount, instance._valorbasesubstituicaotributaria, value);
					return;
				}
			}
			instance._valorbasesubstituicaotributaria = value;
		}
		
		/// <summary>
		/// Slot 148 plus the inherited count; with an inherited count of 2 this reads slot 150.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorcofins(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 148 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorcofins);
				}
			}
			return instance._valorcofins;
		}
		
		/// <summary>
		/// Writes slot 148 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcofins(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 148 + OpenAccessEnhancedInheritedFieldCount, instance._valorcofins, value);
					return;
				}
			}
			instance._valorcofins = value;
		}
		
		/// <summary>
		/// Slot 149 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorcofinsretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 149 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorcofinsretido);
				}
			}
			return instance._valorcofinsretido;
		}
		
		/// <summary>
		/// Writes slot 149 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcofinsretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 149 + OpenAccessEnhancedInheritedFieldCount, instance._valorcofinsretido, value);
					return;
				}
			}
			instance._valorcofinsretido = value;
		}
		
		/// <summary>
		/// Slot 150 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorcsll(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 150 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorcsll);
				}
			}
			return instance._valorcsll;
		}
		
		/// <summary>
		/// Writes slot 150 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcsll(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 150 + OpenAccessEnhancedInheritedFieldCount, instance._valorcsll, value);
					return;
				}
			}
			instance._valorcsll = value;
		}
		
		/// <summary>
		/// Slot 151 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorcsllretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 151 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorcsllretido);
				}
			}
			return instance._valorcsllretido;
		}
		
		/// <summary>
		/// Writes slot 151 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcsllretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 151 + OpenAccessEnhancedInheritedFieldCount, instance._valorcsllretido, value);
					return;
				}
			}
			instance._valorcsllretido = value;
		}
		
		/// <summary>
		/// Slot 152 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valordesconto(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 152 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valordesconto);
				}
			}
			return instance._valordesconto;
		}
		
		/// <summary>
		/// Writes slot 152 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valordesconto(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 152 + OpenAccessEnhancedInheritedFieldCount, instance._valordesconto, value);
					return;
				}
			}
			instance._valordesconto = value;
		}
		
		/// <summary>
		/// Slot 153 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorentrada(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 153 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorentrada);
				}
			}
			return instance._valorentrada;
		}
		
		/// <summary>
		/// Writes slot 153 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorentrada(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 153 + OpenAccessEnhancedInheritedFieldCount, instance._valorentrada, value);
					return;
				}
			}
			instance._valorentrada = value;
		}
		
		/// <summary>
		/// Slot 154 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorfrete(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 154 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorfrete);
				}
			}
			return instance._valorfrete;
		}
		
		/// <summary>
		/// Writes slot 154 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfrete(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 154 + OpenAccessEnhancedInheritedFieldCount, instance._valorfrete, value);
					return;
				}
			}
			instance._valorfrete = value;
		}
		
		/// <summary>
		/// Slot 155 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valoricms(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 155 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valoricms);
				}
			}
			return instance._valoricms;
		}
		
		/// <summary>
		/// Writes slot 155 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricms(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 155 + OpenAccessEnhancedInheritedFieldCount, instance._valoricms, value);
					return;
				}
			}
			instance._valoricms = value;
		}
		
		/// <summary>
		/// Slot 156 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valoricmsisento(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 156 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valoricmsisento);
				}
			}
			return instance._valoricmsisento;
		}
		
		/// <summary>
		/// Writes slot 156 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmsisento(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 156 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmsisento, value);
					return;
				}
			}
			instance._valoricmsisento = value;
		}
		
		/// <summary>
		/// Slot 157 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valoricmsoutros(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 157 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valoricmsoutros);
				}
			}
			return instance._valoricmsoutros;
		}
		
		/// <summary>
		/// Writes slot 157 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmsoutros(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 157 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmsoutros, value);
					return;
				}
			}
			instance._valoricmsoutros = value;
		}
		
		/// <summary>
		/// Slot 158 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valoricmsretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 158 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valoricmsretido);
				}
			}
			return instance._valoricmsretido;
		}
		
		/// <summary>
		/// Writes slot 158 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmsretido(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 158 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmsretido, value);
					return;
				}
			}
			instance._valoricmsretido = value;
		}
		
		/// <summary>
		/// Slot 159 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorinss(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 159 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorinss);
				}
			}
			return instance._valorinss;
		}
		
		/// <summary>
		/// Writes slot 159 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorinss(Notafiscalsaida instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 159 + OpenAccessEnhancedInheritedFieldCount, instance._valorinss, value);
					return;
				}
			}
			instance._valorinss = value;
		}
		
		/// <summary>
		/// Reads _valorinssretido at slot 160 plus the inherited count, the highest slot these
		/// accessors use. With an inherited count of 0 it is slot 160, and with 3 it is slot 163.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valorinssretido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 160 + OpenAccessEnhancedInheritedFieldCount;
					// As in every getter here, only an unloaded slot is fetched from the manager,
					// and the unboxing cast turns a null result into a null decimal?.
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance._valorinssretido);
				}
			}
			// Reached for a loaded slot, for flags of 0 or below, or when no manager is attached.
			return instance._valorinssretido;
		}
	}
}
