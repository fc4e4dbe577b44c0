/*
 * Holds a Conhecimento's state-manager link and flags, plus static accessors for fields in slots 0
 * to 6 and 177 to 196, each reading or writing either its backing field or a Telerik OpenAccess
 * StateManager. Getters consult the manager only when the flags are positive, a manager is
 * attached and the slot is unloaded, passing the current field value along. Setters hand the slot,
 * old value and new value to the manager when the flags are non-zero and a manager is attached,
 * and otherwise assign the field. int fields use the Int calls, strings the String calls, and
 * nullable values the Object calls with a cast back on read.
 */
using System;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancement members of Conhecimento that its other pieces call and that none of them holds: the
	/// slot accessors below follow the slot numbers of the static constructor, like their neighbours.
	/// </summary>
	public partial class Conhecimento
	{
		/// <summary>
		/// Shared offset added to each fixed slot number below; slot 177 with an offset of 5
		/// reaches the manager as index 182, and since it is static readonly only a static
		/// initializer can change it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// NonSerialized; while it is null, every getter returns and every setter assigns the
		/// backing field, whatever the flags hold.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// NonSerialized; getters require it to be positive but setters only non-zero, so a
		/// negative value sends writes through the manager while reads still take the backing
		/// field.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Slot 0 means the index equals the offset itself: an offset of 4 gives index 4; the
		/// nullable result comes from getObjectField and is cast back to int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_adicionalentrega(Conhecimento instance)
		{
			// Zero or negative flags return the field at once without touching the manager.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The same computed index is used for the loaded test and the fetch, so both
					// address one slot.
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._adicionalentrega);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or slot 0 is
			// already loaded.
			return instance._adicionalentrega;
		}
		
		/// <summary>
		/// Writes slot 0; a null value reaches setObjectField as a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_adicionalentrega(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old and new values both go to the manager, and the return skips the direct
					// assignment below.
					sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._adicionalentrega, value);
					return;
				}
			}
			// Plain assignment used when no manager takes the write.
			instance._adicionalentrega = value;
		}
		
		/// <summary>
		/// String at slot 1, read with getStringField and returned without a cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_agenciacedente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._agenciacedente);
				}
			}
			return instance._agenciacedente;
		}
		
		/// <summary>
		/// Writes slot 1 with setStringField, the index the getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_agenciacedente(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._agenciacedente, value);
					return;
				}
			}
			instance._agenciacedente = value;
		}
		
		/// <summary>
		/// int at slot 2; getIntField returns the int directly, so unlike the nullable slots there
		/// is no cast to fail.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_ajustarvalorfrete(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._ajustarvalorfrete);
				}
			}
			return instance._ajustarvalorfrete;
		}
		
		/// <summary>
		/// Writes slot 2 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ajustarvalorfrete(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._ajustarvalorfrete, value);
					return;
				}
			}
			instance._ajustarvalorfrete = value;
		}
		
		/// <summary>
		/// int at slot 3, read with getIntField only while the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alteradodestinocalculoimpostomanualmente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._alteradodestinocalculoimpostomanualmente);
				}
			}
			return instance._alteradodestinocalculoimpostomanualmente;
		}
		
		/// <summary>
		/// Writes slot 3; this setter and its getter must keep the same slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alteradodestinocalculoimpostomanualmente(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._alteradodestinocalculoimpostomanualmente, value);
					return;
				}
			}
			instance._alteradodestinocalculoimpostomanualmente = value;
		}
		
		/// <summary>
		/// int at slot 4; with an offset of 1 the manager sees index 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alteradoimpostosmanualmente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._alteradoimpostosmanualmente);
				}
			}
			return instance._alteradoimpostosmanualmente;
		}
		
		/// <summary>
		/// Writes slot 4 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alteradoimpostosmanualmente(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._alteradoimpostosmanualmente, value);
					return;
				}
			}
			instance._alteradoimpostosmanualmente = value;
		}
		
		/// <summary>
		/// int at slot 5, same read path as slots 2 to 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alteradoorigemcalculoimpostomanualmente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._alteradoorigemcalculoimpostomanualmente);
				}
			}
			return instance._alteradoorigemcalculoimpostomanualmente;
		}
		
		/// <summary>
		/// Writes slot 5 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alteradoorigemcalculoimpostomanualmente(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._alteradoorigemcalculoimpostomanualmente, value);
					return;
				}
			}
			instance._alteradoorigemcalculoimpostomanualmente = value;
		}
		
		/// <summary>
		/// int at slot 6, read through getIntField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alteradosegurosmanualmente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._alteradosegurosmanualmente);
				}
			}
			return instance._alteradosegurosmanualmente;
		}
		
		/// <summary>
		/// Writes slot 177 with setIntField; with flags at zero or no manager the field is set
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_redespachoinscricaoestadualdiferenciada(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Index 177 plus the offset, then return so the field is not also assigned
					// here.
					sm.setIntField(instance, 177 + OpenAccessEnhancedInheritedFieldCount, instance._redespachoinscricaoestadualdiferenciada, value);
					return;
				}
			}
			instance._redespachoinscricaoestadualdiferenciada = value;
		}
		
		/// <summary>
		/// Nullable int at slot 178; a null object from getObjectField casts to a null int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_reentrega(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 178 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._reentrega);
				}
			}
			return instance._reentrega;
		}
		
		/// <summary>
		/// Writes slot 178 as object, a null int? becoming a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reentrega(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 178 + OpenAccessEnhancedInheritedFieldCount, instance._reentrega, value);
					return;
				}
			}
			instance._reentrega = value;
		}
		
		/// <summary>
		/// int at slot 179; with an offset of 2 the manager sees index 181.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_refaturado(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 179 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._refaturado);
				}
			}
			return instance._refaturado;
		}
		
		/// <summary>
		/// Writes slot 179 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_refaturado(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 179 + OpenAccessEnhancedInheritedFieldCount, instance._refaturado, value);
					return;
				}
			}
			instance._refaturado = value;
		}
		
		/// <summary>
		/// String at slot 180, read with getStringField only while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_regiaodestinotabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 180 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._regiaodestinotabela);
				}
			}
			return instance._regiaodestinotabela;
		}
		
		/// <summary>
		/// Writes slot 180 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regiaodestinotabela(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 180 + OpenAccessEnhancedInheritedFieldCount, instance._regiaodestinotabela, value);
					return;
				}
			}
			instance._regiaodestinotabela = value;
		}
		
		/// <summary>
		/// String at slot 181, next to the slot-180 string above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_regiaoorigemtabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 181 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._regiaoorigemtabela);
				}
			}
			return instance._regiaoorigemtabela;
		}
		
		/// <summary>
		/// Writes slot 181 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regiaoorigemtabela(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 181 + OpenAccessEnhancedInheritedFieldCount, instance._regiaoorigemtabela, value);
					return;
				}
			}
			instance._regiaoorigemtabela = value;
		}
		
		/// <summary>
		/// int at slot 183, read with getIntField only while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_remetenteinscricaoestadualdiferenciada(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 183 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._remetenteinscricaoestadualdiferenciada);
				}
			}
			return instance._remetenteinscricaoestadualdiferenciada;
		}
		
		/// <summary>
		/// Writes slot 183; the early return leaves the backing field to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_remetenteinscricaoestadualdiferenciada(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 183 + OpenAccessEnhancedInheritedFieldCount, instance._remetenteinscricaoestadualdiferenciada, value);
					return;
				}
			}
			instance._remetenteinscricaoestadualdiferenciada = value;
		}
		
		/// <summary>
		/// String at slot 184, served from the backing field once loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rota(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 184 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._rota);
				}
			}
			return instance._rota;
		}
		
		/// <summary>
		/// Writes slot 184 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rota(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 184 + OpenAccessEnhancedInheritedFieldCount, instance._rota, value);
					return;
				}
			}
			instance._rota = value;
		}
		
		/// <summary>
		/// int at slot 185 through getIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_segurofrete(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 185 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._segurofrete);
				}
			}
			return instance._segurofrete;
		}
		
		/// <summary>
		/// Writes slot 185 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_segurofrete(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 185 + OpenAccessEnhancedInheritedFieldCount, instance._segurofrete, value);
					return;
				}
			}
			instance._segurofrete = value;
		}
		
		/// <summary>
		/// Nullable int at slot 186; the cast throws InvalidCastException if the manager returns a
		/// boxed value of another type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_segurorcfdc(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 186 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._segurorcfdc);
				}
			}
			return instance._segurorcfdc;
		}
		
		/// <summary>
		/// Writes slot 186 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_segurorcfdc(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 186 + OpenAccessEnhancedInheritedFieldCount, instance._segurorcfdc, value);
					return;
				}
			}
			instance._segurorcfdc = value;
		}
		
		/// <summary>
		/// Nullable int at slot 188 read through getObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_sequenciatabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 188 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._sequenciatabela);
				}
			}
			return instance._sequenciatabela;
		}
		
		/// <summary>
		/// Writes slot 188 as object; a null int? is passed on as a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sequenciatabela(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 188 + OpenAccessEnhancedInheritedFieldCount, instance._sequenciatabela, value);
					return;
				}
			}
			instance._sequenciatabela = value;
		}
		
		/// <summary>
		/// Nullable int at slot 190, using the same cast back to int? on read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_serieconhecimentoaereo(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 190 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._serieconhecimentoaereo);
				}
			}
			return instance._serieconhecimentoaereo;
		}
		
		/// <summary>
		/// Writes slot 190 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_serieconhecimentoaereo(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 190 + OpenAccessEnhancedInheritedFieldCount, instance._serieconhecimentoaereo, value);
					return;
				}
			}
			instance._serieconhecimentoaereo = value;
		}
		
		/// <summary>
		/// Nullable int at slot 191; with an offset of 3 the manager sees index 194.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_seriectrcorigem(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 191 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._seriectrcorigem);
				}
			}
			return instance._seriectrcorigem;
		}
		
		/// <summary>
		/// Writes slot 191 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_seriectrcorigem(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 191 + OpenAccessEnhancedInheritedFieldCount, instance._seriectrcorigem, value);
					return;
				}
			}
			instance._seriectrcorigem = value;
		}
		
		/// <summary>
		/// int at slot 193 read through getIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_situacaocte(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 193 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._situacaocte);
				}
			}
			return instance._situacaocte;
		}
		
		/// <summary>
		/// Writes slot 193 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_situacaocte(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 193 + OpenAccessEnhancedInheritedFieldCount, instance._situacaocte, value);
					return;
				}
			}
			instance._situacaocte = value;
		}
		
		/// <summary>
		/// int at slot 194; the backing field is returned as is when flags are zero or negative.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_tamanhocontainer(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 194 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._tamanhocontainer);
				}
			}
			return instance._tamanhocontainer;
		}
		
		/// <summary>
		/// Writes slot 194 with setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tamanhocontainer(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 194 + OpenAccessEnhancedInheritedFieldCount, instance._tamanhocontainer, value);
					return;
				}
			}
			instance._tamanhocontainer = value;
		}
		
		/// <summary>
		/// Nullable decimal at slot 195; unboxing needs an exact boxed decimal, so a boxed int or
		/// double from the manager would throw InvalidCastException, while null gives a null
		/// decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_tarifapercvalorfrete(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 195 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<decimal>)sm.getObjectField(instance, index, instance._tarifapercvalorfrete);
				}
			}
			return instance._tarifapercvalorfrete;
		}
		
		/// <summary>
		/// Writes slot 195 as object, boxing the decimal or passing a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tarifapercvalorfrete(Conhecimento instance, Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 195 + OpenAccessEnhancedInheritedFieldCount, instance._tarifapercvalorfrete, value);
					return;
				}
			}
			instance._tarifapercvalorfrete = value;
		}
		
		/// <summary>
		/// Nullable int at slot 196 read through getObjectField and cast back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_tarifatabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 196 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (Nullable<int>)sm.getObjectField(instance, index, instance._tarifatabela);
				}
			}
			return instance._tarifatabela;
		}
		
		/// <summary>
		/// Writes slot 196, the same index its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tarifatabela(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 196 + OpenAccessEnhancedInheritedFieldCount, instance._tarifatabela, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			instance._tarifatabela = value;
		}
	}
}
