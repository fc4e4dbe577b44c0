/*
 * Reads and writes a run of nullable decimal fields of Conhecimento through static getter and
 * setter pairs, one pair per backing field, 18 pairs in all. Each accessor checks the instance's
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When both allow it, the value goes
 * through the Telerik OpenAccess state manager, keyed by a field number; otherwise the private
 * backing field is read or written directly. Field numbers run from 253 to 270 in declaration
 * order, each shifted by OpenAccessEnhancedInheritedFieldCount. A getter and its setter must use
 * the same number so the state manager sees them as one field.
 */
namespace DrateVio.Web.Data
{
	using System.ComponentModel;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Getter for _valorcontabil, using state manager field 253 plus
		/// OpenAccessEnhancedInheritedFieldCount. The instance is dereferenced without a null
		/// check, so a null instance throws NullReferenceException. EditorBrowsable(Never) hides
		/// the method from IntelliSense listings, but it stays public and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorcontabil(Conhecimento instance) {
			// Only a positive flag value sends the read to the state manager. Zero or negative
			// flags fall through to returning the backing field as it is.
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				// With no state manager attached, the backing field is the only source of the
				// value.
				if (stateManager != null) {
					// The number is 253 shifted by the inherited count: with a count of 0 it is
					// 253, and with a count of 5 it is 258.
					int fieldNumber = 253 + OpenAccessEnhancedInheritedFieldCount;
					// When the state manager reports the field as already loaded, the backing
					// field holds the value, and it is returned below without another call.
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						// The current backing field value is passed along, and the object the
						// state manager returns is unboxed by the (decimal?) cast. A boxed value
						// of any other type would throw InvalidCastException here.
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorcontabil);
					}
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the field
			// is already loaded.
			return instance._valorcontabil;
		}
		
		/// <summary>
		/// Setter for _valorcontabil on field 253 plus the inherited count. Unlike the getter, it
		/// uses the state manager for any nonzero flag value, negative ones included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcontabil(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Both the old field value and the new value are handed to setObjectField.
					// This path then returns without assigning _valorcontabil itself, so any
					// change to the field comes from that call.
					stateManager.setObjectField(instance, 253 + OpenAccessEnhancedInheritedFieldCount, instance._valorcontabil, value);
					return;
				}
			}
			// With zero flags or no state manager, the value is stored directly and no tracking
			// call is made.
			instance._valorcontabil = value;
		}
		
		/// <summary>
		/// Getter for _valorcsllretido, using field 254 plus the inherited count. It makes the same
		/// three checks as the _valorcontabil getter, so with a count of 0 an unloaded read asks
		/// the state manager for field 254.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorcsllretido(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 254 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorcsllretido);
					}
				}
			}
			return instance._valorcsllretido;
		}
		
		/// <summary>
		/// Setter paired with the getter above on field 254. Both must keep the same number so the
		/// state manager tracks one field for reads and writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorcsllretido(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 254 + OpenAccessEnhancedInheritedFieldCount, instance._valorcsllretido, value);
					return;
				}
			}
			instance._valorcsllretido = value;
		}
		
		/// <summary>
		/// Getter for _valordesconto at field 255 plus the inherited count, one above
		/// _valorcsllretido. A null instance throws before any flag is checked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valordesconto(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 255 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valordesconto);
					}
				}
			}
			return instance._valordesconto;
		}
		
		/// <summary>
		/// Setter for _valordesconto on field 255. With a nonzero flag and an attached state
		/// manager, the old and new values go to setObjectField and nothing is assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valordesconto(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 255 + OpenAccessEnhancedInheritedFieldCount, instance._valordesconto, value);
					return;
				}
			}
			instance._valordesconto = value;
		}
		
		/// <summary>
		/// Getter for _valorfreteformulaa at field 256 plus the inherited count. An inherited count
		/// of 3 would make the number 259.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfreteformulaa(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 256 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfreteformulaa);
					}
				}
			}
			return instance._valorfreteformulaa;
		}
		
		/// <summary>
		/// Setter for _valorfreteformulaa on field 256. When the flags are 0, it simply assigns the
		/// backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfreteformulaa(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 256 + OpenAccessEnhancedInheritedFieldCount, instance._valorfreteformulaa, value);
					return;
				}
			}
			instance._valorfreteformulaa = value;
		}
		
		/// <summary>
		/// Getter for _valorfreteformulab at field 257 plus the inherited count. When the field is
		/// already loaded, its value comes straight from the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfreteformulab(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 257 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfreteformulab);
					}
				}
			}
			return instance._valorfreteformulab;
		}
		
		/// <summary>
		/// Setter for _valorfreteformulab on field 257, the same number its getter uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfreteformulab(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 257 + OpenAccessEnhancedInheritedFieldCount, instance._valorfreteformulab, value);
					return;
				}
			}
			instance._valorfreteformulab = value;
		}
		
		/// <summary>
		/// Getter for _valorfreteformulac at field 258 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfreteformulac(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 258 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfreteformulac);
					}
				}
			}
			return instance._valorfreteformulac;
		}
		
		/// <summary>
		/// Setter for _valorfreteformulac on field 258. A negative flag still takes the state
		/// manager path here, although the getter would read the field directly in that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfreteformulac(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 258 + OpenAccessEnhancedInheritedFieldCount, instance._valorfreteformulac, value);
					return;
				}
			}
			instance._valorfreteformulac = value;
		}
		
		/// <summary>
		/// Getter for _valorfreteformulad at field 259 plus the inherited count. The fields
		/// _valorfreteformulaa through _valorfreteformulad take the consecutive numbers 256 to 259.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfreteformulad(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 259 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfreteformulad);
					}
				}
			}
			return instance._valorfreteformulad;
		}
		
		/// <summary>
		/// Setter for _valorfreteformulad on field 259.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfreteformulad(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 259 + OpenAccessEnhancedInheritedFieldCount, instance._valorfreteformulad, value);
					return;
				}
			}
			instance._valorfreteformulad = value;
		}
		
		/// <summary>
		/// Getter for _valorfretefreteiro at field 260 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfretefreteiro(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 260 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfretefreteiro);
					}
				}
			}
			return instance._valorfretefreteiro;
		}
		
		/// <summary>
		/// Setter for _valorfretefreteiro on field 260. With no state manager attached, it writes
		/// the backing field even when the flags are nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfretefreteiro(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 260 + OpenAccessEnhancedInheritedFieldCount, instance._valorfretefreteiro, value);
					return;
				}
			}
			instance._valorfretefreteiro = value;
		}
		
		/// <summary>
		/// Getter for _valorfretemercadoria at field 261 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfretemercadoria(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 261 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfretemercadoria);
					}
				}
			}
			return instance._valorfretemercadoria;
		}
		
		/// <summary>
		/// Setter for _valorfretemercadoria on field 261, the same number its getter uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfretemercadoria(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 261 + OpenAccessEnhancedInheritedFieldCount, instance._valorfretemercadoria, value);
					return;
				}
			}
			instance._valorfretemercadoria = value;
		}
		
		/// <summary>
		/// Getter for _valorfreteorigem at field 262 plus the inherited count. A count of 0 gives
		/// 262, and a count of 2 gives 264.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfreteorigem(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 262 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfreteorigem);
					}
				}
			}
			return instance._valorfreteorigem;
		}
		
		/// <summary>
		/// Setter for _valorfreteorigem on field 262.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfreteorigem(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 262 + OpenAccessEnhancedInheritedFieldCount, instance._valorfreteorigem, value);
					return;
				}
			}
			instance._valorfreteorigem = value;
		}
		
		/// <summary>
		/// Getter for _valorfretepeso at field 263 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorfretepeso(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 263 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorfretepeso);
					}
				}
			}
			return instance._valorfretepeso;
		}
		
		/// <summary>
		/// Setter for _valorfretepeso on field 263. A null value is legal, since the field is
		/// decimal?, and it is passed through like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorfretepeso(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 263 + OpenAccessEnhancedInheritedFieldCount, instance._valorfretepeso, value);
					return;
				}
			}
			instance._valorfretepeso = value;
		}
		
		/// <summary>
		/// Getter for _valoricms at field 264 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricms(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 264 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricms);
					}
				}
			}
			// Also the result when the state manager is absent, so the getter never returns
			// anything other than the stored field in that case.
			return instance._valoricms;
		}
		
		/// <summary>
		/// Setter for _valoricms on field 264.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricms(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 264 + OpenAccessEnhancedInheritedFieldCount, instance._valoricms, value);
					return;
				}
			}
			instance._valoricms = value;
		}
		
		/// <summary>
		/// Getter for _valoricmscreditopresumido at field 265 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricmscreditopresumido(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 265 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricmscreditopresumido);
					}
				}
			}
			return instance._valoricmscreditopresumido;
		}
		
		/// <summary>
		/// Setter for _valoricmscreditopresumido on field 265.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmscreditopresumido(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 265 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmscreditopresumido, value);
					return;
				}
			}
			instance._valoricmscreditopresumido = value;
		}
		
		/// <summary>
		/// Getter for _valoricmsisento at field 266 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricmsisento(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 266 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricmsisento);
					}
				}
			}
			return instance._valoricmsisento;
		}
		
		/// <summary>
		/// Setter for _valoricmsisento on field 266, the same number its getter uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmsisento(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 266 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmsisento, value);
					return;
				}
			}
			instance._valoricmsisento = value;
		}
		
		/// <summary>
		/// Getter for _valoricmsoutros at field 267 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricmsoutros(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 267 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricmsoutros);
					}
				}
			}
			return instance._valoricmsoutros;
		}
		
		/// <summary>
		/// Setter for _valoricmsoutros on field 267.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmsoutros(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 267 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmsoutros, value);
					return;
				}
			}
			instance._valoricmsoutros = value;
		}
		
		/// <summary>
		/// Getter for _valoricmssubstituicaotributaria at field 268 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricmssubstituicaotributaria(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 268 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricmssubstituicaotributaria);
					}
				}
			}
			return instance._valoricmssubstituicaotributaria;
		}
		
		/// <summary>
		/// Setter for _valoricmssubstituicaotributaria on field 268.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmssubstituicaotributaria(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 268 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmssubstituicaotributaria, value);
					return;
				}
			}
			instance._valoricmssubstituicaotributaria = value;
		}
		
		/// <summary>
		/// Getter for _valoricmssubstituicaotributariaobservacaoicms at field 269 plus the
		/// inherited count, one above _valoricmssubstituicaotributaria.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valoricmssubstituicaotributariaobservacaoicms(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 269 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valoricmssubstituicaotributariaobservacaoicms);
					}
				}
			}
			// Reached for positive flags only when field 269 plus the inherited count is already
			// loaded.
			return instance._valoricmssubstituicaotributariaobservacaoicms;
		}
		
		/// <summary>
		/// Setter for _valoricmssubstituicaotributariaobservacaoicms on field 269.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valoricmssubstituicaotributariaobservacaoicms(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 269 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmssubstituicaotributariaobservacaoicms, value);
					return;
				}
			}
			instance._valoricmssubstituicaotributariaobservacaoicms = value;
		}
		
		/// <summary>
		/// Getter for _valorirretido, the last field in the run, at field 270 plus the inherited
		/// count. With a count of 0, the numbers used here span 253 to 270, one per field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_valorirretido(Conhecimento instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 270 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber)) {
						// The cast unboxes the state manager's result. A boxed null becomes a null
						// decimal? rather than throwing.
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._valorirretido);
					}
				}
			}
			return instance._valorirretido;
		}
		
		/// <summary>
		/// Setter for _valorirretido on field 270, the same number its getter uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorirretido(Conhecimento instance, decimal? value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.setObjectField(instance, 270 + OpenAccessEnhancedInheritedFieldCount, instance._valorirretido, value);
					return;
				}
			}
			// Direct assignment, used when the flags are 0 or no state manager is attached. No
			// loaded check is made on this path.
			instance._valorirretido = value;
		}
	}
}
