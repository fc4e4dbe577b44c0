/*
 * Static get and set helpers for a block of UnidadeParametro's persistent int, nullable int and
 * string fields. Each helper either touches the backing field directly or hands the access to the
 * Telerik OpenAccess StateManager attached to the instance. Every helper checks
 * OpenAccessEnhancedFlags first and OpenAccessEnhancedStateManager second, and the state manager
 * is involved only when both show a managed object. Each field is identified to the state manager
 * by a fixed slot between 196 and 214 plus OpenAccessEnhancedInheritedFieldCount, so a field's
 * getter and setter must agree on that slot. Getters call the state manager only for slots it
 * reports as not loaded, and setters pass it both the old and the new value.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using DrateVio.Web.Data;

namespace DrateVio.Web.Data {
	public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Returns obrigatoriogaragem from slot 214 plus the inherited count. With an inherited
		/// count of 0 the state manager is asked about slot 214, and with 5 about slot 219.
		/// EditorBrowsable(Never) hides these public helpers from IntelliSense, but it does not
		/// stop them being called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatoriogaragem(UnidadeParametro a) {
			// A flag value of zero or below means no managed state is in play. The backing field
			// is returned at once and the state manager is not read.
			if (a.OpenAccessEnhancedFlags <= 0) return a._obrigatoriogaragem;
			// The state manager is read once into a local, so the null test and the calls below
			// all use the same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			// An instance with positive flags but no state manager still falls back to the backing
			// field instead of failing.
			if (os == null) return a._obrigatoriogaragem;
			// Only an unloaded slot goes through getIntField, which gets the current backing value
			// as its third argument. For a loaded slot the call is skipped.
			if (!os.isLoaded(a, 214 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 214 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriogaragem);
			// Reaching this line means the slot is loaded, so the backing field already holds the
			// value to return.
			return a._obrigatoriogaragem;
		}
		
		/// <summary>
		/// Uses the same read path as the obrigatoriogaragem getter, for slot 213. Slot numbers
		/// fall by one per field through this file and end at 196.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatoriofilialunidadedestino(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._obrigatoriofilialunidadedestino;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._obrigatoriofilialunidadedestino;
			if (!os.isLoaded(a, 213 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 213 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriofilialunidadedestino);
			return a._obrigatoriofilialunidadedestino;
		}
		
		/// <summary>
		/// Writes obrigatoriofilialunidadedestino. This test is != 0, while the getters use &lt;=
		/// 0. So with a negative flag value, reads take the field directly but this write still
		/// goes to the state manager when one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obrigatoriofilialunidadedestino(UnidadeParametro a, int d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					// setIntField gets the slot, the current backing value and the new value d.
					// The method returns straight after, so in the managed case the assignment
					// below is skipped and updating the field is left to the state manager.
					os.setIntField(a, 213 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriofilialunidadedestino, d);
					return;
				}
			}
			// Unmanaged path: flags are zero or no state manager is attached. The value is stored
			// directly and nothing else is told of the change.
			a._obrigatoriofilialunidadedestino = d;
		}
		
		/// <summary>
		/// Reads obrigatorioentrada at slot 212, with the same flag, null and loaded checks as the
		/// other int getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatorioentrada(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._obrigatorioentrada;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._obrigatorioentrada;
			if (!os.isLoaded(a, 212 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 212 + OpenAccessEnhancedInheritedFieldCount, a._obrigatorioentrada);
			return a._obrigatorioentrada;
		}
		
		/// <summary>
		/// Setter for slot 212. The slot must match the getter above, or a value written through
		/// the state manager would be read back from a different field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obrigatorioentrada(UnidadeParametro a, int d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setIntField(a, 212 + OpenAccessEnhancedInheritedFieldCount, a._obrigatorioentrada, d);
					return;
				}
			}
			a._obrigatorioentrada = d;
		}
		
		/// <summary>
		/// Getter for obrigatoriodadosclientecoletas at slot 211. It follows the same three early
		/// returns before the state manager is consulted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatoriodadosclientecoletas(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._obrigatoriodadosclientecoletas;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._obrigatoriodadosclientecoletas;
			if (!os.isLoaded(a, 211 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 211 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriodadosclientecoletas);
			return a._obrigatoriodadosclientecoletas;
		}
		
		/// <summary>
		/// Setter for slot 211. When managed, it passes the old and new int values to setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obrigatoriodadosclientecoletas(UnidadeParametro a, int d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setIntField(a, 211 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriodadosclientecoletas, d);
					return;
				}
			}
			a._obrigatoriodadosclientecoletas = d;
		}
		
		/// <summary>
		/// Getter for obrigatoriocompor at slot 210. Like every int getter here it cannot return
		/// null, so an unloaded slot returns whatever getIntField yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatoriocompor(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._obrigatoriocompor;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._obrigatoriocompor;
			if (!os.isLoaded(a, 210 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 210 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriocompor);
			return a._obrigatoriocompor;
		}
		
		/// <summary>
		/// Setter for slot 210. An unmanaged instance just stores d in _obrigatoriocompor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obrigatoriocompor(UnidadeParametro a, int d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setIntField(a, 210 + OpenAccessEnhancedInheritedFieldCount, a._obrigatoriocompor, d);
					return;
				}
			}
			a._obrigatoriocompor = d;
		}
		
		/// <summary>
		/// Nullable int getter for numeroinicialtemporario at slot 209. An int? value goes through
		/// the object-typed getObjectField, which takes the current value boxed, and that boxed
		/// value is null when the field has no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numeroinicialtemporario(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numeroinicialtemporario;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numeroinicialtemporario;
			// The cast unboxes the object result. A null result becomes an int? with no value, and
			// a boxed int becomes that number. Any other boxed type would throw
			// InvalidCastException.
			if (!os.isLoaded(a, 209 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 209 + OpenAccessEnhancedInheritedFieldCount, a._numeroinicialtemporario);
			return a._numeroinicialtemporario;
		}
		
		/// <summary>
		/// Setter for slot 209 through setObjectField. Old and new values are passed boxed, so null
		/// stays a valid value to write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroinicialtemporario(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 209 + OpenAccessEnhancedInheritedFieldCount, a._numeroinicialtemporario, d);
					return;
				}
			}
			a._numeroinicialtemporario = d;
		}
		
		/// <summary>
		/// Getter for numeroinicial at slot 208. It uses the same getObjectField path and cast as
		/// the other nullable int fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numeroinicial(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numeroinicial;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numeroinicial;
			if (!os.isLoaded(a, 208 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 208 + OpenAccessEnhancedInheritedFieldCount, a._numeroinicial);
			return a._numeroinicial;
		}
		
		/// <summary>
		/// Setter for slot 208. When managed, it returns right after setObjectField without
		/// assigning _numeroinicial.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroinicial(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 208 + OpenAccessEnhancedInheritedFieldCount, a._numeroinicial, d);
					return;
				}
			}
			a._numeroinicial = d;
		}
		
		/// <summary>
		/// Getter for numerofinaltemporario at slot 207. When the flags are zero or below, a null
		/// backing value is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numerofinaltemporario(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerofinaltemporario;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerofinaltemporario;
			if (!os.isLoaded(a, 207 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 207 + OpenAccessEnhancedInheritedFieldCount, a._numerofinaltemporario);
			return a._numerofinaltemporario;
		}
		
		/// <summary>
		/// Setter for slot 207. Outside the managed case the nullable value, null included, goes
		/// straight into the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerofinaltemporario(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 207 + OpenAccessEnhancedInheritedFieldCount, a._numerofinaltemporario, d);
					return;
				}
			}
			a._numerofinaltemporario = d;
		}
		
		/// <summary>
		/// Getter for numerofinal at slot 206. With an inherited count of 3, for example, this asks
		/// the state manager about slot 209.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numerofinal(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerofinal;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerofinal;
			if (!os.isLoaded(a, 206 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 206 + OpenAccessEnhancedInheritedFieldCount, a._numerofinal);
			return a._numerofinal;
		}
		
		/// <summary>
		/// Setter for slot 206, using the object-typed setter because the field is an int?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerofinal(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 206 + OpenAccessEnhancedInheritedFieldCount, a._numerofinal, d);
					return;
				}
			}
			a._numerofinal = d;
		}
		
		/// <summary>
		/// Getter for numerocontroleformularioinicial at slot 205. The loaded check runs only after
		/// the flag and null checks have both passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numerocontroleformularioinicial(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerocontroleformularioinicial;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerocontroleformularioinicial;
			if (!os.isLoaded(a, 205 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 205 + OpenAccessEnhancedInheritedFieldCount, a._numerocontroleformularioinicial);
			return a._numerocontroleformularioinicial;
		}
		
		/// <summary>
		/// Setter for slot 205. It passes the previous backing value so the state manager gets both
		/// sides of the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerocontroleformularioinicial(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 205 + OpenAccessEnhancedInheritedFieldCount, a._numerocontroleformularioinicial, d);
					return;
				}
			}
			a._numerocontroleformularioinicial = d;
		}
		
		/// <summary>
		/// Getter for numerocontroleformulariofinal at slot 204, going through getObjectField and
		/// the unboxing cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numerocontroleformulariofinal(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerocontroleformulariofinal;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerocontroleformulariofinal;
			if (!os.isLoaded(a, 204 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 204 + OpenAccessEnhancedInheritedFieldCount, a._numerocontroleformulariofinal);
			return a._numerocontroleformulariofinal;
		}
		
		/// <summary>
		/// Setter for slot 204. With zero flags or no state manager the value is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerocontroleformulariofinal(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 204 + OpenAccessEnhancedInheritedFieldCount, a._numerocontroleformulariofinal, d);
					return;
				}
			}
			a._numerocontroleformulariofinal = d;
		}
		
		/// <summary>
		/// Back to an int field: numerarportipodocumento at slot 203 uses getIntField instead of
		/// the object path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_numerarportipodocumento(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerarportipodocumento;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerarportipodocumento;
			if (!os.isLoaded(a, 203 + OpenAccessEnhancedInheritedFieldCount)) return os.getIntField(a, 203 + OpenAccessEnhancedInheritedFieldCount, a._numerarportipodocumento);
			return a._numerarportipodocumento;
		}
		
		/// <summary>
		/// Setter for slot 203 through setIntField. Its int parameter cannot carry null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerarportipodocumento(UnidadeParametro a, int d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setIntField(a, 203 + OpenAccessEnhancedInheritedFieldCount, a._numerarportipodocumento, d);
					return;
				}
			}
			a._numerarportipodocumento = d;
		}
		
		/// <summary>
		/// Nullable getter for numerarfatura at slot 202, with the same cast on the getObjectField
		/// result as the other int? getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numerarfatura(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._numerarfatura;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._numerarfatura;
			if (!os.isLoaded(a, 202 + OpenAccessEnhancedInheritedFieldCount)) return (System.Nullable<int>)os.getObjectField(a, 202 + OpenAccessEnhancedInheritedFieldCount, a._numerarfatura);
			return a._numerarfatura;
		}
		
		/// <summary>
		/// Setter for slot 202. Writing null is allowed on both the managed and the direct path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerarfatura(UnidadeParametro a, System.Nullable<int> d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setObjectField(a, 202 + OpenAccessEnhancedInheritedFieldCount, a._numerarfatura, d);
					return;
				}
			}
			a._numerarfatura = d;
		}
		
		/// <summary>
		/// String getter for nomepastaembarque at slot 201, through getStringField. A null backing
		/// string is a valid current value and is passed along as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomepastaembarque(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomepastaembarque;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomepastaembarque;
			if (!os.isLoaded(a, 201 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 201 + OpenAccessEnhancedInheritedFieldCount, a._nomepastaembarque);
			return a._nomepastaembarque;
		}
		
		/// <summary>
		/// Setter for slot 201 through setStringField, which gets the old and new strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomepastaembarque(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 201 + OpenAccessEnhancedInheritedFieldCount, a._nomepastaembarque, d);
					return;
				}
			}
			a._nomepastaembarque = d;
		}
		
		/// <summary>
		/// Getter for nomeimpressorarotograma at slot 200. The loaded slot path returns the backing
		/// string without calling the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressorarotograma(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomeimpressorarotograma;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomeimpressorarotograma;
			if (!os.isLoaded(a, 200 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 200 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorarotograma);
			return a._nomeimpressorarotograma;
		}
		
		/// <summary>
		/// Setter for slot 200. A managed write is left entirely to setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressorarotograma(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 200 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorarotograma, d);
					return;
				}
			}
			a._nomeimpressorarotograma = d;
		}
		
		/// <summary>
		/// Getter for nomeimpressorareciboreembolso at slot 199, following the same string read
		/// path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressorareciboreembolso(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomeimpressorareciboreembolso;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomeimpressorareciboreembolso;
			if (!os.isLoaded(a, 199 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 199 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorareciboreembolso);
			return a._nomeimpressorareciboreembolso;
		}
		
		/// <summary>
		/// Setter for slot 199. Its getter and setter must both use 199 for values to round-trip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressorareciboreembolso(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 199 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorareciboreembolso, d);
					return;
				}
			}
			a._nomeimpressorareciboreembolso = d;
		}
		
		/// <summary>
		/// Getter for nomeimpressorarecibopagamentodinheiro at slot 198.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressorarecibopagamentodinheiro(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomeimpressorarecibopagamentodinheiro;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomeimpressorarecibopagamentodinheiro;
			if (!os.isLoaded(a, 198 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 198 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorarecibopagamentodinheiro);
			return a._nomeimpressorarecibopagamentodinheiro;
		}
		
		/// <summary>
		/// Setter for slot 198. The unmanaged path assigns the string directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressorarecibopagamentodinheiro(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 198 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorarecibopagamentodinheiro, d);
					return;
				}
			}
			a._nomeimpressorarecibopagamentodinheiro = d;
		}
		
		/// <summary>
		/// Getter for nomeimpressorafaturaduplicata at slot 197.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressorafaturaduplicata(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomeimpressorafaturaduplicata;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomeimpressorafaturaduplicata;
			if (!os.isLoaded(a, 197 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 197 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorafaturaduplicata);
			return a._nomeimpressorafaturaduplicata;
		}
		
		/// <summary>
		/// Setter for slot 197, passing the current backing value as the old value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressorafaturaduplicata(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 197 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressorafaturaduplicata, d);
					return;
				}
			}
			a._nomeimpressorafaturaduplicata = d;
		}
		
		/// <summary>
		/// Getter for nomeimpressoraetiqueta at slot 196, the lowest slot in this file. With an
		/// inherited count of 10 it maps to slot 206.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomeimpressoraetiqueta(UnidadeParametro a) {
			if (a.OpenAccessEnhancedFlags <= 0) return a._nomeimpressoraetiqueta;
			Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
			if (os == null) return a._nomeimpressoraetiqueta;
			if (!os.isLoaded(a, 196 + OpenAccessEnhancedInheritedFieldCount)) return os.getStringField(a, 196 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressoraetiqueta);
			return a._nomeimpressoraetiqueta;
		}
		
		/// <summary>
		/// Setter for slot 196. As with every setter here, a managed write returns without
		/// assigning _nomeimpressoraetiqueta itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomeimpressoraetiqueta(UnidadeParametro a, string d) {
			if (a.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager os = a.OpenAccessEnhancedStateManager;
				if (os != null) {
					os.setStringField(a, 196 + OpenAccessEnhancedInheritedFieldCount, a._nomeimpressoraetiqueta, d);
					return;
				}
			}
			a._nomeimpressoraetiqueta = d;
		}
	}
}
