/*
 * Static accessors for a run of persisted fields of the Notafiscalsaida entity, so that reads and
 * writes can go through a Telerik OpenAccess state manager once the object is tracked. Each field
 * has its own slot index, written as a fixed offset plus OpenAccessEnhancedInheritedFieldCount,
 * which keeps these slots after any fields counted from base types. Most getters read the backing
 * field directly unless OpenAccessEnhancedFlags is positive, a state manager is attached and it
 * reports the slot as not loaded. Most setters write the field directly unless the flags are
 * non-zero and a manager is attached, and in that case hand the manager both old and new values.
 * The accessors for _diferenciadornumero and _empresa skip the flag checks entirely.
 */
namespace DrateVio.Web.Data {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
        /// <summary>
        /// Setter for _codigousuario at slot 28 plus the inherited count. If the inherited count
        /// were 0 the manager would see slot 28; with 3 inherited fields it would see slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_codigousuario(Notafiscalsaida a, Nullable<int> v) {
			// A flags value of exactly zero means the write never involves the state manager and
			// only touches the backing field.
			if (a.OpenAccessEnhancedFlags == 0) {
				a._codigousuario = v;
			} else {
				// The manager is read once into a local so that the null check and the call below
				// use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				// Even with non-zero flags, a detached object without a manager is written in
				// place like a plain object.
				if (sm == null) {
					a._codigousuario = v;
				} else {
					// The manager receives the current value of _codigousuario as well as v, so it
					// can compare them or keep the previous value; the field itself is not
					// assigned on this path.
					sm.setObjectField(a, 28 + OpenAccessEnhancedInheritedFieldCount, a._codigousuario, v);
				}
			}
		}
		/// <summary>
		/// Getter for _condicaopagamento at slot 29, the next offset after _codigousuario, so every
		/// field here has its own consecutive slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_condicaopagamento(Notafiscalsaida a) {
			// The getter takes the fast path when flags are zero or negative, while the matching
			// setter does so only for exactly zero. A negative flags value therefore reads the
			// field directly but still writes through the manager.
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._condicaopagamento;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			// Two cases return the backing field: no manager is attached, or the manager reports
			// slot 29 as loaded. Only an attached manager with an unloaded slot reaches the call
			// below.
			if (sm == null || sm.isLoaded(a, 29 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._condicaopagamento;
			}
			// Nullable int is boxed through getObjectField, with the current field value passed
			// along, and the object it returns is cast back to Nullable<int>. A null result
			// becomes a Nullable<int> with no value.
			return ((Nullable<int>)(sm.getObjectField(a, 29 + OpenAccessEnhancedInheritedFieldCount, a._condicaopagamento)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_condicaopagamento(Notafiscalsaida a, Nullable<int> v) {
			// Same three-way write as the _codigousuario setter, aimed at slot 29.
			if (a.OpenAccessEnhancedFlags == 0) {
				a._condicaopagamento = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._condicaopagamento = v;
				} else {
					sm.setObjectField(a, 29 + OpenAccessEnhancedInheritedFieldCount, a._condicaopagamento, v);
				}
			}
		}
		/// <summary>
		/// Getter for _conferida at slot 30, following the same loaded-check pattern as the other
		/// nullable int fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_conferida(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._conferida;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 30 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._conferida;
			}
			return ((Nullable<int>)(sm.getObjectField(a, 30 + OpenAccessEnhancedInheritedFieldCount, a._conferida)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_conferida(Notafiscalsaida a, Nullable<int> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._conferida = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._conferida = v;
				} else {
					sm.setObjectField(a, 30 + OpenAccessEnhancedInheritedFieldCount, a._conferida, v);
				}
			}
		}
		/// <summary>
		/// _contabilizar is a plain int, so it uses the typed getIntField and setIntField calls at
		/// slot 31 rather than the object calls used for Nullable&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_contabilizar(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._contabilizar;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 31 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._contabilizar;
			}
			// The cast to int is redundant in form and only matches the shape of the other
			// getters; getIntField already supplies the int.
			return ((int)(sm.getIntField(a, 31 + OpenAccessEnhancedInheritedFieldCount, a._contabilizar)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contabilizar(Notafiscalsaida a, int v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._contabilizar = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._contabilizar = v;
				} else {
					sm.setIntField(a, 31 + OpenAccessEnhancedInheritedFieldCount, a._contabilizar, v);
				}
			}
		}
		/// <summary>
		/// _contacedente is a string at slot 32, read through getStringField. A null string is
		/// returned as is, with no substitution.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contacedente(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._contacedente;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 32 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._contacedente;
			}
			return ((string)(sm.getStringField(a, 32 + OpenAccessEnhancedInheritedFieldCount, a._contacedente)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contacedente(Notafiscalsaida a, string v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._contacedente = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._contacedente = v;
				} else {
					// setStringField receives the old string and v, either of which may be null.
					sm.setStringField(a, 32 + OpenAccessEnhancedInheritedFieldCount, a._contacedente, v);
				}
			}
		}
		/// <summary>
		/// Getter for the int field _contaordem at slot 33, using the typed int path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_contaordem(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._contaordem;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 33 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._contaordem;
			}
			return ((int)(sm.getIntField(a, 33 + OpenAccessEnhancedInheritedFieldCount, a._contaordem)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contaordem(Notafiscalsaida a, int v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._contaordem = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._contaordem = v;
				} else {
					sm.setIntField(a, 33 + OpenAccessEnhancedInheritedFieldCount, a._contaordem, v);
				}
			}
		}
		/// <summary>
		/// Getter for the int field _contingencianfe at slot 34, with the same flag, null-manager
		/// and loaded checks as the other int fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_contingencianfe(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._contingencianfe;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 34 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._contingencianfe;
			}
			return ((int)(sm.getIntField(a, 34 + OpenAccessEnhancedInheritedFieldCount, a._contingencianfe)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contingencianfe(Notafiscalsaida a, int v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._contingencianfe = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._contingencianfe = v;
				} else {
					sm.setIntField(a, 34 + OpenAccessEnhancedInheritedFieldCount, a._contingencianfe, v);
				}
			}
		}
		/// <summary>
		/// Getter for the nullable int _danfeimpressa at slot 35.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_danfeimpressa(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._danfeimpressa;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 35 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._danfeimpressa;
			}
			// As with the other Nullable<int> fields, the manager's object result is unboxed by
			// the cast, so a value of another type at this slot would make the cast throw.
			return ((Nullable<int>)(sm.getObjectField(a, 35 + OpenAccessEnhancedInheritedFieldCount, a._danfeimpressa)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_danfeimpressa(Notafiscalsaida a, Nullable<int> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._danfeimpressa = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._danfeimpressa = v;
				} else {
					sm.setObjectField(a, 35 + OpenAccessEnhancedInheritedFieldCount, a._danfeimpressa, v);
				}
			}
		}
		/// <summary>
		/// Unlike most getters here, the _diferenciadornumero getter never looks at the flags or
		/// the manager and always returns the backing field, even for a tracked object whose slot
		/// 36 has not been loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_diferenciadornumero(Notafiscalsaida a) {
			return a._diferenciadornumero;
		}
		/// <summary>
		/// The setter for _diferenciadornumero skips the flags test and decides only on whether a
		/// manager is attached; with a manager, slot 36 gets the write even when the flags are
		/// zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumero(Notafiscalsaida a, int v) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null) {
				a._diferenciadornumero = v;
			} else {
				sm.setIntField(a, 36 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumero, v);
			}
		}
		/// <summary>
		/// Getter for the nullable int _diferenciadornumeronforigem at slot 37.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_diferenciadornumeronforigem(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._diferenciadornumeronforigem;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 37 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._diferenciadornumeronforigem;
			}
			return ((Nullable<int>)(sm.getObjectField(a, 37 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronforigem)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumeronforigem(Notafiscalsaida a, Nullable<int> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._diferenciadornumeronforigem = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._diferenciadornumeronforigem = v;
				} else {
					sm.setObjectField(a, 37 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronforigem, v);
				}
			}
		}
		/// <summary>
		/// Getter for the nullable int _diferenciadornumeronotafiscalsaidacontaordem at slot 38.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_diferenciadornumeronotafiscalsaidacontaordem(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._diferenciadornumeronotafiscalsaidacontaordem;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 38 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._diferenciadornumeronotafiscalsaidacontaordem;
			}
			return ((Nullable<int>)(sm.getObjectField(a, 38 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronotafiscalsaidacontaordem)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumeronotafiscalsaidacontaordem(Notafiscalsaida a, Nullable<int> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._diferenciadornumeronotafiscalsaidacontaordem = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._diferenciadornumeronotafiscalsaidacontaordem = v;
				} else {
					sm.setObjectField(a, 38 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronotafiscalsaidacontaordem, v);
				}
			}
		}
		/// <summary>
		/// Getter for the nullable int _diferenciadornumeronotafiscalsaidaretorno at slot 39.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_diferenciadornumeronotafiscalsaidaretorno(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._diferenciadornumeronotafiscalsaidaretorno;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 39 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._diferenciadornumeronotafiscalsaidaretorno;
			}
			return ((Nullable<int>)(sm.getObjectField(a, 39 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronotafiscalsaidaretorno)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diferenciadornumeronotafiscalsaidaretorno(Notafiscalsaida a, Nullable<int> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._diferenciadornumeronotafiscalsaidaretorno = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._diferenciadornumeronotafiscalsaidaretorno = v;
				} else {
					sm.setObjectField(a, 39 + OpenAccessEnhancedInheritedFieldCount, a._diferenciadornumeronotafiscalsaidaretorno, v);
				}
			}
		}
		/// <summary>
		/// Nullable DateTime fields start here with _dtalt at slot 40. Like Nullable&lt;int&gt;,
		/// they go through the object-valued manager calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._dtalt;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 40 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._dtalt;
			}
			// The manager's object result is cast to Nullable<System.DateTime>; a null result
			// gives a DateTime? with no value.
			return ((Nullable<System.DateTime>)(sm.getObjectField(a, 40 + OpenAccessEnhancedInheritedFieldCount, a._dtalt)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtalt(Notafiscalsaida a, Nullable<System.DateTime> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._dtalt = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._dtalt = v;
				} else {
					sm.setObjectField(a, 40 + OpenAccessEnhancedInheritedFieldCount, a._dtalt, v);
				}
			}
		}
		/// <summary>
		/// Getter for _dtcancelamento at slot 41, same DateTime? pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtcancelamento(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._dtcancelamento;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 41 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._dtcancelamento;
			}
			return ((Nullable<System.DateTime>)(sm.getObjectField(a, 41 + OpenAccessEnhancedInheritedFieldCount, a._dtcancelamento)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtcancelamento(Notafiscalsaida a, Nullable<System.DateTime> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._dtcancelamento = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._dtcancelamento = v;
				} else {
					sm.setObjectField(a, 41 + OpenAccessEnhancedInheritedFieldCount, a._dtcancelamento, v);
				}
			}
		}
		/// <summary>
		/// Getter for _dtemissao at slot 42, same DateTime? pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtemissao(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._dtemissao;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 42 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._dtemissao;
			}
			return ((Nullable<System.DateTime>)(sm.getObjectField(a, 42 + OpenAccessEnhancedInheritedFieldCount, a._dtemissao)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtemissao(Notafiscalsaida a, Nullable<System.DateTime> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._dtemissao = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._dtemissao = v;
				} else {
					sm.setObjectField(a, 42 + OpenAccessEnhancedInheritedFieldCount, a._dtemissao, v);
				}
			}
		}
		/// <summary>
		/// Getter for _dtinc at slot 43, same DateTime? pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._dtinc;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 43 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._dtinc;
			}
			return ((Nullable<System.DateTime>)(sm.getObjectField(a, 43 + OpenAccessEnhancedInheritedFieldCount, a._dtinc)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinc(Notafiscalsaida a, Nullable<System.DateTime> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._dtinc = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._dtinc = v;
				} else {
					sm.setObjectField(a, 43 + OpenAccessEnhancedInheritedFieldCount, a._dtinc, v);
				}
			}
		}
		/// <summary>
		/// Getter for _dtsaida at slot 44, the last DateTime? field in this run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtsaida(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._dtsaida;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 44 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._dtsaida;
			}
			return ((Nullable<System.DateTime>)(sm.getObjectField(a, 44 + OpenAccessEnhancedInheritedFieldCount, a._dtsaida)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtsaida(Notafiscalsaida a, Nullable<System.DateTime> v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._dtsaida = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._dtsaida = v;
				} else {
					sm.setObjectField(a, 44 + OpenAccessEnhancedInheritedFieldCount, a._dtsaida, v);
				}
			}
		}
		/// <summary>
		/// Getter for the int field _embarquegerado at slot 45, via the typed int path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_embarquegerado(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._embarquegerado;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 45 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._embarquegerado;
			}
			return ((int)(sm.getIntField(a, 45 + OpenAccessEnhancedInheritedFieldCount, a._embarquegerado)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_embarquegerado(Notafiscalsaida a, int v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._embarquegerado = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._embarquegerado = v;
				} else {
					sm.setIntField(a, 45 + OpenAccessEnhancedInheritedFieldCount, a._embarquegerado, v);
				}
			}
		}
		/// <summary>
		/// Getter for the int field _emissaoeletronica at slot 46, via the typed int path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_emissaoeletronica(Notafiscalsaida a) {
			if (a.OpenAccessEnhancedFlags <= (short)0) {
				return a._emissaoeletronica;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null || sm.isLoaded(a, 46 + OpenAccessEnhancedInheritedFieldCount)) {
				return a._emissaoeletronica;
			}
			return ((int)(sm.getIntField(a, 46 + OpenAccessEnhancedInheritedFieldCount, a._emissaoeletronica)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emissaoeletronica(Notafiscalsaida a, int v) {
			if (a.OpenAccessEnhancedFlags == 0) {
				a._emissaoeletronica = v;
			} else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm == null) {
					a._emissaoeletronica = v;
				} else {
					sm.setIntField(a, 46 + OpenAccessEnhancedInheritedFieldCount, a._emissaoeletronica, v);
				}
			}
		}
		/// <summary>
		/// Like the _diferenciadornumero getter, the _empresa getter always returns the backing
		/// field with no flag, manager or loaded check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_empresa(Notafiscalsaida a) {
			return a._empresa;
		}
		/// <summary>
		/// The _empresa setter decides only on whether a manager is attached and ignores the flags,
		/// matching the _diferenciadornumero setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresa(Notafiscalsaida a, int v) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
			if (sm == null) {
				a._empresa = v;
			} else {
				// Slot 47 plus the inherited count is the highest offset used in this set of
				// accessors, after 28 through 46.
				sm.setIntField(a, 47 + OpenAccessEnhancedInheritedFieldCount, a._empresa, v);
			}
		}
	}
}
