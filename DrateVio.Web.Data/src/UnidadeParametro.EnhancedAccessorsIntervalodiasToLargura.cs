/*
 * Routes reads and writes of eighteen persistent UnidadeParametro fields through the Telerik
 * OpenAccess state manager when the instance's flags are set and it holds a state manager, and
 * otherwise goes straight to the backing fields. Each field has a static getter and setter pair
 * that takes the instance as a parameter. Both methods of a pair compute the same slot number, a
 * constant from 140 to 157 plus OpenAccessEnhancedInheritedFieldCount, which is how the state
 * manager tells the fields apart. Getters ask the state manager only while a slot is not loaded,
 * and setters pass it both the old and the new value. Every field is a nullable int except
 * _issservico, a plain int that uses the int-specific state manager calls.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using DrateVio.Web.Data;


namespace DrateVio.Web.Data
{
	/// <summary>
	/// Class with persistent data.
	/// </summary>
	public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        #region PersistenceCapable implementation setter/getters

		/// <summary>
		/// Reads _intervalodias from slot 140 plus the inherited field count. When the flags are
		/// zero or negative, or there is no state manager, it returns the backing field unchanged.
		/// EditorBrowsable Never keeps the method out of IntelliSense listings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_intervalodias(UnidadeParametro instance)
		{
			// Only a positive flag value sends the read to the state manager, so zero and negative
			// values fall through to the backing field. The setter differs here: it routes any
			// non-zero value, negative included.
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				// The state manager is read once into a local, so the null check and the calls
				// after it all use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The offset puts inherited persistent fields in the lower slots. For example,
					// with an inherited count of 5 this field is slot 145. The setter must compute
					// the same number, or reads and writes of this field would address different
					// slots.
					int fieldNo = 140 + OpenAccessEnhancedInheritedFieldCount;
					
					// A loaded slot means the backing field already holds the current value, so
					// the state manager is skipped and the field is returned directly.
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						// The current backing value is passed with the slot number. The object
						// returned is cast back to Nullable<int>, so for this slot it has to be a
						// boxed int or null.
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._intervalodias);
					}
				}
			}
			// This return is reached when the flags are not positive, when there is no state
			// manager, or when the slot is already loaded.
			return instance._intervalodias;
		}

		/// <summary>
		/// Writes _intervalodias. When a state manager is present the write is delegated to it, and
		/// this method does not assign the backing field on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_intervalodias(UnidadeParametro instance, Nullable<int> newValue)
		{
			// Any non-zero flag value, including a negative one, sends the write to the state
			// manager.
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old backing value and the new value both go to the state manager, and
					// the slot number matches the getter's: 140 plus the inherited count.
					stateManager.setObjectField(instance, 140 + OpenAccessEnhancedInheritedFieldCount, instance._intervalodias, newValue);
					// Returning here skips the direct assignment below, so each call writes
					// through exactly one path.
					return;
				}
			}
			// Direct assignment for instances with zero flags or no state manager. The cast does
			// nothing, because newValue already has this type.
			instance._intervalodias = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _intervalodiascomposicaodocumento along the same path as the other nullable
		/// getters. It uses slot 141 plus the inherited count, one past _intervalodias; with an
		/// inherited count of 0 that is slot 141.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_intervalodiascomposicaodocumento(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 141 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._intervalodiascomposicaodocumento);
					}
				}
			}
			return instance._intervalodiascomposicaodocumento;
		}

		/// <summary>
		/// Writes _intervalodiascomposicaodocumento on slot 141 plus the inherited count. This
		/// constant must equal the getter's, or the value written would not be the one read back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_intervalodiascomposicaodocumento(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 141 + OpenAccessEnhancedInheritedFieldCount, instance._intervalodiascomposicaodocumento, newValue);
					return;
				}
			}
			instance._intervalodiascomposicaodocumento = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _intervalodiasvincularmanualmente at slot 142 plus the inherited count. A null
		/// result is a valid value here, not a sign of failure, because the field is nullable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_intervalodiasvincularmanualmente(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 142 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._intervalodiasvincularmanualmente);
					}
				}
			}
			return instance._intervalodiasvincularmanualmente;
		}

		/// <summary>
		/// Writes _intervalodiasvincularmanualmente through slot 142 plus the inherited count, or
		/// directly into the backing field when the flags are zero or there is no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_intervalodiasvincularmanualmente(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 142 + OpenAccessEnhancedInheritedFieldCount, instance._intervalodiasvincularmanualmente, newValue);
					return;
				}
			}
			instance._intervalodiasvincularmanualmente = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads the non-nullable _issservico at slot 143 plus the inherited count. It calls
		/// getIntField instead of getObjectField, so the result comes back as an int with no cast
		/// and can never be null. On the direct path, an instance never assigned reads as 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_issservico(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 143 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						// getIntField receives the current backing int in the same argument
						// position where the nullable getters pass their backing value to
						// getObjectField.
						return stateManager.getIntField(instance, fieldNo, instance._issservico);
					}
				}
			}
			return instance._issservico;
		}

		/// <summary>
		/// Writes _issservico with setIntField, the int counterpart of setObjectField. Because the
		/// parameter is a plain int, no caller can store null in this field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_issservico(UnidadeParametro instance, int newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values are passed as ints on slot 143 plus the inherited count,
					// the same slot the getter uses.
					stateManager.setIntField(instance, 143 + OpenAccessEnhancedInheritedFieldCount, instance._issservico, newValue);
					return;
				}
			}
			// The cast to int does nothing, because newValue is already an int.
			instance._issservico = (int)newValue;
		}

		/// <summary>
		/// Reads _jogarcidadefilialcoleta at slot 144 plus the inherited count. For example, with
		/// an inherited count of 2 that is slot 146.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_jogarcidadefilialcoleta(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 144 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._jogarcidadefilialcoleta);
					}
				}
			}
			return instance._jogarcidadefilialcoleta;
		}

		/// <summary>
		/// Writes _jogarcidadefilialcoleta through slot 144 plus the inherited count. If the
		/// instance's flags are zero, the value is stored directly even when a state manager
		/// exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jogarcidadefilialcoleta(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 144 + OpenAccessEnhancedInheritedFieldCount, instance._jogarcidadefilialcoleta, newValue);
					return;
				}
			}
			instance._jogarcidadefilialcoleta = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _juntarcomposicaofaturamesmacondicaopagamento at slot 145 plus the inherited
		/// count, the last field before the run of largura fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_juntarcomposicaofaturamesmacondicaopagamento(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 145 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._juntarcomposicaofaturamesmacondicaopagamento);
					}
				}
			}
			return instance._juntarcomposicaofaturamesmacondicaopagamento;
		}

		/// <summary>
		/// Writes _juntarcomposicaofaturamesmacondicaopagamento through slot 145 plus the inherited
		/// count, giving the state manager the previous backing value alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_juntarcomposicaofaturamesmacondicaopagamento(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 145 + OpenAccessEnhancedInheritedFieldCount, instance._juntarcomposicaofaturamesmacondicaopagamento, newValue);
					return;
				}
			}
			instance._juntarcomposicaofaturamesmacondicaopagamento = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraformulariocontingencia, the first of eleven consecutive largura fields.
		/// Their slots run from 146 to 156 plus the inherited count, in the order the accessors
		/// appear.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraformulariocontingencia(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 146 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraformulariocontingencia);
					}
				}
			}
			return instance._larguraformulariocontingencia;
		}

		/// <summary>
		/// Writes _larguraformulariocontingencia through slot 146 plus the inherited count. If the
		/// slots were renumbered, this setter and its getter would have to change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraformulariocontingencia(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 146 + OpenAccessEnhancedInheritedFieldCount, instance._larguraformulariocontingencia, newValue);
					return;
				}
			}
			instance._larguraformulariocontingencia = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraformulariodocumentoeletronico at slot 147 plus the inherited count. If the
		/// slot is loaded, the backing field is returned even when a state manager is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraformulariodocumentoeletronico(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 147 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraformulariodocumentoeletronico);
					}
				}
			}
			return instance._larguraformulariodocumentoeletronico;
		}

		/// <summary>
		/// Writes _larguraformulariodocumentoeletronico through slot 147 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraformulariodocumentoeletronico(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 147 + OpenAccessEnhancedInheritedFieldCount, instance._larguraformulariodocumentoeletronico, newValue);
					return;
				}
			}
			instance._larguraformulariodocumentoeletronico = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraformulariorotograma at slot 148 plus the inherited count. For example,
		/// with an inherited count of 10 that is slot 158.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraformulariorotograma(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 148 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraformulariorotograma);
					}
				}
			}
			return instance._larguraformulariorotograma;
		}

		/// <summary>
		/// Writes _larguraformulariorotograma through slot 148 plus the inherited count, or
		/// directly into the field when there is no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraformulariorotograma(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 148 + OpenAccessEnhancedInheritedFieldCount, instance._larguraformulariorotograma, newValue);
					return;
				}
			}
			instance._larguraformulariorotograma = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressora1, the first of three numbered fields at slots 149, 150 and 151
		/// plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressora1(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 149 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressora1);
					}
				}
			}
			return instance._larguraimpressora1;
		}

		/// <summary>
		/// Writes _larguraimpressora1 through slot 149 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressora1(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 149 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressora1, newValue);
					return;
				}
			}
			instance._larguraimpressora1 = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressora2 at slot 150 plus the inherited count, the midpoint of the 140
		/// to 157 range this type handles.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressora2(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 150 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressora2);
					}
				}
			}
			return instance._larguraimpressora2;
		}

		/// <summary>
		/// Writes _larguraimpressora2 through slot 150 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressora2(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 150 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressora2, newValue);
					return;
				}
			}
			instance._larguraimpressora2 = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressora3 at slot 151 plus the inherited count, the last of the numbered
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressora3(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 151 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressora3);
					}
				}
			}
			return instance._larguraimpressora3;
		}

		/// <summary>
		/// Writes _larguraimpressora3 through slot 151 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressora3(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 151 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressora3, newValue);
					return;
				}
			}
			instance._larguraimpressora3 = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressoraadiantamento at slot 152 plus the inherited count. Like every
		/// nullable getter here, it may return null on either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoraadiantamento(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 152 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressoraadiantamento);
					}
				}
			}
			return instance._larguraimpressoraadiantamento;
		}

		/// <summary>
		/// Writes _larguraimpressoraadiantamento through slot 152 plus the inherited count. Passing
		/// null stores null, because nothing on either path rejects it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressoraadiantamento(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 152 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoraadiantamento, newValue);
					return;
				}
			}
			instance._larguraimpressoraadiantamento = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressorabloquetobancario at slot 153 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressorabloquetobancario(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 153 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressorabloquetobancario);
					}
				}
			}
			return instance._larguraimpressorabloquetobancario;
		}

		/// <summary>
		/// Writes _larguraimpressorabloquetobancario through slot 153 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressorabloquetobancario(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 153 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressorabloquetobancario, newValue);
					return;
				}
			}
			instance._larguraimpressorabloquetobancario = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressoracheque at slot 154 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoracheque(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 154 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressoracheque);
					}
				}
			}
			return instance._larguraimpressoracheque;
		}

		/// <summary>
		/// Writes _larguraimpressoracheque through slot 154 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressoracheque(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 154 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoracheque, newValue);
					return;
				}
			}
			instance._larguraimpressoracheque = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressoradocumento at slot 155 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoradocumento(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 155 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressoradocumento);
					}
				}
			}
			return instance._larguraimpressoradocumento;
		}

		/// <summary>
		/// Writes _larguraimpressoradocumento through slot 155 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressoradocumento(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 155 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoradocumento, newValue);
					return;
				}
			}
			instance._larguraimpressoradocumento = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressoraenvelope at slot 156 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoraenvelope(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 156 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressoraenvelope);
					}
				}
			}
			return instance._larguraimpressoraenvelope;
		}

		/// <summary>
		/// Writes _larguraimpressoraenvelope through slot 156 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressoraenvelope(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 156 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoraenvelope, newValue);
					return;
				}
			}
			instance._larguraimpressoraenvelope = (Nullable<int>)newValue;
		}

		/// <summary>
		/// Reads _larguraimpressoraetiqueta at slot 157 plus the inherited count, the highest slot
		/// handled here. With an inherited count of 0 it is slot 157, making eighteen slots in all
		/// counting from 140.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoraetiqueta(UnidadeParametro instance)
		{
			if (((int)instance.OpenAccessEnhancedFlags) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 157 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.isLoaded(instance, fieldNo))
					{
						return (Nullable<int>)stateManager.getObjectField(instance, fieldNo, instance._larguraimpressoraetiqueta);
					}
				}
			}
			return instance._larguraimpressoraetiqueta;
		}

		/// <summary>
		/// Writes _larguraimpressoraetiqueta through slot 157 plus the inherited count. It ends the
		/// range that began at _intervalodias on slot 140.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_larguraimpressoraetiqueta(UnidadeParametro instance, Nullable<int> newValue)
		{
			if (((int)instance.OpenAccessEnhancedFlags) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 157 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoraetiqueta, newValue);
					return;
				}
			}
			instance._larguraimpressoraetiqueta = (Nullable<int>)newValue;
		}

        #endregion
	}
}
