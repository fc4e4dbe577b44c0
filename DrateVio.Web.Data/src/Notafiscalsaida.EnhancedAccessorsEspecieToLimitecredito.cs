/*
 * Static accessors that route reads and writes of Notafiscalsaida's persistent fields through the
 * Telerik OpenAccess StateManager attached to an instance. Each guarded getter checks
 * OpenAccessEnhancedFlags, then the manager, then the field's load state, and only asks the
 * manager for a value when the slot is managed and not yet loaded; otherwise it returns the
 * backing field. Each setter hands the slot number, old value and new value to the manager and
 * returns, and assigns the backing field itself only when no manager applies. Slot numbers run
 * from 48 to 67, each added to OpenAccessEnhancedInheritedFieldCount. The filial and grupo
 * accessors skip the flags test in their setters and read the field directly in their getters.
 */
namespace DrateVio.Web.Data {
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent; 
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	
    public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Reads especiemercadoria for instance a. An object with no manager behaves like a plain
		/// field read. The EditorBrowsable attribute hides this member from IntelliSense listings
		/// but does not restrict who can call it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static string OpenAccessEnhancedGet_especiemercadoria(DrateVio.Web.Data.Notafiscalsaida a) {
 			// A flags value of zero or below skips the manager and returns the backing field, even
 			// when a manager is attached.
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					// The slot is this class's own position plus the number of fields inherited
 					// from base types. With an inherited count of 0 the slot is 48, and with 5 it
 					// is 53. The setter builds the same expression, so the two must change
 					// together.
 					int fieldNo = 48 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					// A slot the manager reports as loaded falls through to the backing field
 					// below, with no further manager call.
 					if (!sm.isLoaded(a, fieldNo)) {
 						// The cached backing value goes along with the slot number. Whatever the
 						// manager returns is cast to string, and a null reference passes through
 						// that cast unchanged.
 						return (string)(sm.getStringField(a, fieldNo, a._especiemercadoria));
 					}
 				}
 			}
 			// Reached when flags are not positive, no manager is attached, or the slot is already
 			// loaded.
 			return a._especiemercadoria;
 		}

		/// <summary>
		/// Writes especiemercadoria. If flags are nonzero and a manager is attached, the write goes
		/// only to setStringField and this method returns without touching _especiemercadoria.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_especiemercadoria(DrateVio.Web.Data.Notafiscalsaida a, string value) {
		  	// Any nonzero flags value sends the write toward the manager, negative values
		  	// included.
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		// Uses slot 48 plus the inherited count, matching the getter, and passes the
			   		// old value before the new one.
			   		sm.setStringField(a, 48 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._especiemercadoria, value);
			   		return;
			   	}
			}
		  	// Direct assignment, used for objects with zero flags or no manager.
		  	a._especiemercadoria = value;
		  }

		/// <summary>
		/// Reads faturaremissao through the same flags, manager and load checks, using slot 49 and
		/// the int-typed manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_faturaremissao(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 49 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						// The manager's int result is returned as is, because the cast to int does
 						// not change the value.
 						return (int)(sm.getIntField(a, fieldNo, a._faturaremissao));
 					}
 				}
 			}
 			return a._faturaremissao;
 		}

		/// <summary>
		/// Writes faturaremissao through setIntField at slot 49, or straight to the field when no
		/// manager applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_faturaremissao(DrateVio.Web.Data.Notafiscalsaida a, int value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setIntField(a, 49 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._faturaremissao, value);
			   		return;
			   	}
			}
		  	a._faturaremissao = value;
		  }

		/// <summary>
		/// Returns _filial with no flags, manager or load check, so reading filial never involves
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_filial(DrateVio.Web.Data.Notafiscalsaida a) {
 			return a._filial;
 		}

		/// <summary>
		/// Writes filial without testing flags, so any attached manager receives the write for slot
		/// 50 whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_filial(DrateVio.Web.Data.Notafiscalsaida a, int value) {
		  	StateManager sm = a.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
		   		sm.setIntField(a, 50 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._filial, value);
		   		return;
		   	}
		  	// Only an instance with no manager gets _filial assigned here.
		  	a._filial = value;
		  }

		/// <summary>
		/// Reads filialcarteira at slot 51. Nullable values go through the object-typed manager
		/// call rather than getIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_filialcarteira(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 51 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						// The cast unboxes the manager's result. A null becomes an empty int?, and
 						// a boxed value of another type would throw InvalidCastException.
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._filialcarteira)));
 					}
 				}
 			}
 			return a._filialcarteira;
 		}

		/// <summary>
		/// Writes filialcarteira at slot 51 through setObjectField, so both old and new values
		/// travel boxed and null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_filialcarteira(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 51 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._filialcarteira, value);
			   		return;
			   	}
			}
		  	a._filialcarteira = value;
		  }

		/// <summary>
		/// Reads filialnforigem at slot 52, following the nullable pattern of filialcarteira.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_filialnforigem(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 52 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._filialnforigem)));
 					}
 				}
 			}
 			return a._filialnforigem;
 		}

		/// <summary>
		/// Writes filialnforigem at slot 52, matching its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_filialnforigem(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 52 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._filialnforigem, value);
			   		return;
			   	}
			}
		  	a._filialnforigem = value;
		  }

		/// <summary>
		/// Reads filialnotafiscalsaidacontaordem at slot 53. With an inherited count of 2, the
		/// manager would be asked for slot 55.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_filialnotafiscalsaidacontaordem(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 53 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._filialnotafiscalsaidacontaordem)));
 					}
 				}
 			}
 			return a._filialnotafiscalsaidacontaordem;
 		}

		/// <summary>
		/// Writes filialnotafiscalsaidacontaordem at slot 53, boxing old and new values for the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_filialnotafiscalsaidacontaordem(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 53 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._filialnotafiscalsaidacontaordem, value);
			   		return;
			   	}
			}
		  	a._filialnotafiscalsaidacontaordem = value;
		  }

		/// <summary>
		/// Reads filialnotafiscalsaidaretorno at slot 54 through the object-typed manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_filialnotafiscalsaidaretorno(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 54 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._filialnotafiscalsaidaretorno)));
 					}
 				}
 			}
 			return a._filialnotafiscalsaidaretorno;
 		}

		/// <summary>
		/// Writes filialnotafiscalsaidaretorno at slot 54. A null value reaches the manager as a
		/// null object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_filialnotafiscalsaidaretorno(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 54 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._filialnotafiscalsaidaretorno, value);
			   		return;
			   	}
			}
		  	a._filialnotafiscalsaidaretorno = value;
		  }

		/// <summary>
		/// Reads finalidadeemissaonfe at slot 55, returning the backing field unless the manager
		/// must supply an unloaded value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_finalidadeemissaonfe(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 55 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._finalidadeemissaonfe)));
 					}
 				}
 			}
 			return a._finalidadeemissaonfe;
 		}

		/// <summary>
		/// Writes finalidadeemissaonfe at slot 55, or to the field directly when flags are zero or
		/// no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_finalidadeemissaonfe(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 55 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._finalidadeemissaonfe, value);
			   		return;
			   	}
			}
		  	a._finalidadeemissaonfe = value;
		  }

		/// <summary>
		/// Reads formularioproprio at slot 56 through the int-typed manager call, like
		/// faturaremissao.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_formularioproprio(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 56 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return (int)(sm.getIntField(a, fieldNo, a._formularioproprio));
 					}
 				}
 			}
 			return a._formularioproprio;
 		}

		/// <summary>
		/// Writes formularioproprio at slot 56 via setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_formularioproprio(DrateVio.Web.Data.Notafiscalsaida a, int value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setIntField(a, 56 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._formularioproprio, value);
			   		return;
			   	}
			}
		  	a._formularioproprio = value;
		  }

		/// <summary>
		/// Reads freteporconta at slot 57 as a nullable int through getObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_freteporconta(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 57 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._freteporconta)));
 					}
 				}
 			}
 			return a._freteporconta;
 		}

		/// <summary>
		/// Writes freteporconta at slot 57, passing the boxed previous value ahead of the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_freteporconta(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 57 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._freteporconta, value);
			   		return;
			   	}
			}
		  	a._freteporconta = value;
		  }

		/// <summary>
		/// Reads geradaatravesnfseparacao at slot 58 with the int-typed manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_geradaatravesnfseparacao(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 58 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return (int)(sm.getIntField(a, fieldNo, a._geradaatravesnfseparacao));
 					}
 				}
 			}
 			return a._geradaatravesnfseparacao;
 		}

		/// <summary>
		/// Writes geradaatravesnfseparacao at slot 58. When the manager takes the write, the field
		/// is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_geradaatravesnfseparacao(DrateVio.Web.Data.Notafiscalsaida a, int value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setIntField(a, 58 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._geradaatravesnfseparacao, value);
			   		return;
			   	}
			}
		  	a._geradaatravesnfseparacao = value;
		  }

		/// <summary>
		/// Returns _grupo directly, like the filial getter, with no manager involvement on reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_grupo(DrateVio.Web.Data.Notafiscalsaida a) {
 			return a._grupo;
 		}

		/// <summary>
		/// Writes grupo at slot 59 without a flags test, so an attached manager always receives it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_grupo(DrateVio.Web.Data.Notafiscalsaida a, int value) {
		  	StateManager sm = a.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
		   		sm.setIntField(a, 59 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._grupo, value);
		   		return;
		   	}
		  	// The field is set here only when the instance has no manager.
		  	a._grupo = value;
		  }

		/// <summary>
		/// Reads historicodesconto at slot 60, the first of five consecutive nullable slots, 60 to
		/// 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_historicodesconto(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 60 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._historicodesconto)));
 					}
 				}
 			}
 			return a._historicodesconto;
 		}

		/// <summary>
		/// Writes historicodesconto at slot 60 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_historicodesconto(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 60 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._historicodesconto, value);
			   		return;
			   	}
			}
		  	a._historicodesconto = value;
		  }

		/// <summary>
		/// Reads historicofrete at slot 61 by the same nullable pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_historicofrete(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 61 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._historicofrete)));
 					}
 				}
 			}
 			return a._historicofrete;
 		}

		/// <summary>
		/// Writes historicofrete at slot 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_historicofrete(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 61 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._historicofrete, value);
			   		return;
			   	}
			}
		  	a._historicofrete = value;
		  }

		/// <summary>
		/// Reads historicooutrasdespesasacessorias at slot 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_historicooutrasdespesasacessorias(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 62 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._historicooutrasdespesasacessorias)));
 					}
 				}
 			}
 			return a._historicooutrasdespesasacessorias;
 		}

		/// <summary>
		/// Writes historicooutrasdespesasacessorias at slot 62, matching its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_historicooutrasdespesasacessorias(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 62 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._historicooutrasdespesasacessorias, value);
			   		return;
			   	}
			}
		  	a._historicooutrasdespesasacessorias = value;
		  }

		/// <summary>
		/// Reads historicoseguro at slot 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_historicoseguro(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 63 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._historicoseguro)));
 					}
 				}
 			}
 			return a._historicoseguro;
 		}

		/// <summary>
		/// Writes historicoseguro at slot 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_historicoseguro(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 63 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._historicoseguro, value);
			   		return;
			   	}
			}
		  	a._historicoseguro = value;
		  }

		/// <summary>
		/// Reads historicosubstituicaotributaria at slot 64, the last of the nullable run that
		/// starts at 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_historicosubstituicaotributaria(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 64 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._historicosubstituicaotributaria)));
 					}
 				}
 			}
 			return a._historicosubstituicaotributaria;
 		}

		/// <summary>
		/// Writes historicosubstituicaotributaria at slot 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_historicosubstituicaotributaria(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 64 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._historicosubstituicaotributaria, value);
			   		return;
			   	}
			}
		  	a._historicosubstituicaotributaria = value;
		  }

		/// <summary>
		/// Reads identificacaointercambio at slot 65 through the string-typed manager call, as
		/// especiemercadoria does.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static string OpenAccessEnhancedGet_identificacaointercambio(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 65 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return (string)(sm.getStringField(a, fieldNo, a._identificacaointercambio));
 					}
 				}
 			}
 			return a._identificacaointercambio;
 		}

		/// <summary>
		/// Writes identificacaointercambio at slot 65 via setStringField. A null string is passed
		/// on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_identificacaointercambio(DrateVio.Web.Data.Notafiscalsaida a, string value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setStringField(a, 65 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._identificacaointercambio, value);
			   		return;
			   	}
			}
		  	a._identificacaointercambio = value;
		  }

		/// <summary>
		/// Reads impostosajustados at slot 66 as a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static System.Nullable<int> OpenAccessEnhancedGet_impostosajustados(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 66 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return ((System.Nullable<int>)(sm.getObjectField(a, fieldNo, a._impostosajustados)));
 					}
 				}
 			}
 			return a._impostosajustados;
 		}

		/// <summary>
		/// Writes impostosajustados at slot 66 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		  public static void OpenAccessEnhancedSet_impostosajustados(DrateVio.Web.Data.Notafiscalsaida a, System.Nullable<int> value) {
		  	if (a.OpenAccessEnhancedFlags!= 0) {
		  		StateManager sm = a.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
			   		sm.setObjectField(a, 66 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount, a._impostosajustados, value);
			   		return;
			   	}
			}
		  	a._impostosajustados = value;
		  }

		/// <summary>
		/// Reads limitecreditobloqueado at slot 67, the highest slot here, using the int-typed
		/// manager call when the slot is managed and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGet_limitecreditobloqueado(DrateVio.Web.Data.Notafiscalsaida a) {
 			if (a.OpenAccessEnhancedFlags > 0) {
 			StateManager sm = a.OpenAccessEnhancedStateManager;
 				if ((sm != null)) {
 					int fieldNo = 67 + Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount;
 					if (!sm.isLoaded(a, fieldNo)) {
 						return (int)(sm.getIntField(a, fieldNo, a._limitecreditobloqueado));
 					}
 				}
 			}
 			// Reached when flags are not positive, no manager is attached, or slot 67 is loaded.
 			return a._limitecreditobloqueado;
 		}
    }
}
