/*
 * Static get and set accessors for eighteen persisted fields of Conhecimento. Each one goes
 * through the object's Telerik OpenAccess state manager when one is attached, and touches the
 * private backing field directly otherwise. Each getter checks OpenAccessEnhancedFlags and the
 * state manager. If the state manager reports the field as not loaded, the value comes from
 * getStringField or getObjectField, with the current backing value passed along. Each setter
 * assigns the backing field itself only when the flags are zero or no state manager exists;
 * otherwise it hands the old and new values to setStringField or setObjectField. Fields are
 * addressed by OpenAccessEnhancedInheritedFieldCount plus a fixed offset, running from 141 to 158
 * in the order the accessors appear.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// String getter for _paisentrega at slot offset 141. The backing field is returned in
		/// three cases: the flags are zero or below, no state manager is attached, or the state
		/// manager says the slot is already loaded. Only an unloaded slot on a managed object is
		/// answered by the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_paisentrega(DrateVio.Web.Data.Conhecimento a)
		{
			// The empty then-branch means flags of zero or below skip all state-manager work and
			// fall through to the direct field read at the end of the method.
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				// The state manager is read once into a local, so the null check and the calls
				// after it use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute slot is the count of fields numbered before Conhecimento's own
					// plus this field's offset. For example, an inherited count of 0 gives slot
					// 141 and a count of 5 gives 146. The setter below uses the same sum, which
					// keeps reads and writes of this field on one slot.
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 141;
					// A loaded slot needs no state-manager call and is served straight from
					// _paisentrega after the branches close.
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// The current backing value goes in as the third argument, and the object
						// result is cast to string. Whatever the state manager returns becomes the
						// getter's result; _paisentrega itself is not assigned on this path.
						return (string)stateManager.getStringField(a, inheritedFieldCount, a._paisentrega);
					}
				}
			}
			// Shared exit for the unmanaged, detached and already-loaded cases; a null field value
			// is returned unchanged.
			return a._paisentrega;
		}

		/// <summary>
		/// Setter for _paisentrega. The getter tests for flags at or below zero, but this tests for
		/// exactly zero. So a negative flag value with a state manager attached still sends the
		/// write through setStringField, while the getter would read the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paisentrega(DrateVio.Web.Data.Conhecimento a, string newfield)
		{
			// Zero flags means a plain assignment with no change tracking.
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._paisentrega = newfield;
				return;
			}
			// With the flags set but no state manager attached, the write also goes straight into
			// the field.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._paisentrega = newfield;
				return;
			}
			// On a managed object the field is not assigned here. Both the old value and newfield
			// go to setStringField at the same slot the getter computes, and whether and when
			// _paisentrega changes is left to that call.
			stateManager.setStringField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 141, a._paisentrega, newfield);
		}

		/// <summary>
		/// Getter for the string _paisorigemcalculoimposto at offset 142, with the same three
		/// direct-read cases as the paisentrega getter. A null string from either the field or the
		/// state manager is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_paisorigemcalculoimposto(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 142 follows 141 of the previous field; the offsets in this file rise
					// by one per field, in the order the accessors appear.
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 142;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (string)stateManager.getStringField(a, inheritedFieldCount, a._paisorigemcalculoimposto);
					}
				}
			}
			return a._paisorigemcalculoimposto;
		}

		/// <summary>
		/// Setter for offset 142. It assigns directly on zero flags or a missing state manager, and
		/// otherwise passes the old and new strings to setStringField at the same slot the getter
		/// reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paisorigemcalculoimposto(DrateVio.Web.Data.Conhecimento a, string newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._paisorigemcalculoimposto = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._paisorigemcalculoimposto = newfield;
				return;
			}
			stateManager.setStringField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 142, a._paisorigemcalculoimposto, newfield);
		}

		/// <summary>
		/// Getter for _paisorigemtabela at offset 143, the last string field here. From offset 144
		/// on, the accessors use getObjectField and setObjectField, because their values are
		/// nullable value types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_paisorigemtabela(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 143;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// As with the other string getters, the result is cast from object to
						// string, so a non-string object from the state manager would fail the
						// cast.
						return (string)stateManager.getStringField(a, inheritedFieldCount, a._paisorigemtabela);
					}
				}
			}
			return a._paisorigemtabela;
		}

		/// <summary>
		/// Setter for offset 143. Any string, including null, is accepted unchecked and either
		/// stored directly or forwarded with the previous value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paisorigemtabela(DrateVio.Web.Data.Conhecimento a, string newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._paisorigemtabela = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._paisorigemtabela = newfield;
				return;
			}
			stateManager.setStringField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 143, a._paisorigemtabela, newfield);
		}

		/// <summary>
		/// Getter for the nullable int _parametrodestinotabela at offset 144. It has the same guard
		/// structure as the string getters, but an unloaded slot is read through getObjectField, so
		/// the value comes back boxed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_parametrodestinotabela(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 144;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// The cast unboxes the result. A null reference becomes a Nullable<int>
						// with no value, a boxed int yields that int, and a boxed object of any
						// other type throws InvalidCastException.
						return (Nullable<System.Int32>)stateManager.getObjectField(a, inheritedFieldCount, a._parametrodestinotabela);
					}
				}
			}
			return a._parametrodestinotabela;
		}

		/// <summary>
		/// Setter for offset 144. When a state manager is attached, both the old and new
		/// Nullable&lt;int&gt; are boxed as they are passed to setObjectField; a null newfield
		/// arrives as a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_parametrodestinotabela(DrateVio.Web.Data.Conhecimento a, System.Nullable<System.Int32> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._parametrodestinotabela = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._parametrodestinotabela = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 144, a._parametrodestinotabela, newfield);
		}

		/// <summary>
		/// Getter for the nullable int _parametroorigemtabela at offset 145, following the same
		/// flag, state-manager and loaded checks, in the same order, as every other getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_parametroorigemtabela(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 145;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// The unboxing rule is the same as at offset 144: null stays null, and a
						// boxed int becomes a Nullable<int> holding that value.
						return (Nullable<System.Int32>)stateManager.getObjectField(a, inheritedFieldCount, a._parametroorigemtabela);
					}
				}
			}
			return a._parametroorigemtabela;
		}

		/// <summary>
		/// Setter for offset 145. With the flags at zero or no state manager attached, newfield is
		/// stored at once; otherwise the write is routed to setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_parametroorigemtabela(DrateVio.Web.Data.Conhecimento a, System.Nullable<System.Int32> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._parametroorigemtabela = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._parametroorigemtabela = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 145, a._parametroorigemtabela, newfield);
		}

		/// <summary>
		/// Getter for the nullable int _pedagiocompoebasecalculo at offset 146, the last int-typed
		/// field in this group; the offsets after it hold nullable decimals.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_pedagiocompoebasecalculo(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 146;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// If the state manager hands back a boxed decimal or long here instead of
						// an int, the Nullable<int> cast throws rather than converting.
						return (Nullable<System.Int32>)stateManager.getObjectField(a, inheritedFieldCount, a._pedagiocompoebasecalculo);
					}
				}
			}
			return a._pedagiocompoebasecalculo;
		}

		/// <summary>
		/// Setter for offset 146, with the same direct-or-forwarded split as the other setters; on
		/// the forwarded path the backing field keeps its old value when this method returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pedagiocompoebasecalculo(DrateVio.Web.Data.Conhecimento a, System.Nullable<System.Int32> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._pedagiocompoebasecalculo = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._pedagiocompoebasecalculo = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 146, a._pedagiocompoebasecalculo, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotacofinsretido at offset 147, the first of
		/// twelve decimal fields, which run through offset 158.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotacofinsretido(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 147;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						// The Nullable<decimal> cast needs the boxed object to be a decimal or
						// null. A boxed double, for instance, would throw InvalidCastException
						// rather than being converted.
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotacofinsretido);
					}
				}
			}
			return a._percaliquotacofinsretido;
		}

		/// <summary>
		/// Setter for offset 147. The decimal is stored or forwarded exactly as given; no range or
		/// scale is checked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotacofinsretido(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotacofinsretido = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotacofinsretido = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 147, a._percaliquotacofinsretido, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotacsllretido at offset 148, with the same
		/// read path as offset 147.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotacsllretido(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 148;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotacsllretido);
					}
				}
			}
			return a._percaliquotacsllretido;
		}

		/// <summary>
		/// Setter for offset 148. It forwards the old and new values to setObjectField whenever the
		/// flags are nonzero and a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotacsllretido(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotacsllretido = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotacsllretido = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 148, a._percaliquotacsllretido, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotaicms at offset 149. A loaded or unmanaged
		/// object returns the field; an unloaded managed one asks the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotaicms(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 149;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotaicms);
					}
				}
			}
			return a._percaliquotaicms;
		}

		/// <summary>
		/// Setter for offset 149. Its slot sum matches the getter's, so a value written through the
		/// state manager is addressed to the same slot the getter checks with isLoaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotaicms(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotaicms = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotaicms = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 149, a._percaliquotaicms, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotaicmscreditopresumido at offset 150.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotaicmscreditopresumido(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 150;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotaicmscreditopresumido);
					}
				}
			}
			return a._percaliquotaicmscreditopresumido;
		}

		/// <summary>
		/// Setter for offset 150, with a direct assignment when flags are zero or no state manager
		/// is attached, and setObjectField otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotaicmscreditopresumido(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotaicmscreditopresumido = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotaicmscreditopresumido = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 150, a._percaliquotaicmscreditopresumido, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotaicmssubstituicaotributaria at offset 151,
		/// using the same guards and unboxing as the other decimal getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotaicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 151;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotaicmssubstituicaotributaria);
					}
				}
			}
			return a._percaliquotaicmssubstituicaotributaria;
		}

		/// <summary>
		/// Setter for offset 151. A null newfield is allowed on both the direct and the forwarded
		/// paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotaicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotaicmssubstituicaotributaria = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotaicmssubstituicaotributaria = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 151, a._percaliquotaicmssubstituicaotributaria, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotairretido at offset 152.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotairretido(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 152;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotairretido);
					}
				}
			}
			return a._percaliquotairretido;
		}

		/// <summary>
		/// Setter for offset 152. The old value read from _percaliquotairretido is passed along, so
		/// setObjectField sees both sides of the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotairretido(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotairretido = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotairretido = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 152, a._percaliquotairretido, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotaiss at offset 153, with the same
		/// direct-read cases as the getters above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotaiss(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 153;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotaiss);
					}
				}
			}
			return a._percaliquotaiss;
		}

		/// <summary>
		/// Setter for offset 153, with the same zero-flag and null-state-manager shortcuts as every
		/// setter in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotaiss(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotaiss = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotaiss = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 153, a._percaliquotaiss, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percaliquotapisretido at offset 154.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percaliquotapisretido(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 154;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percaliquotapisretido);
					}
				}
			}
			return a._percaliquotapisretido;
		}

		/// <summary>
		/// Setter for offset 154. It forwards to setObjectField when the object is managed and
		/// assigns directly when it is not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percaliquotapisretido(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percaliquotapisretido = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percaliquotapisretido = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 154, a._percaliquotapisretido, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percbasecalculoicms at offset 155. A value still
		/// unloaded is requested with the current field value as the third argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecalculoicms(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 155;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percbasecalculoicms);
					}
				}
			}
			return a._percbasecalculoicms;
		}

		/// <summary>
		/// Setter for offset 155. No value comparison is made, so writing the current value again
		/// still reaches setObjectField on a managed object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percbasecalculoicms(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percbasecalculoicms = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percbasecalculoicms = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 155, a._percbasecalculoicms, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percbasecalculoicmssubstituicaotributaria at offset
		/// 156.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecalculoicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 156;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percbasecalculoicmssubstituicaotributaria);
					}
				}
			}
			return a._percbasecalculoicmssubstituicaotributaria;
		}

		/// <summary>
		/// Setter for offset 156, mirroring the getter's slot sum so both address the same field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percbasecalculoicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percbasecalculoicmssubstituicaotributaria = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percbasecalculoicmssubstituicaotributaria = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 156, a._percbasecalculoicmssubstituicaotributaria, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percsegurofrete at offset 157, following the same
		/// loaded check as every other getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percsegurofrete(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 157;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percsegurofrete);
					}
				}
			}
			return a._percsegurofrete;
		}

		/// <summary>
		/// Setter for offset 157, with a direct assignment or a forwarded setObjectField call
		/// depending on the flags and the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percsegurofrete(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percsegurofrete = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percsegurofrete = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 157, a._percsegurofrete, newfield);
		}

		/// <summary>
		/// Getter for the nullable decimal _percsegurorcfdc at offset 158, the highest offset used
		/// here, so the eighteen accessor pairs cover 141 to 158 with no gaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percsegurorcfdc(DrateVio.Web.Data.Conhecimento a)
		{
			if (a.OpenAccessEnhancedFlags <= (short)0)
			{
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = Conhecimento.OpenAccessEnhancedInheritedFieldCount + 158;
					if (!stateManager.isLoaded(a, inheritedFieldCount))
					{
						return (Nullable<decimal>)stateManager.getObjectField(a, inheritedFieldCount, a._percsegurorcfdc);
					}
				}
			}
			return a._percsegurorcfdc;
		}

		/// <summary>
		/// Setter for offset 158. Like the others, it assigns the field itself only when the flags
		/// are zero or no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percsegurorcfdc(DrateVio.Web.Data.Conhecimento a, System.Nullable<decimal> newfield)
		{
			if ((int)a.OpenAccessEnhancedFlags == 0)
			{
				a._percsegurorcfdc = newfield;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = a.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				a._percsegurorcfdc = newfield;
				return;
			}
			stateManager.setObjectField(a, Conhecimento.OpenAccessEnhancedInheritedFieldCount + 158, a._percsegurorcfdc, newfield);
		}
	}
}

#pragma warning restore 1591
