/*
 * Each persisted member of Conhecimento gets a static getter and setter here, numbered 44 to 63
 * after the inherited field count, that route reads and writes through the instance's state
 * manager when one is attached and fall back to the plain backing field otherwise. A getter checks
 * that OpenAccessEnhancedFlags is positive, that a state manager exists and that the field is not
 * yet loaded before asking the state manager, which is handed the current field value. A setter
 * needs only nonzero flags and a state manager to hand both the old and the new value to the state
 * manager and return without touching the field itself. The typed calls match the member type:
 * getStringField and setStringField for strings, getIntField and setIntField for int, and
 * getObjectField and setObjectField with a cast for the nullable int and DateTime members. All
 * methods share the instance's flags, state manager and backing fields, so a getter and setter
 * pair must use the same field number.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data
{
    public partial class Conhecimento : PersistenceCapable
    {
		/// <summary>
		/// Setter for field 44; the EditorBrowsable attribute keeps it out of editor completion
		/// lists, and callers pass the instance explicitly because the method is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_complementotipotabela(Conhecimento instance, string value)
		{
			// Setters test for any nonzero flag value, negative ones included, while the getters
			// below only intercept when flags are greater than zero; with flags at 0 every setter
			// here except the one for diferenciadornumero writes the field directly.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager receives the field number, the value currently in the
					// backing field and the new value; the early return means this method does not
					// assign the backing field itself on this path.
					stateManager.setStringField(instance, 44 + OpenAccessEnhancedInheritedFieldCount, instance._complementotipotabela, value);
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached, so the value is stored
			// with no notification to anyone.
			instance._complementotipotabela = value;
		}

		/// <summary>
		/// Getter for field 45, the pair of the setter below; both must use the same offset or a
		/// read and a write would address different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_condicaoespecialtabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The local offset is added to OpenAccessEnhancedInheritedFieldCount so the
					// number is unique across the class hierarchy; with an inherited count of 0
					// this is 45, with a count of 3 it becomes 48.
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the state manager; a loaded one skips this
					// call and is read straight from the backing field below.
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._condicaoespecialtabela);
				}
			}
			// Returned when flags are zero or negative, when no state manager is attached, or when
			// the field is already loaded.
			return instance._condicaoespecialtabela;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_condicaoespecialtabela(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 45 + OpenAccessEnhancedInheritedFieldCount, instance._condicaoespecialtabela, value);
					return;
				}
			}
			instance._condicaoespecialtabela = value;
		}

		/// <summary>
		/// Nullable int members have no typed accessor, so the getter uses getObjectField and casts
		/// the object back to int?; a null result gives an int? with no value, and a boxed int
		/// unboxes to that number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_condicaopagamento(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 46; with an inherited count of 2 this evaluates to 48.
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._condicaopagamento);
				}
			}
			return instance._condicaopagamento;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_condicaopagamento(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passing an int? as object boxes it: an int? holding a value becomes a boxed
					// int, and an empty one becomes a null reference, for both the old and new
					// value.
					stateManager.setObjectField(instance, 46 + OpenAccessEnhancedInheritedFieldCount, instance._condicaopagamento, value);
					return;
				}
			}
			instance._condicaopagamento = value;
		}

		/// <summary>
		/// String getter for field 47, following the same three checks as the one for field 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_consignatario(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._consignatario);
				}
			}
			return instance._consignatario;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_consignatario(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 47 + OpenAccessEnhancedInheritedFieldCount, instance._consignatario, value);
					return;
				}
			}
			instance._consignatario = value;
		}

		/// <summary>
		/// Plain int members use getIntField, so no boxing or cast is involved, unlike the nullable
		/// members handled through getObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_consignatarioinscricaoestadualdiferenciada(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 48 sits between consignatario at 47 and contacedente at 49; shifting
					// it would make this getter read a neighbouring member.
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._consignatarioinscricaoestadualdiferenciada);
				}
			}
			return instance._consignatarioinscricaoestadualdiferenciada;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_consignatarioinscricaoestadualdiferenciada(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// setIntField gets the old int and the new int unboxed; as with every setter
					// here, the method returns without writing
					// _consignatarioinscricaoestadualdiferenciada itself.
					stateManager.setIntField(instance, 48 + OpenAccessEnhancedInheritedFieldCount, instance._consignatarioinscricaoestadualdiferenciada, value);
					return;
				}
			}
			instance._consignatarioinscricaoestadualdiferenciada = value;
		}

		/// <summary>
		/// String getter and setter pair for field 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contacedente(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._contacedente);
				}
			}
			return instance._contacedente;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contacedente(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 49 + OpenAccessEnhancedInheritedFieldCount, instance._contacedente, value);
					return;
				}
			}
			instance._contacedente = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_containers(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 50; a string field returns the backing value, possibly null, whenever
					// the state manager is skipped.
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._containers);
				}
			}
			return instance._containers;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_containers(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 50 + OpenAccessEnhancedInheritedFieldCount, instance._containers, value);
					return;
				}
			}
			instance._containers = value;
		}

		/// <summary>
		/// Int getter for field 51, using getIntField when the field is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_containervazio(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._containervazio);
				}
			}
			return instance._containervazio;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_containervazio(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 51 + OpenAccessEnhancedInheritedFieldCount, instance._containervazio, value);
					return;
				}
			}
			instance._containervazio = value;
		}

		/// <summary>
		/// Nullable int member at field 52, read through getObjectField and a cast to int?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_contingenciacte(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._contingenciacte);
				}
			}
			return instance._contingenciacte;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contingenciacte(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The int? is boxed on the way in, so an empty value reaches setObjectField as
					// a null reference.
					stateManager.setObjectField(instance, 52 + OpenAccessEnhancedInheritedFieldCount, instance._contingenciacte, value);
					return;
				}
			}
			instance._contingenciacte = value;
		}

		/// <summary>
		/// Int getter and setter pair for field 53.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_cortesia(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._cortesia);
				}
			}
			return instance._cortesia;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cortesia(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 53 + OpenAccessEnhancedInheritedFieldCount, instance._cortesia, value);
					return;
				}
			}
			instance._cortesia = value;
		}

		/// <summary>
		/// Nullable int member at field 54, handled with the same object-based calls as
		/// condicaopagamento at 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_dacteimpressa(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._dacteimpressa);
				}
			}
			return instance._dacteimpressa;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dacteimpressa(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 54 + OpenAccessEnhancedInheritedFieldCount, instance._dacteimpressa, value);
					return;
				}
			}
			instance._dacteimpressa = value;
		}

		/// <summary>
		/// String members at fields 55 and 56 follow, each with a getter and setter sharing one
		/// offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_despachante(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._despachante);
				}
			}
			return instance._despachante;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_despachante(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 55 + OpenAccessEnhancedInheritedFieldCount, instance._despachante, value);
					return;
				}
			}
			instance._despachante = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_destinatario(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field 56; with an inherited count of 5 the state manager is asked for field
					// 61.
					int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._destinatario);
				}
			}
			return instance._destinatario;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_destinatario(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 56 + OpenAccessEnhancedInheritedFieldCount, instance._destinatario, value);
					return;
				}
			}
			instance._destinatario = value;
		}

		/// <summary>
		/// Int member at field 57, read and written with the typed int calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_destinatarioinscricaoestadualdiferenciada(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._destinatarioinscricaoestadualdiferenciada);
				}
			}
			return instance._destinatarioinscricaoestadualdiferenciada;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_destinatarioinscricaoestadualdiferenciada(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 57 + OpenAccessEnhancedInheritedFieldCount, instance._destinatarioinscricaoestadualdiferenciada, value);
					return;
				}
			}
			instance._destinatarioinscricaoestadualdiferenciada = value;
		}

		/// <summary>
		/// Int getter and setter pair for field 58.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_devolucao(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._devolucao);
				}
			}
			return instance._devolucao;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_devolucao(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 58 + OpenAccessEnhancedInheritedFieldCount, instance._devolucao, value);
					return;
				}
			}
			instance._devolucao = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_diferenciadornumero(Conhecimento instance)
		{
			// Like the other getters here, a value that is not yet loaded is fetched through the
			// state manager.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same numbering scheme: the local offset 59 plus the inherited count,
					// identical to the offset the setter below passes.
					int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._diferenciadornumero);
				}
			}
			return instance._diferenciadornumero;
		}

		/// <summary>
		/// This setter reads the state manager without first checking OpenAccessEnhancedFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumero(Conhecimento instance, int value)
		{
			// Because there is no flags test around this lookup, any attached state manager
			// receives the write, even when flags are zero.
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field number 59 falls between 58 for devolucao and 60 for
				// diferenciadornumeroconhecimentoaereo. It must stay in that sequence and match
				// the getter above.
				stateManager.setIntField(instance, 59 + OpenAccessEnhancedInheritedFieldCount, instance._diferenciadornumero, value);
				return;
			}
			// Reached only when no state manager is attached; flags play no part in this choice.
			instance._diferenciadornumero = value;
		}

		/// <summary>
		/// Nullable int member at field 60, read through getObjectField and cast back to int?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_diferenciadornumeroconhecimentoaereo(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._diferenciadornumeroconhecimentoaereo);
				}
			}
			return instance._diferenciadornumeroconhecimentoaereo;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumeroconhecimentoaereo(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 60 + OpenAccessEnhancedInheritedFieldCount, instance._diferenciadornumeroconhecimentoaereo, value);
					return;
				}
			}
			instance._diferenciadornumeroconhecimentoaereo = value;
		}

		/// <summary>
		/// Nullable int getter and setter pair for field 61.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_diferenciadornumeroctrcorigem(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._diferenciadornumeroctrcorigem);
				}
			}
			return instance._diferenciadornumeroctrcorigem;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumeroctrcorigem(Conhecimento instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the old and new int? are boxed for setObjectField, empty ones as null
					// references.
					stateManager.setObjectField(instance, 61 + OpenAccessEnhancedInheritedFieldCount, instance._diferenciadornumeroctrcorigem, value);
					return;
				}
			}
			instance._diferenciadornumeroctrcorigem = value;
		}

		/// <summary>
		/// Int member at field 62, the last int field in this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_digitaritensnotafiscal(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._digitaritensnotafiscal);
				}
			}
			return instance._digitaritensnotafiscal;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_digitaritensnotafiscal(Conhecimento instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 62 + OpenAccessEnhancedInheritedFieldCount, instance._digitaritensnotafiscal, value);
					return;
				}
			}
			instance._digitaritensnotafiscal = value;
		}

		/// <summary>
		/// Field 63 holds a nullable DateTime, so it too goes through getObjectField and a cast; a
		/// null object gives a DateTime? with no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtagendamentoentrega(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldNumber, instance._dtagendamentoentrega);
				}
			}
			return instance._dtagendamentoentrega;
		}

		/// <summary>
		/// Setter for field 63, the highest number in this sequence; it must match the offset the
		/// getter above uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtagendamentoentrega(Conhecimento instance, Nullable<System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// A DateTime? with a value is boxed as a DateTime and an empty one as a null
					// reference before reaching setObjectField.
					stateManager.setObjectField(instance, 63 + OpenAccessEnhancedInheritedFieldCount, instance._dtagendamentoentrega, value);
					return;
				}
			}
			// Direct assignment, used when flags are zero or no state manager is attached.
			instance._dtagendamentoentrega = value;
		}
    }
}
