/*
 * Reads and writes a run of Notafiscalsaida backing fields through static accessors that go
 * through the instance's Telerik OpenAccess StateManager when one is attached, and fall back to
 * the plain field otherwise. Apart from the unidade pair, a getter asks the state manager only
 * when OpenAccessEnhancedFlags is positive, a manager exists and the field is not yet marked
 * loaded, and passes the current field value along. Apart from unidade, a setter hands the old and
 * new values to the manager when flags are non-zero and a manager exists, and assigns the field
 * itself only when that path is not taken. Each field is addressed as
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset, from 105 to 124 here, and a getter
 * and setter for the same field share one offset. The unidade getter never consults the manager,
 * and its setter skips the flags test. Warning 1591, about public members without XML
 * documentation, is switched off for these members and restored after the namespace.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	
	public partial class Notafiscalsaida
	{
		
		/// <summary>
		/// EditorBrowsableState.Never only hides the member from editor completion lists; the
		/// method stays public and any caller can still invoke it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_serienotafiscalsaidaretorno(Notafiscalsaida instance, int? newValue)
		{
			// Writes test for any non-zero flag value, while the getters test for a positive one.
			// A negative flags value therefore sends writes to the state manager but lets reads go
			// straight to the field.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call below use
				// the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot index is the inherited field count plus this field's fixed offset.
					// With an inherited count of 3, for example, this field lands on slot 108. The
					// old field value is passed alongside the new one, and on this path whatever
					// the manager does decides the stored result.
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 105, instance._serienotafiscalsaidaretorno, newValue);
					// Returning here skips the direct assignment below, so this method never
					// writes the backing field itself when a manager is attached.
					return;
				}
			}
			// Reached when flags are zero or no manager is attached. A null instance never gets
			// this far, because reading OpenAccessEnhancedFlags above already throws
			// NullReferenceException.
			instance._serienotafiscalsaidaretorno = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_situacaonfe(Notafiscalsaida instance)
		{
			// Only a strictly positive flags value lets the read consult the state manager. Zero
			// or negative returns the field directly.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The index is computed once and reused for both the loaded test and the
					// fetch, so the two always refer to the same slot.
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 106;
					// When the manager reports the slot as loaded, control falls through to the
					// direct field read. The manager is asked for a value only for unloaded slots.
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						// The current field value goes in as the manager's fallback argument, and
						// whatever the manager returns becomes the result without being copied
						// back into the field here.
						return stateManager.getIntField(instance, argumentIndex, instance._situacaonfe);
					}
				}
			}
			// This return covers all three non-manager cases: flags zero or negative, no manager
			// attached, or the slot already loaded.
			return instance._situacaonfe;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_situacaonfe(Notafiscalsaida instance, int newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 106, instance._situacaonfe, newValue);
					return;
				}
			}
			instance._situacaonfe = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_situacaopedido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 107;
					// If this slot is loaded, the manager is not called and the field is returned
					// as is.
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getIntField(instance, argumentIndex, instance._situacaopedido);
					}
				}
			}
			return instance._situacaopedido;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_situacaopedido(Notafiscalsaida instance, int newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 107, instance._situacaopedido, newValue);
					return;
				}
			}
			instance._situacaopedido = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_situacaotributariadespesa(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 108;
					// An unloaded slot is fetched through the manager, and a loaded one returns
					// the field, which may be null.
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getStringField(instance, argumentIndex, instance._situacaotributariadespesa);
					}
				}
			}
			return instance._situacaotributariadespesa;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_situacaotributariadespesa(Notafiscalsaida instance, string newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// setStringField receives the previous string and the new one, and the field
					// is not assigned on this path.
					stateManager.setStringField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 108, instance._situacaotributariadespesa, newValue);
					return;
				}
			}
			instance._situacaotributariadespesa = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_submodalpedido(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 109;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getIntField(instance, argumentIndex, instance._submodalpedido);
					}
				}
			}
			return instance._submodalpedido;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_submodalpedido(Notafiscalsaida instance, int newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 109, instance._submodalpedido, newValue);
					return;
				}
			}
			instance._submodalpedido = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tabelapreco(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 110;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						// Casting the returned object to int? gives null for a null reference and
						// the value for a boxed int. Any other runtime type throws
						// InvalidCastException.
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tabelapreco)));
					}
				}
			}
			return instance._tabelapreco;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tabelapreco(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 110, instance._tabelapreco, newValue);
					return;
				}
			}
			instance._tabelapreco = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipodocumento(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 111;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tipodocumento)));
					}
				}
			}
			return instance._tipodocumento;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipodocumento(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 111, instance._tipodocumento, newValue);
					return;
				}
			}
			instance._tipodocumento = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_tipoinclusao(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 112;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getIntField(instance, argumentIndex, instance._tipoinclusao);
					}
				}
			}
			return instance._tipoinclusao;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipoinclusao(Notafiscalsaida instance, int newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 112, instance._tipoinclusao, newValue);
					return;
				}
			}
			instance._tipoinclusao = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipomovimento(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 113;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tipomovimento)));
					}
				}
			}
			return instance._tipomovimento;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipomovimento(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 113, instance._tipomovimento, newValue);
					return;
				}
			}
			instance._tipomovimento = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tiponotafiscal(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 114;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tiponotafiscal)));
					}
				}
			}
			return instance._tiponotafiscal;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tiponotafiscal(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 114, instance._tiponotafiscal, newValue);
					return;
				}
			}
			instance._tiponotafiscal = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipooperacao(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 115;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tipooperacao)));
					}
				}
			}
			return instance._tipooperacao;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipooperacao(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 115, instance._tipooperacao, newValue);
					return;
				}
			}
			instance._tipooperacao = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipovenda(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 116;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._tipovenda)));
					}
				}
			}
			return instance._tipovenda;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipovenda(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 116, instance._tipovenda, newValue);
					return;
				}
			}
			instance._tipovenda = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_transferenciaestoquewms(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 117;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getIntField(instance, argumentIndex, instance._transferenciaestoquewms);
					}
				}
			}
			return instance._transferenciaestoquewms;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_transferenciaestoquewms(Notafiscalsaida instance, int newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 117, instance._transferenciaestoquewms, newValue);
					return;
				}
			}
			instance._transferenciaestoquewms = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ufemissornfe(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 118;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return stateManager.getStringField(instance, argumentIndex, instance._ufemissornfe);
					}
				}
			}
			return instance._ufemissornfe;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ufemissornfe(Notafiscalsaida instance, string newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 118, instance._ufemissornfe, newValue);
					return;
				}
			}
			instance._ufemissornfe = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_unidade(Notafiscalsaida instance)
		{
			return instance._unidade;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidade(Notafiscalsaida instance, int newValue)
		{
			// There is no flags test here, so any attached manager receives the write whatever
			// OpenAccessEnhancedFlags holds.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Offset 119 places unidade between ufemissornfe at 118 and unidadecarteira at
				// 120, keeping the run of offsets contiguous.
				stateManager.setIntField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 119, instance._unidade, newValue);
				return;
			}
			// Reached only when no manager is attached. A null instance throws when the manager
			// property is read, before this line runs.
			instance._unidade = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidadecarteira(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 120;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._unidadecarteira)));
					}
				}
			}
			return instance._unidadecarteira;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadecarteira(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 120, instance._unidadecarteira, newValue);
					return;
				}
			}
			instance._unidadecarteira = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidadenforigem(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 121;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._unidadenforigem)));
					}
				}
			}
			return instance._unidadenforigem;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadenforigem(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 121, instance._unidadenforigem, newValue);
					return;
				}
			}
			instance._unidadenforigem = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidadenotafiscalsaidacontaordem(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 122;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._unidadenotafiscalsaidacontaordem)));
					}
				}
			}
			return instance._unidadenotafiscalsaidacontaordem;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadenotafiscalsaidacontaordem(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 122, instance._unidadenotafiscalsaidacontaordem, newValue);
					return;
				}
			}
			instance._unidadenotafiscalsaidacontaordem = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidadenotafiscalsaidaretorno(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 123;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._unidadenotafiscalsaidaretorno)));
					}
				}
			}
			return instance._unidadenotafiscalsaidaretorno;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadenotafiscalsaidaretorno(Notafiscalsaida instance, int? newValue)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 123, instance._unidadenotafiscalsaidaretorno, newValue);
					return;
				}
			}
			instance._unidadenotafiscalsaidaretorno = newValue;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_usuarioemissor(Notafiscalsaida instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int argumentIndex = Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount + 124;
					if (!stateManager.isLoaded(instance, argumentIndex))
					{
						return ((int?)(stateManager.getObjectField(instance, argumentIndex, instance._usuarioemissor)));
					}
				}
			}
			return instance._usuarioemissor;
		}
	}
}

#pragma warning restore 1591
