/*
 * Static get and set accessors for the persistent fields of Conhecimento route each read and write
 * through the Telerik OpenAccess state manager when the instance has one, and fall back to the
 * plain backing field otherwise. Each getter checks OpenAccessEnhancedFlags and fetches
 * OpenAccessEnhancedStateManager. It asks the state manager for the value only when isLoaded
 * reports the field's slot as not loaded. Each setter passes both the old and the new value to
 * setObjectField or setStringField and returns without assigning the backing field itself. Slots
 * are a fixed constant, 159 through 177 here, shifted by OpenAccessEnhancedInheritedFieldCount,
 * and the getter and setter of one field must use the same constant.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace DrateVio.Web.Data
{

	#region Entity Classes
	
	public partial class Conhecimento : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced Methods

		/// <summary>
		/// EditorBrowsableState.Never hides this accessor from IntelliSense, but it stays public
		/// and callable. The result is _percsegurorctac, unless a state manager is attached and
		/// reports the slot as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percsegurorctac(Conhecimento instance)
		{
			// The getter requires flags strictly above zero, while the setter below accepts any
			// nonzero value. With flags of -1, this getter reads _percsegurorctac directly, but
			// the setter still routes the write through the state manager.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null test and the calls
				// after it all use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The slot is the field's fixed position plus the number of fields counted for
					// base types. With OpenAccessEnhancedInheritedFieldCount at 0 the slot is 159;
					// with 3 it is 162. The constants for different fields stay apart only because
					// every accessor adds the same count.
					int index = 159 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot counts as loaded, the code skips the state manager and falls
					// through to return the backing field as it stands.
					if (!osm.isLoaded(instance, index))
					{
						// getObjectField returns object, and the cast unboxes it to
						// Nullable<decimal>. A null result becomes a Nullable with no value. The
						// current field value is passed along with the instance and the slot.
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._percsegurorctac);
					}
				}
			}
			// This line is reached when flags are zero or negative, when no state manager is
			// attached, or when the slot is already loaded.
			return instance._percsegurorctac;
		}
		
		/// <summary>
		/// Writes go through setObjectField when flags are nonzero and a state manager exists.
		/// Otherwise the value goes straight into _percsegurorctac.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percsegurorctac(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The old value, read from _percsegurorctac, and the new value are both handed
					// over. The slot 159 plus the inherited count must equal the one in the getter
					// above, or reads and writes of this field would address different slots.
					osm.setObjectField(instance, 159 + OpenAccessEnhancedInheritedFieldCount, instance._percsegurorctac, value);
					// On this path the method never assigns _percsegurorctac itself. Updating or
					// recording the change is left entirely to setObjectField.
					return;
				}
			}
			// Plain assignment is used when flags are zero or no state manager is attached. Later
			// reads in the same state return exactly this value.
			instance._percsegurorctac = value;
		}
  
		/// <summary>
		/// This getter follows the same pattern for _percsegurorctrc, a Nullable&lt;decimal&gt;
		/// held in slot 160 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_percsegurorctrc(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 160 is one above the percsegurorctac slot. The slots in this part rise
					// by one per field, with no gaps, from 159 to 177.
					int index = 160 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// The unboxing cast must match the declared field type. Null comes back as
						// an empty Nullable<decimal>.
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._percsegurorctrc);
					}
				}
			}
			return instance._percsegurorctrc;
		}
		
		/// <summary>
		/// The setter mirrors the getter above. Nonzero flags plus a present state manager send the
		/// change to setObjectField; anything else assigns _percsegurorctrc directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percsegurorctrc(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 160 here must stay equal to the getter's constant. Editing one without
					// the other would split this field's reads and writes across two slots.
					osm.setObjectField(instance, 160 + OpenAccessEnhancedInheritedFieldCount, instance._percsegurorctrc, value);
					return;
				}
			}
			instance._percsegurorctrc = value;
		}
  
		/// <summary>
		/// This getter reads _perctaxaadministracao, a Nullable&lt;decimal&gt; in slot 161 plus the
		/// inherited count, and goes to the state manager only for a slot that is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_perctaxaadministracao(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 161 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// Casting null to Nullable<decimal> yields no value rather than throwing,
						// so a missing value comes back as null.
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._perctaxaadministracao);
					}
				}
			}
			return instance._perctaxaadministracao;
		}
		
		/// <summary>
		/// The setter is keyed to slot 161, like its getter. Without flags or a state manager it is
		/// a direct field assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_perctaxaadministracao(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 161 + OpenAccessEnhancedInheritedFieldCount, instance._perctaxaadministracao, value);
					return;
				}
			}
			instance._perctaxaadministracao = value;
		}
  
		/// <summary>
		/// This getter reads _peso in slot 162. It is the slot that percsegurorctac would land on
		/// if the inherited count were 3, which is why every accessor must add the same count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_peso(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 162 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._peso);
					}
				}
			}
			// This is the direct return used whenever the state manager is absent, the flags are
			// not positive, or the slot is loaded.
			return instance._peso;
		}
		
		/// <summary>
		/// The setter passes the old _peso and the new value to setObjectField at slot 162. It
		/// assigns the field only when there is no state manager or the flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_peso(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 162 + OpenAccessEnhancedInheritedFieldCount, instance._peso, value);
					return;
				}
			}
			instance._peso = value;
		}
  
		/// <summary>
		/// This getter reads _pesobruto in slot 163, using the same three checks in the same order:
		/// positive flags, a non-null state manager, then a not-loaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_pesobruto(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 163 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._pesobruto);
					}
				}
			}
			return instance._pesobruto;
		}
		
		/// <summary>
		/// The setter targets slot 163, the same slot its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesobruto(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 163 + OpenAccessEnhancedInheritedFieldCount, instance._pesobruto, value);
					return;
				}
			}
			instance._pesobruto = value;
		}
  
		/// <summary>
		/// This getter reads _pesocubado in slot 164. A loaded slot returns the backing field
		/// without calling the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_pesocubado(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 164 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._pesocubado);
					}
				}
			}
			return instance._pesocubado;
		}
		
		/// <summary>
		/// The setter for _pesocubado uses slot 164 and returns right after setObjectField, so the
		/// backing field is not written on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesocubado(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 164 + OpenAccessEnhancedInheritedFieldCount, instance._pesocubado, value);
					return;
				}
			}
			instance._pesocubado = value;
		}
  
		/// <summary>
		/// This getter reads _pesoimpureza in slot 165 and follows the same sequence as the other
		/// decimal accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_pesoimpureza(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 165 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._pesoimpureza);
					}
				}
			}
			return instance._pesoimpureza;
		}
		
		/// <summary>
		/// The setter writes slot 165. The old value comes from _pesoimpureza before anything is
		/// changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesoimpureza(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 165 + OpenAccessEnhancedInheritedFieldCount, instance._pesoimpureza, value);
					return;
				}
			}
			instance._pesoimpureza = value;
		}
  
		/// <summary>
		/// This getter reads _pesoliquido in slot 166, the last of the consecutive decimal slots
		/// before the int field at 167.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_pesoliquido(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 166 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._pesoliquido);
					}
				}
			}
			return instance._pesoliquido;
		}
		
		/// <summary>
		/// The setter for slot 166 falls back to plain assignment when there is no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesoliquido(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 166 + OpenAccessEnhancedInheritedFieldCount, instance._pesoliquido, value);
					return;
				}
			}
			instance._pesoliquido = value;
		}
  
		/// <summary>
		/// This Nullable&lt;int&gt; accessor keeps the same shape for _prazopadraoentrega in slot
		/// 167. Only the cast type differs from the decimal accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_prazopadraoentrega(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 167 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// Unboxing to Nullable<int> succeeds only for null or a boxed int. A boxed
						// value of any other type, such as a long, throws InvalidCastException.
						return (System.Nullable<int>)osm.getObjectField(instance, index, instance._prazopadraoentrega);
					}
				}
			}
			return instance._prazopadraoentrega;
		}
		
		/// <summary>
		/// The setter for _prazopadraoentrega at slot 167 still goes through setObjectField, so the
		/// value is boxed on the way in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prazopadraoentrega(Conhecimento instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 167 + OpenAccessEnhancedInheritedFieldCount, instance._prazopadraoentrega, value);
					return;
				}
			}
			instance._prazopadraoentrega = value;
		}
  
		/// <summary>
		/// This getter reads _quantidade, a Nullable&lt;decimal&gt; in slot 168.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_quantidade(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 168 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._quantidade);
					}
				}
			}
			return instance._quantidade;
		}
		
		/// <summary>
		/// The setter keys _quantidade to slot 168 and hands over the old and new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidade(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 168 + OpenAccessEnhancedInheritedFieldCount, instance._quantidade, value);
					return;
				}
			}
			instance._quantidade = value;
		}
  
		/// <summary>
		/// This getter reads _quantidadecalculofrete in slot 169 and consults the state manager
		/// only while the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_quantidadecalculofrete(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 169 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._quantidadecalculofrete);
					}
				}
			}
			return instance._quantidadecalculofrete;
		}
		
		/// <summary>
		/// The setter for slot 169 falls back to a direct assignment when the flags are zero or no
		/// state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadecalculofrete(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 169 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadecalculofrete, value);
					return;
				}
			}
			instance._quantidadecalculofrete = value;
		}
  
		/// <summary>
		/// This Nullable&lt;short&gt; accessor covers _quantidadeentregas in slot 170. The cast
		/// target is short, so the boxed value must be a short or null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_quantidadeentregas(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 170 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// A boxed int unboxed to Nullable<short> throws InvalidCastException, so
						// the state manager must return the field's own type.
						return (System.Nullable<short>)osm.getObjectField(instance, index, instance._quantidadeentregas);
					}
				}
			}
			return instance._quantidadeentregas;
		}
		
		/// <summary>
		/// The setter writes slot 170 through setObjectField, which boxes the
		/// Nullable&lt;short&gt;. A null becomes a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadeentregas(Conhecimento instance, System.Nullable<short> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 170 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadeentregas, value);
					return;
				}
			}
			instance._quantidadeentregas = value;
		}
  
		/// <summary>
		/// This getter reads _quantidadeetiquetas, a Nullable&lt;int&gt; in slot 171.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quantidadeetiquetas(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 171 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<int>)osm.getObjectField(instance, index, instance._quantidadeetiquetas);
					}
				}
			}
			return instance._quantidadeetiquetas;
		}
		
		/// <summary>
		/// The setter keys _quantidadeetiquetas to slot 171, like its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadeetiquetas(Conhecimento instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 171 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadeetiquetas, value);
					return;
				}
			}
			instance._quantidadeetiquetas = value;
		}
  
		/// <summary>
		/// This getter reads _quantidadepallets, a Nullable&lt;int&gt; in slot 172.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quantidadepallets(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 172 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<int>)osm.getObjectField(instance, index, instance._quantidadepallets);
					}
				}
			}
			return instance._quantidadepallets;
		}
		
		/// <summary>
		/// The setter writes slot 172 through the state manager or straight into
		/// _quantidadepallets.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadepallets(Conhecimento instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 172 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadepallets, value);
					return;
				}
			}
			instance._quantidadepallets = value;
		}
  
		/// <summary>
		/// This getter reads _quantidadereferenciacalculo, a Nullable&lt;decimal&gt; in slot 173.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_quantidadereferenciacalculo(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 173 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<decimal>)osm.getObjectField(instance, index, instance._quantidadereferenciacalculo);
					}
				}
			}
			return instance._quantidadereferenciacalculo;
		}
		
		/// <summary>
		/// The setter for slot 173 passes the previous field value along with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadereferenciacalculo(Conhecimento instance, System.Nullable<decimal> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 173 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadereferenciacalculo, value);
					return;
				}
			}
			instance._quantidadereferenciacalculo = value;
		}
  
		/// <summary>
		/// String fields use getStringField and setStringField instead of the object variants. No
		/// cast is needed, and a null comes back unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_recebedor(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 174 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// The state manager supplies the string for slot 174 only when the slot is
						// not loaded; otherwise the backing field is returned below.
						return osm.getStringField(instance, index, instance._recebedor);
					}
				}
			}
			return instance._recebedor;
		}
		
		/// <summary>
		/// The setter for _recebedor sends the change to setStringField at slot 174 and assigns the
		/// field only without flags or a state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_recebedor(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setStringField(instance, 174 + OpenAccessEnhancedInheritedFieldCount, instance._recebedor, value);
					return;
				}
			}
			instance._recebedor = value;
		}
  
		/// <summary>
		/// This getter reads _recebedorinscricaoestadualdiferenciada, a Nullable&lt;int&gt; in slot
		/// 175, and unboxes it through getObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_recebedorinscricaoestadualdiferenciada(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 175 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return (System.Nullable<int>)osm.getObjectField(instance, index, instance._recebedorinscricaoestadualdiferenciada);
					}
				}
			}
			return instance._recebedorinscricaoestadualdiferenciada;
		}
		
		/// <summary>
		/// The setter writes slot 175, the slot its getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_recebedorinscricaoestadualdiferenciada(Conhecimento instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(instance, 175 + OpenAccessEnhancedInheritedFieldCount, instance._recebedorinscricaoestadualdiferenciada, value);
					return;
				}
			}
			instance._recebedorinscricaoestadualdiferenciada = value;
		}
  
		/// <summary>
		/// This string getter reads _redespacho in slot 176 through getStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_redespacho(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 176 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						return osm.getStringField(instance, index, instance._redespacho);
					}
				}
			}
			return instance._redespacho;
		}
		
		/// <summary>
		/// The setter for _redespacho uses setStringField at slot 176.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_redespacho(Conhecimento instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setStringField(instance, 176 + OpenAccessEnhancedInheritedFieldCount, instance._redespacho, value);
					return;
				}
			}
			instance._redespacho = value;
		}
  
		/// <summary>
		/// This getter returns a non-nullable int, so it uses getIntField and the value never
		/// passes through object. An int field never assigned holds 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_redespachoinscricaoestadualdiferenciada(Conhecimento instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 177 is the highest slot in this part, one above the redespacho string
					// at 176.
					int index = 177 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(instance, index))
					{
						// The current _redespachoinscricaoestadualdiferenciada is passed along
						// with the slot, just as in the object and string variants.
						return osm.getIntField(instance, index, instance._redespachoinscricaoestadualdiferenciada);
					}
				}
			}
			// This is the direct field read used when the flags are not positive, no state manager
			// exists, or slot 177 is loaded.
			return instance._redespachoinscricaoestadualdiferenciada;
		}
		#endregion
	}
	
	#endregion

}
