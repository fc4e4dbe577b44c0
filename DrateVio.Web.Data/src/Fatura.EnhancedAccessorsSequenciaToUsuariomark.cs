/*
 * Static accessors for eleven Fatura fields, each bound to a persistence slot computed as a fixed
 * number plus OpenAccessEnhancedInheritedFieldCount. A getter returns the backing field unless
 * three things hold: OpenAccessEnhancedFlags is positive, a Telerik OpenAccess StateManager is
 * attached, and that manager reports the slot as not loaded. In that case the value comes from
 * getIntField or getObjectField, which is also given the current field value. A setter with
 * nonzero flags and an attached manager passes the slot, the old value and the new value to
 * setIntField or setObjectField and returns without assigning the field; otherwise it assigns the
 * field. Plain int fields use the int calls, and nullable fields use the object calls with an
 * unboxing cast.
 */
using System;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancement members of Fatura that its other pieces call and that none of them holds: the
	/// slot accessors below follow the slot numbers of the static constructor, like their neighbours.
	/// </summary>
	public partial class Fatura
	{
		/// <summary>
		/// Writes _sequencia at slot 72 plus the inherited count. With an inherited count of 0 the
		/// manager sees slot 72, and with 5 it sees 77. setIntField is used because the field is a
		/// plain int, so nothing is boxed and null cannot be passed. EditorBrowsable(Never) only
		/// hides the method from editor completion; callers can still use it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sequencia(Fatura instance, int value)
		{
			// Setters test for any nonzero flag value, while the getters test for a positive one.
			// So a negative value still sends writes through the state manager but lets reads go
			// straight to the field.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call below use
				// the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 72 + OpenAccessEnhancedInheritedFieldCount, instance._sequencia, value);
					// Returning here leaves _sequencia as it was. On this path the method does not
					// also assign the field, whatever the manager does with the new value.
					return;
				}
			}
			// Reached when flags are 0 or no manager is attached; the field is then the only place
			// the value is stored.
			instance._sequencia = value;
		}
		
		/// <summary>
		/// Returns the nullable _seriedocumentoorigem from slot 73 plus the inherited count. A null
		/// instance fails with NullReferenceException at the flags test, as in every accessor here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_seriedocumentoorigem(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 73 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through the manager. A loaded slot falls
					// through to the field, so for a loaded slot the result is whatever the field
					// holds at that moment.
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._seriedocumentoorigem);
				}
			}
			// Also reached when flags are 0 or negative, or when no manager is attached.
			return instance._seriedocumentoorigem;
		}
		
		/// <summary>
		/// Uses the same slot 73 as the getter; if the two numbers drifted apart, reads and writes
		/// would address different slots. The current field value is passed alongside the new one,
		/// so the manager receives both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_seriedocumentoorigem(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 73 + OpenAccessEnhancedInheritedFieldCount, instance._seriedocumentoorigem, value);
					return;
				}
			}
			instance._seriedocumentoorigem = value;
		}
		
		/// <summary>
		/// Slot 74 plus the inherited count. getObjectField returns object and the cast unboxes it.
		/// A null result gives a null int?, a boxed int gives its value, and any other boxed type
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tipocontato(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._tipocontato);
				}
			}
			return instance._tipocontato;
		}
		
		/// <summary>
		/// The int? value is boxed for setObjectField, so a null int? reaches the manager as a null
		/// reference rather than as 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipocontato(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 74 + OpenAccessEnhancedInheritedFieldCount, instance._tipocontato, value);
					return;
				}
			}
			instance._tipocontato = value;
		}
		
		/// <summary>
		/// Slot 75 plus the inherited count; with an inherited count of 3 this reads slot 78.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tipocontatocategoria(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._tipocontatocategoria);
				}
			}
			return instance._tipocontatocategoria;
		}
		
		/// <summary>
		/// Writes slot 75 plus the inherited count, the same slot the matching getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipocontatocategoria(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 75 + OpenAccessEnhancedInheritedFieldCount, instance._tipocontatocategoria, value);
					return;
				}
			}
			instance._tipocontatocategoria = value;
		}
		
		/// <summary>
		/// tipodocumentoorigem is slot 77, not 76. The numbers in this class jump (75, 77, 79, 81,
		/// 83, 86), so a slot can never be inferred from a method's position among these accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tipodocumentoorigem(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._tipodocumentoorigem);
				}
			}
			return instance._tipodocumentoorigem;
		}
		
		/// <summary>
		/// Must keep slot 77 to stay paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipodocumentoorigem(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 77 + OpenAccessEnhancedInheritedFieldCount, instance._tipodocumentoorigem, value);
					return;
				}
			}
			instance._tipodocumentoorigem = value;
		}
		
		/// <summary>
		/// Slot 79 plus the inherited count; with an inherited count of 2 the manager is asked
		/// about slot 81.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_tipopagamento(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._tipopagamento);
				}
			}
			return instance._tipopagamento;
		}
		
		/// <summary>
		/// Passes the old and new nullable values, both boxed, to setObjectField at slot 79 plus
		/// the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipopagamento(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 79 + OpenAccessEnhancedInheritedFieldCount, instance._tipopagamento, value);
					return;
				}
			}
			instance._tipopagamento = value;
		}
		
		/// <summary>
		/// _unidade is a non-nullable int, so getIntField is used. It takes and returns int and
		/// needs no cast. The slot is 81 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_unidade(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return sm.getIntField(instance, index, instance._unidade);
				}
			}
			return instance._unidade;
		}
		
		/// <summary>
		/// setIntField at slot 81 plus the inherited count. A value of 0 is an ordinary value here,
		/// not an absence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidade(Fatura instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 81 + OpenAccessEnhancedInheritedFieldCount, instance._unidade, value);
					return;
				}
			}
			instance._unidade = value;
		}
		
		/// <summary>
		/// Slot 83 plus the inherited count, read back as int? through the unboxing cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_unidadedocumentoorigem(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._unidadedocumentoorigem);
				}
			}
			return instance._unidadedocumentoorigem;
		}
		
		/// <summary>
		/// Writes slot 83 plus the inherited count; with no manager the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadedocumentoorigem(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 83 + OpenAccessEnhancedInheritedFieldCount, instance._unidadedocumentoorigem, value);
					return;
				}
			}
			instance._unidadedocumentoorigem = value;
		}
		
		/// <summary>
		/// Slot 86 plus the inherited count, three above the previous accessor's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkdescontoafretamento(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._usuariomarkdescontoafretamento);
				}
			}
			return instance._usuariomarkdescontoafretamento;
		}
		
		/// <summary>
		/// Same slot 86 as the getter; a null value is passed through to the manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuariomarkdescontoafretamento(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 86 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomarkdescontoafretamento, value);
					return;
				}
			}
			instance._usuariomarkdescontoafretamento = value;
		}
		
		/// <summary>
		/// Slot 87 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkpefin(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._usuariomarkpefin);
				}
			}
			return instance._usuariomarkpefin;
		}
		
		/// <summary>
		/// Writes slot 87 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuariomarkpefin(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 87 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomarkpefin, value);
					return;
				}
			}
			instance._usuariomarkpefin = value;
		}
		
		/// <summary>
		/// Slot 88 plus the inherited count, the highest slot these Fatura accessors use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_usuariomarkprotocolo(Fatura instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._usuariomarkprotocolo);
				}
			}
			return instance._usuariomarkprotocolo;
		}
		
		/// <summary>
		/// Writes slot 88 plus the inherited count. It follows the same rules as the other setters:
		/// flags nonzero and a manager present route the write to the manager, and any other case
		/// assigns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuariomarkprotocolo(Fatura instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 88 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomarkprotocolo, value);
					return;
				}
			}
			instance._usuariomarkprotocolo = value;
		}
	}
}
