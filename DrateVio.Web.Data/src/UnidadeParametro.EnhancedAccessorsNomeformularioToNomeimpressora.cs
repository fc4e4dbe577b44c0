/*
 * Provides static read and write accessors for nineteen string fields of UnidadeParametro. Each
 * accessor goes through the OpenAccess state manager when the instance has one, and straight to
 * the backing field otherwise. Every getter checks the enhancement flags, fetches the manager, and
 * calls getStringField only for a slot the manager reports as not loaded; in every other case it
 * returns the field. Every setter passes the old and new value to setStringField and returns, or
 * assigns the field itself. Slot numbers rise by one per accessor pair, from 177 to 195, each
 * shifted by OpenAccessEnhancedInheritedFieldCount.
 */
namespace DrateVio.Web.Data
{
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.DataAccess;

	public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Takes the entity as an argument instead of using this. Nothing checks it first, so a
		/// null instance throws NullReferenceException at the flags read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformulariodocumentoeletronico(UnidadeParametro instance)
		{
			// Only a strictly positive flag value sends the read toward the state manager; zero or
			// a negative value falls through to the plain field read at the end. The matching
			// setter tests for non-zero instead, so with a negative value writes reach the manager
			// while reads bypass it.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				// The flag alone does not decide the path. The manager is read once into a local
				// and null-checked, so a flagged instance without a manager still returns the raw
				// field.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is the class-local index 177 shifted past the fields counted as
					// inherited. With an inherited count of 0 the slot is 177; with 4 it is 181.
					// The setter below must use the same constant, or reads and writes would
					// address different slots.
					int fieldNumber = 177 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot already holds its value in the field, so the manager is asked
					// only when it reports the slot as not loaded.
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						// The current backing value goes along with the slot number, and whatever
						// the manager returns is handed to the caller; this method does not write
						// that result into the field itself.
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformulariodocumentoeletronico);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded; a null field is returned as null.
			return instance._nomeformulariodocumentoeletronico;
		}

		/// <summary>
		/// Write counterpart of the getter above, addressing the same slot 177.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformulariodocumentoeletronico(UnidadeParametro instance, string value)
		{
			// Any non-zero flag, positive or negative, routes the write through the manager when
			// one exists.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value, read from the field before any change, goes to the manager
					// together with the new one. The early return means this path never assigns
					// the field here, so what the field holds afterwards depends on the manager.
					stateManager.setStringField(instance, 177 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariodocumentoeletronico, value);
					return;
				}
			}
			// Plain assignment when the flags are zero or there is no manager; a null value is
			// stored as is, with no validation.
			instance._nomeformulariodocumentoeletronico = value;
		}

		/// <summary>
		/// Same read path as the getter above, one slot further along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformularioemailcoleta(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 178 sits next to 177. A wrong constant here would make the manager load
					// and report the neighbouring field's slot instead.
					int fieldNumber = 178 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformularioemailcoleta);
					}
				}
			}
			return instance._nomeformularioemailcoleta;
		}

		/// <summary>
		/// Writes slot 178, the same slot its getter reads, so a value set through the manager is
		/// the one read back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformularioemailcoleta(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 178 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioemailcoleta, value);
					return;
				}
			}
			instance._nomeformularioemailcoleta = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformularioemailcotacaofrete(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 2 this yields absolute slot 181. That stays
					// distinct from the 183 that nomeformularioetiqueta then gets, because both
					// accessors add the same offset.
					int fieldNumber = 179 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformularioemailcotacaofrete);
					}
				}
			}
			return instance._nomeformularioemailcotacaofrete;
		}

		/// <summary>
		/// Delegates slot 179 and returns, so the assignment at the bottom runs only when the flags
		/// are zero or there is no manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformularioemailcotacaofrete(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 179 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioemailcotacaofrete, value);
					return;
				}
			}
			instance._nomeformularioemailcotacaofrete = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformularioenvelope(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local slot 180, the constant shared with the setter that follows.
					int fieldNumber = 180 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformularioenvelope);
					}
				}
			}
			return instance._nomeformularioenvelope;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformularioenvelope(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes the previous _nomeformularioenvelope as the old value, read before
					// anything in this method changes it.
					stateManager.setStringField(instance, 180 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioenvelope, value);
					return;
				}
			}
			instance._nomeformularioenvelope = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformularioetiqueta(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 181 plus the inherited count; with an inherited count of 10 this reads
					// absolute slot 191.
					int fieldNumber = 181 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformularioetiqueta);
					}
				}
			}
			return instance._nomeformularioetiqueta;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformularioetiqueta(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Must match the 181 in the getter above; a mismatch would send writes to one
					// slot while reads look at another.
					stateManager.setStringField(instance, 181 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioetiqueta, value);
					return;
				}
			}
			instance._nomeformularioetiqueta = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformulariofaturaduplicata(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 182. A loaded slot skips the manager call entirely and falls to the
					// direct field read.
					int fieldNumber = 182 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformulariofaturaduplicata);
					}
				}
			}
			return instance._nomeformulariofaturaduplicata;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformulariofaturaduplicata(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value comes from _nomeformulariofaturaduplicata, and the new value
					// is forwarded unchanged, null included.
					stateManager.setStringField(instance, 182 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariofaturaduplicata, value);
					return;
				}
			}
			instance._nomeformulariofaturaduplicata = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformulariorecibopagamentodinheiro(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 183; with an inherited count of 0 the absolute number equals the local
					// one.
					int fieldNumber = 183 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformulariorecibopagamentodinheiro);
					}
				}
			}
			return instance._nomeformulariorecibopagamentodinheiro;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformulariorecibopagamentodinheiro(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same slot 183 as the getter, so the two stay paired.
					stateManager.setStringField(instance, 183 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariorecibopagamentodinheiro, value);
					return;
				}
			}
			instance._nomeformulariorecibopagamentodinheiro = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformularioreciboreembolso(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 184 for _nomeformularioreciboreembolso.
					int fieldNumber = 184 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformularioreciboreembolso);
					}
				}
			}
			return instance._nomeformularioreciboreembolso;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformularioreciboreembolso(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Delegates the write for slot 184 and skips the direct assignment below.
					stateManager.setStringField(instance, 184 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioreciboreembolso, value);
					return;
				}
			}
			instance._nomeformularioreciboreembolso = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeformulariorotograma(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 185 is the last of the nomeformulario constants; the nomeimpressora
					// accessors continue the sequence at 186.
					int fieldNumber = 185 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeformulariorotograma);
					}
				}
			}
			return instance._nomeformulariorotograma;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeformulariorotograma(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes slot 185 through the manager when one is present and the flags are
					// non-zero.
					stateManager.setStringField(instance, 185 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariorotograma, value);
					return;
				}
			}
			instance._nomeformulariorotograma = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressora1(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 186. The three numbered accessors nomeimpressora1, nomeimpressora2 and
					// nomeimpressora3 take 186, 187 and 188.
					int fieldNumber = 186 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressora1);
					}
				}
			}
			return instance._nomeimpressora1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressora1(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same slot 186 as the getter; only the backing field name differs between the
					// numbered setters.
					stateManager.setStringField(instance, 186 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressora1, value);
					return;
				}
			}
			instance._nomeimpressora1 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressora2(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 187, one above nomeimpressora1.
					int fieldNumber = 187 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressora2);
					}
				}
			}
			return instance._nomeimpressora2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressora2(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes slot 187, passing the current _nomeimpressora2 as the old value.
					stateManager.setStringField(instance, 187 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressora2, value);
					return;
				}
			}
			instance._nomeimpressora2 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressora3(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 188; with an inherited count of 5 this reads absolute slot 193.
					int fieldNumber = 188 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressora3);
					}
				}
			}
			return instance._nomeimpressora3;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressora3(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Must stay 188 to match the getter for _nomeimpressora3.
					stateManager.setStringField(instance, 188 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressora3, value);
					return;
				}
			}
			instance._nomeimpressora3 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoraadiantamento(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 189 for _nomeimpressoraadiantamento.
					int fieldNumber = 189 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoraadiantamento);
					}
				}
			}
			return instance._nomeimpressoraadiantamento;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoraadiantamento(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 189 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoraadiantamento, value);
					return;
				}
			}
			// Direct assignment, used when the flags are zero or no manager is attached.
			instance._nomeimpressoraadiantamento = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressorabloquetobancario(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 190; a positive flag with an unloaded slot is the only case that
					// reaches getStringField.
					int fieldNumber = 190 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressorabloquetobancario);
					}
				}
			}
			return instance._nomeimpressorabloquetobancario;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressorabloquetobancario(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes slot 190 through the manager and returns early.
					stateManager.setStringField(instance, 190 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressorabloquetobancario, value);
					return;
				}
			}
			instance._nomeimpressorabloquetobancario = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoracheque(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 191 for _nomeimpressoracheque.
					int fieldNumber = 191 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoracheque);
					}
				}
			}
			return instance._nomeimpressoracheque;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoracheque(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same slot 191 as the getter above.
					stateManager.setStringField(instance, 191 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoracheque, value);
					return;
				}
			}
			instance._nomeimpressoracheque = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoracontingencia(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 192 for _nomeimpressoracontingencia.
					int fieldNumber = 192 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoracontingencia);
					}
				}
			}
			return instance._nomeimpressoracontingencia;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoracontingencia(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Delegates slot 192; a negative flag value also takes this path, as in every
					// setter here.
					stateManager.setStringField(instance, 192 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoracontingencia, value);
					return;
				}
			}
			instance._nomeimpressoracontingencia = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoradocumento(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 193 for _nomeimpressoradocumento, one below the
					// nomeimpressoradocumentoeletronico slot.
					int fieldNumber = 193 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoradocumento);
					}
				}
			}
			return instance._nomeimpressoradocumento;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoradocumento(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes slot 193, the same slot its getter reads.
					stateManager.setStringField(instance, 193 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoradocumento, value);
					return;
				}
			}
			instance._nomeimpressoradocumento = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoradocumentoeletronico(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 194 belongs to _nomeimpressoradocumentoeletronico. It is separate from
					// slot 177 of _nomeformulariodocumentoeletronico despite the shared suffix, so
					// the two values never overlap.
					int fieldNumber = 194 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoradocumentoeletronico);
					}
				}
			}
			return instance._nomeimpressoradocumentoeletronico;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoradocumentoeletronico(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes slot 194 through the manager, keeping it apart from the
					// nomeformulario variant at 177.
					stateManager.setStringField(instance, 194 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoradocumentoeletronico, value);
					return;
				}
			}
			instance._nomeimpressoradocumentoeletronico = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoraenvelope(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 195 is the highest constant in these accessors; with an inherited count
					// of 0 it is absolute slot 195.
					int fieldNumber = 195 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomeimpressoraenvelope);
					}
				}
			}
			return instance._nomeimpressoraenvelope;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoraenvelope(UnidadeParametro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Delegates the last slot, 195, with the old and new _nomeimpressoraenvelope
					// values.
					stateManager.setStringField(instance, 195 + OpenAccessEnhancedInheritedFieldCount, instance._nomeimpressoraenvelope, value);
					return;
				}
			}
			// Same fallback as every setter: the field is written directly only when the flags are
			// zero or there is no manager.
			instance._nomeimpressoraenvelope = value;
		}
	}
}
