/*
 * Reads and writes nine persistent fields of the Conhecimento OpenAccess class through static
 * accessor pairs, and lets the state manager tied to an instance be swapped. Each getter returns
 * the backing field directly unless three things hold: the instance has positive flags, a state
 * manager is attached, and the field is not yet marked loaded; in that case the state manager
 * supplies the value. Each setter passes the old and new values to the attached state manager when
 * the flags are nonzero, and writes the backing field itself only when there is no manager or the
 * flags are zero. The state manager and flags belong to the instance, so
 * OpenAccessEnhancedReplaceStateManager changes where every later get and set on that instance
 * goes.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// OpenAccess ORM persistent class that represents the <b>Conhecimento</b> table. 
	/// 
	/// </summary>
	public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields
		#region valortaxaseguro

		/// <summary>
		/// Hidden from IntelliSense listings but still public and static, so callers pass the
		/// Conhecimento instance explicitly instead of going through this.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortaxaseguro(Conhecimento instance)
		{
			// Only a positive flags value lets the read consult the state manager; zero or a
			// negative value falls through to the plain field read at the end.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				// Read once into a local so the null check and the calls below all use the same
				// manager reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				// An instance with flags set but no manager attached still reads its backing
				// field.
				if (stateManager != null)
				{
					// The field number is this field's own offset plus the inherited field count,
					// so base-class fields are numbered first; with an inherited count of 0 this
					// is 289, and the following eight fields take 290 to 297 in order.
					int fieldNumber = 289 + OpenAccessEnhancedInheritedFieldCount;
					// When the field is not loaded, the manager supplies the value and is given
					// the current field content as well; its object result is cast back to a
					// nullable decimal, so it must be a boxed decimal or null.
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortaxaseguro);
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded.
			return instance._valortaxaseguro;
		}

		/// <summary>
		/// Writer paired with the getter above; both use field number 289 plus the inherited count,
		/// so a write and a later read refer to the same field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortaxaseguro(Conhecimento instance, System.Nullable<decimal> value)
		{
			// Tests != 0 rather than the getter's > 0, so a negative flags value sends writes
			// through the manager while reads of the same field skip it.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager receives the field number, the current backing value and the new
					// value.
					stateManager.setObjectField(instance, 289 + OpenAccessEnhancedInheritedFieldCount, instance._valortaxaseguro, value);
					// Returning here means this path never assigns the backing field; storing the
					// value is left to the manager.
					return;
				}
			}
			// With no manager, or with flags zero, the value goes straight into the field.
			instance._valortaxaseguro = value;
		}

		#endregion
		#region valortotalmercadoria

		/// <summary>
		/// Same read path as valortaxaseguro, for field number 290 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotalmercadoria(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Example: with an inherited count of 3 this resolves to 293, the same number
					// valortotalprestacao gets with a count of 0, so the inherited count alone
					// keeps the numbering of subclasses apart.
					int fieldNumber = 290 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotalmercadoria);
				}
			}
			return instance._valortotalmercadoria;
		}

		/// <summary>
		/// Uses 290, matching the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotalmercadoria(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 290 + OpenAccessEnhancedInheritedFieldCount, instance._valortotalmercadoria, value);
					return;
				}
			}
			instance._valortotalmercadoria = value;
		}

		#endregion
		#region valortotalmercadoriacalculofrete

		/// <summary>
		/// Reader for valortotalmercadoriacalculofrete at field number 291 plus the inherited
		/// count, following the same loaded check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotalmercadoriacalculofrete(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 291 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotalmercadoriacalculofrete);
				}
			}
			return instance._valortotalmercadoriacalculofrete;
		}

		/// <summary>
		/// Writer for field number 291; like the other setters it skips the backing field whenever
		/// a manager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotalmercadoriacalculofrete(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 291 + OpenAccessEnhancedInheritedFieldCount, instance._valortotalmercadoriacalculofrete, value);
					return;
				}
			}
			instance._valortotalmercadoriacalculofrete = value;
		}

		#endregion
		#region valortotalmercadoriaefeitoseguro

		/// <summary>
		/// Reader for valortotalmercadoriaefeitoseguro at field number 292 plus the inherited
		/// count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotalmercadoriaefeitoseguro(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 292 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotalmercadoriaefeitoseguro);
				}
			}
			return instance._valortotalmercadoriaefeitoseguro;
		}

		/// <summary>
		/// Writer at field number 292, the same number as its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotalmercadoriaefeitoseguro(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 292 + OpenAccessEnhancedInheritedFieldCount, instance._valortotalmercadoriaefeitoseguro, value);
					return;
				}
			}
			instance._valortotalmercadoriaefeitoseguro = value;
		}

		#endregion
		#region valortotalprestacao

		/// <summary>
		/// Reader for valortotalprestacao at field number 293 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotalprestacao(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 293 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotalprestacao);
				}
			}
			return instance._valortotalprestacao;
		}

		/// <summary>
		/// Writer at field number 293, paired with the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotalprestacao(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 293 + OpenAccessEnhancedInheritedFieldCount, instance._valortotalprestacao, value);
					return;
				}
			}
			instance._valortotalprestacao = value;
		}

		#endregion
		#region valortotalseguro

		/// <summary>
		/// Reader for valortotalseguro at field number 294 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotalseguro(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 294 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotalseguro);
				}
			}
			return instance._valortotalseguro;
		}

		/// <summary>
		/// Writer at field number 294.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotalseguro(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 294 + OpenAccessEnhancedInheritedFieldCount, instance._valortotalseguro, value);
					return;
				}
			}
			instance._valortotalseguro = value;
		}

		#endregion
		#region valortotaltaxas

		/// <summary>
		/// Reader for valortotaltaxas at field number 295 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_valortotaltaxas(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 295 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<decimal>)stateManager.getObjectField(instance, fieldNumber, instance._valortotaltaxas);
				}
			}
			return instance._valortotaltaxas;
		}

		/// <summary>
		/// Writer at field number 295.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortotaltaxas(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 295 + OpenAccessEnhancedInheritedFieldCount, instance._valortotaltaxas, value);
					return;
				}
			}
			instance._valortotaltaxas = value;
		}

		#endregion
		#region veiculo

		/// <summary>
		/// String field at number 296: it uses the manager's getStringField, which returns a
		/// string, so no cast is needed, unlike the nullable numeric readers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_veiculo(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 296 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._veiculo);
				}
			}
			return instance._veiculo;
		}

		/// <summary>
		/// Writer for the string field; it goes through setStringField instead of setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_veiculo(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 296 + OpenAccessEnhancedInheritedFieldCount, instance._veiculo, value);
					return;
				}
			}
			instance._veiculo = value;
		}

		#endregion
		#region versaotabela

		/// <summary>
		/// Nullable int field; the manager's object result is cast to Nullable&lt;int&gt; rather
		/// than Nullable&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_versaotabela(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 297 plus the inherited count is the highest field number handled by these
					// accessors.
					int fieldNumber = 297 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._versaotabela);
				}
			}
			return instance._versaotabela;
		}

		/// <summary>
		/// Writer for versaotabela at field number 297, with the same flags and manager rules as
		/// the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_versaotabela(Conhecimento instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 297 + OpenAccessEnhancedInheritedFieldCount, instance._versaotabela, value);
					return;
				}
			}
			instance._versaotabela = value;
		}

		#endregion
		#endregion

		#region Lazy Load Support
        /// <summary>
        /// Attaches or swaps the manager used by every accessor above; being virtual, a subclass
        /// can override how the swap happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// When a manager is already present, that manager decides the replacement through
			// replacingStateManager and its return value is stored; the passed manager is taken as
			// it is only when none was attached.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        #endregion
    }
}
