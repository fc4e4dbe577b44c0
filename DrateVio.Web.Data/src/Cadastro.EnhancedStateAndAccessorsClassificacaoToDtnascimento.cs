/*
 * Holds a Cadastro's state-manager link and flags, plus a static getter and setter for each of
 * seven fields that read and write either the backing field or a Telerik OpenAccess StateManager.
 * Each getter asks the manager only when the flags are positive, a manager is attached and the
 * field's slot is not yet loaded, passing the field's current value along. Each setter hands the
 * slot, old value and new value to the manager when the flags are non-zero and a manager is
 * attached, and otherwise assigns the backing field. Slot indexes are fixed numbers plus a shared
 * offset, and a getter and its setter must use the same one.
 */
using System;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancement members of Cadastro that its other pieces call and that none of them holds: the
	/// slot accessors below follow the slot numbers of the static constructor, like their neighbours.
	/// </summary>
	public partial class Cadastro
	{
		/// <summary>
		/// Offset added to every fixed slot number in the accessors, so slot 12 with an offset of 3
		/// reaches the state manager as index 15; being static readonly, only a static initializer
		/// can set it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// NonSerialized, so a serialized copy carries no manager; while this is null every
		/// accessor below reads and writes the backing field directly.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized; getters test it for being positive and setters for being non-zero,
		/// so a negative value routes writes, but not reads, through the state manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Reads classificacao from slot 12; an unloaded slot is fetched with getIntField, which
		/// receives the field's current value as its third argument and returns an int with no
		/// cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_classificacao(Cadastro instance)
		{
			// Zero or negative flags skip the state manager entirely and fall through to the
			// backing field.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 12 shifted by the offset; the setter below writes this same index, and
					// the two must stay equal or reads and writes would address different slots.
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					// A slot already loaded is served from the backing field, so the manager is
					// asked only while the value is still unloaded.
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._classificacao);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// loaded.
			return instance._classificacao;
		}
		
		/// <summary>
		/// Writes classificacao; with a manager attached, updating the backing field is left to the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_classificacao(Cadastro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the slot, the old value and the new one; the early return means the
					// backing field is not assigned on this path.
					sm.setIntField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._classificacao, value);
					return;
				}
			}
			// With zero flags or no manager the object acts as a plain class and the value lands
			// straight in the field.
			instance._classificacao = value;
		}
		
		/// <summary>
		/// Same read path for a nullable int at slot 14 through getObjectField; the cast turns a
		/// null result into a null int? and throws InvalidCastException when the returned object is
		/// a boxed value of another type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_classificacaoicmsanterior(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._classificacaoicmsanterior);
				}
			}
			return instance._classificacaoicmsanterior;
		}
		
		/// <summary>
		/// Nullable values go through setObjectField as object; a null int? boxes to a null
		/// reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_classificacaoicmsanterior(Cadastro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance._classificacaoicmsanterior, value);
					return;
				}
			}
			instance._classificacaoicmsanterior = value;
		}
		
		/// <summary>
		/// String fields use getStringField and need no cast; slot 16 with an offset of 0 is index
		/// 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cnpjcpfcodigoholding(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._cnpjcpfcodigoholding);
				}
			}
			return instance._cnpjcpfcodigoholding;
		}
		
		/// <summary>
		/// Writes slot 16, the index its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cnpjcpfcodigoholding(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfcodigoholding, value);
					return;
				}
			}
			instance._cnpjcpfcodigoholding = value;
		}
		
		/// <summary>
		/// dddcelular, dddfax and dddfone sit in consecutive slots 20, 21 and 22; each getter and
		/// setter pair keeps its own number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dddcelular(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._dddcelular);
				}
			}
			return instance._dddcelular;
		}
		
		/// <summary>
		/// Writes slot 20 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dddcelular(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance._dddcelular, value);
					return;
				}
			}
			instance._dddcelular = value;
		}
		
		/// <summary>
		/// Reads slot 21; with an offset of 2 the manager sees index 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dddfax(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._dddfax);
				}
			}
			return instance._dddfax;
		}
		
		/// <summary>
		/// Writes slot 21 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dddfax(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance._dddfax, value);
					return;
				}
			}
			instance._dddfax = value;
		}
		
		/// <summary>
		/// Reads slot 22 the same way as its two neighbours.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dddfone(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getStringField(instance, index, instance._dddfone);
				}
			}
			return instance._dddfone;
		}
		
		/// <summary>
		/// Writes slot 22 with setStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dddfone(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance._dddfone, value);
					return;
				}
			}
			instance._dddfone = value;
		}
		
		/// <summary>
		/// Reads a DateTime? at slot 27 through getObjectField; a boxed DateTime unboxes into the
		/// nullable, and a null object gives null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtnascimentoconjuge(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<System.DateTime>)sm.getObjectField(instance, index, instance._dtnascimentoconjuge);
				}
			}
			return instance._dtnascimentoconjuge;
		}
		
		/// <summary>
		/// Writes slot 27 as object; a value without a date becomes a null reference for the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtnascimentoconjuge(Cadastro instance, System.Nullable<System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 27 + OpenAccessEnhancedInheritedFieldCount, instance._dtnascimentoconjuge, value);
					return;
				}
			}
			// Fallback assignment when no manager handles the write.
			instance._dtnascimentoconjuge = value;
		}
	}
}
