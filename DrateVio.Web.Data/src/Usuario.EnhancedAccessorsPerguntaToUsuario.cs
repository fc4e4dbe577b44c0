/*
 * These static accessor pairs read and write the persistent fields of a Usuario through the
 * Telerik OpenAccess StateManager when the instance carries one, and through the plain backing
 * field when it does not. Each field has a fixed number: OpenAccessEnhancedInheritedFieldCount
 * plus an offset, here running from 51 to 70. Getters go to the state manager only when the flags
 * are positive, a manager is attached and the field is not yet loaded. Setters go to it whenever
 * the flags are non-zero and a manager is attached. Strings use the string calls, plain ints the
 * int calls, and nullable ints the object calls.
 */
using System.ComponentModel;

namespace DrateVio.Web.Data
{
	public partial class Usuario : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced ReadWrite Property Source:PERGUNTAMEMBERSHIP
#pragma warning disable 1591
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_perguntamembership(global::DrateVio.Web.Data.Usuario instance, string value)
		{
			// Any non-zero flags value, negative ones included, sends the write to the state
			// manager. Zero flags skip it and write the field directly.
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				// Even with non-zero flags, a null state manager makes the write fall through to
				// the direct assignment below.
				if (opensm_ != null)
				{
					// The current field value and the new value go to the state manager together.
					// The method then returns without assigning _perguntamembership itself, so on
					// this path the field changes only through setStringField.
					opensm_.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 51, instance._perguntamembership, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached; the value is stored
			// as given, null included.
			instance._perguntamembership = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:PLANOFUNDO
#pragma warning disable 1591
		/// <summary>
		/// Getter for _planofundo. It follows the shared read pattern that every getter in this
		/// file repeats with its own offset and field type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_planofundo(global::DrateVio.Web.Data.Usuario instance)
		{
			// The getter tests for strictly positive flags, while the matching setter tests for
			// non-zero. With negative flags a read returns the backing field directly, but a write
			// still goes through the state manager.
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The field number is the inherited count plus 52. For example, an inherited
					// count of 0 gives 52, and an inherited count of 10 gives 62.
					int count_ = OpenAccessEnhancedInheritedFieldCount + 52;
					// Only a field the state manager reports as not loaded is fetched through it.
					// A loaded field is read straight from _planofundo by the final return.
					if (!opensm_.isLoaded(instance, count_))
					{
						// The current backing value is passed along, and whatever string the state
						// manager returns becomes the result.
						return opensm_.getStringField(instance, count_, instance._planofundo);
					}
				}
			}
			// Reached when the flags are zero or negative, no state manager is attached, or the
			// field is already loaded.
			return instance._planofundo;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_planofundo(global::DrateVio.Web.Data.Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// This setter uses offset 52, the same as the getter, so reads and writes of
					// _planofundo go to the same field number. Changing one offset without the
					// other would split them.
					opensm_.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 52, instance._planofundo, value);
					return;
				}
			}
			instance._planofundo = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:QUANTIDADEPOSICOESRASTREAMENTOVEICULO
#pragma warning disable 1591
		/// <summary>
		/// For a nullable int the object-typed state manager calls are used, because getIntField
		/// and setIntField handle only plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_quantidadeposicoesrastreamentoveiculo(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 53;
					if (!opensm_.isLoaded(instance, count_))
					{
						// The object result is unboxed by the cast. A null reference becomes a
						// null int?, a boxed int becomes its value, and any other runtime type
						// throws InvalidCastException.
						return (int?)opensm_.getObjectField(instance, count_, instance._quantidadeposicoesrastreamentoveiculo);
					}
				}
			}
			return instance._quantidadeposicoesrastreamentoveiculo;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadeposicoesrastreamentoveiculo(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The int? value is boxed when passed as object, so null reaches
					// setObjectField as a null reference and 5 reaches it as a boxed int.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 53, instance._quantidadeposicoesrastreamentoveiculo, value);
					return;
				}
			}
			instance._quantidadeposicoesrastreamentoveiculo = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:RAMAL
#pragma warning disable 1591
		/// <summary>
		/// Getter for _ramal at offset 54, using the same nullable-int path and cast as the
		/// accessors above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_ramal(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 54;
					if (!opensm_.isLoaded(instance, count_))
					{
						// The cast applies the same rule as above: a null object yields null, and
						// a boxed int yields its value.
						return (int?)opensm_.getObjectField(instance, count_, instance._ramal);
					}
				}
			}
			return instance._ramal;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ramal(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The old _ramal value is passed next to the new one, and the field is left
					// unassigned on this path.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 54, instance._ramal, value);
					return;
				}
			}
			instance._ramal = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:RESPOSTAMEMBERSHIP
#pragma warning disable 1591
		/// <summary>
		/// Getter for _respostamembership at offset 55, using the string calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_respostamembership(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 55;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getStringField(instance, count_, instance._respostamembership);
					}
				}
			}
			return instance._respostamembership;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_respostamembership(global::DrateVio.Web.Data.Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Offset 55 here matches the getter, and the early return skips the direct
					// assignment below.
					opensm_.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 55, instance._respostamembership, value);
					return;
				}
			}
			instance._respostamembership = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:ROTACAOANIMACAOJANELA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _rotacaoanimacaojanela at offset 56, a nullable int read through
		/// getObjectField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_rotacaoanimacaojanela(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 56;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._rotacaoanimacaojanela);
					}
				}
			}
			return instance._rotacaoanimacaojanela;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rotacaoanimacaojanela(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Writes of _rotacaoanimacaojanela go through setObjectField with the boxed
					// value whenever the flags are non-zero and a manager exists.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 56, instance._rotacaoanimacaojanela, value);
					return;
				}
			}
			instance._rotacaoanimacaojanela = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:SENHA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _senha at offset 57. It returns the string exactly as stored or supplied by
		/// the state manager; no transformation happens here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_senha(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 57;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getStringField(instance, count_, instance._senha);
					}
				}
			}
			return instance._senha;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_senha(global::DrateVio.Web.Data.Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The new _senha value reaches the state manager unchanged, and this method
					// does nothing else with it.
					opensm_.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 57, instance._senha, value);
					return;
				}
			}
			instance._senha = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:SENHAAVAHELP
#pragma warning disable 1591
		/// <summary>
		/// Getter for _senhaavahelp at offset 58, following the same string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_senhaavahelp(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 58;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getStringField(instance, count_, instance._senhaavahelp);
					}
				}
			}
			return instance._senhaavahelp;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_senhaavahelp(global::DrateVio.Web.Data.Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					opensm_.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 58, instance._senhaavahelp, value);
					return;
				}
			}
			// Direct write of _senhaavahelp, used when the flags are zero or no state manager is
			// attached.
			instance._senhaavahelp = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:SENHAEXPIRA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _senhaexpira at offset 59. As a plain int it uses getIntField with no cast,
		/// and a field never set reads as 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_senhaexpira(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 59;
					if (!opensm_.isLoaded(instance, count_))
					{
						// getIntField returns int directly, so unlike the nullable accessors no
						// unboxing can fail here.
						return opensm_.getIntField(instance, count_, instance._senhaexpira);
					}
				}
			}
			return instance._senhaexpira;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_senhaexpira(global::DrateVio.Web.Data.Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// setIntField takes both values as int, so no boxing happens on this write
					// path.
					opensm_.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 59, instance._senhaexpira, value);
					return;
				}
			}
			instance._senhaexpira = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TAMANHOFONTEMENU
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tamanhofontemenu at offset 60, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tamanhofontemenu(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 60;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._tamanhofontemenu);
					}
				}
			}
			return instance._tamanhofontemenu;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tamanhofontemenu(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// A null value can be written here, because the object call accepts a null
					// reference for an empty int?.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 60, instance._tamanhofontemenu, value);
					return;
				}
			}
			instance._tamanhofontemenu = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TEMA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tema at offset 61, a plain int read through getIntField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_tema(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 61;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getIntField(instance, count_, instance._tema);
					}
				}
			}
			return instance._tema;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tema(global::DrateVio.Web.Data.Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Offset 61 matches the getter for _tema; the write is handed to setIntField
					// with the old and new values.
					opensm_.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 61, instance._tema, value);
					return;
				}
			}
			instance._tema = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TEMPOANIMACAOJANELA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tempoanimacaojanela at offset 62, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tempoanimacaojanela(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 62;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._tempoanimacaojanela);
					}
				}
			}
			return instance._tempoanimacaojanela;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tempoanimacaojanela(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// After the state manager receives the write, the method returns early and the
					// backing field is not assigned here.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 62, instance._tempoanimacaojanela, value);
					return;
				}
			}
			instance._tempoanimacaojanela = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TIPO
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tipo at offset 63, a plain int. The nullable _tipoid at offset 65 is a
		/// separate field with its own number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_tipo(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 63;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getIntField(instance, count_, instance._tipo);
					}
				}
			}
			return instance._tipo;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipo(global::DrateVio.Web.Data.Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The write goes through setIntField at offset 63 when the flags are non-zero
					// and a manager is attached.
					opensm_.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 63, instance._tipo, value);
					return;
				}
			}
			instance._tipo = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TIPOANIMACAOJANELA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tipoanimacaojanela at offset 64, a nullable int read through the object
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipoanimacaojanela(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 64;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._tipoanimacaojanela);
					}
				}
			}
			return instance._tipoanimacaojanela;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipoanimacaojanela(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Offset 64 keeps this setter on the same field number as its getter.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 64, instance._tipoanimacaojanela, value);
					return;
				}
			}
			instance._tipoanimacaojanela = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TIPOID
#pragma warning disable 1591
		/// <summary>
		/// Getter for _tipoid at offset 65. Its int? type sends it through getObjectField and the
		/// cast, not getIntField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_tipoid(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 65;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._tipoid);
					}
				}
			}
			return instance._tipoid;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tipoid(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Null or boxed int values for _tipoid pass to setObjectField as described
					// above.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 65, instance._tipoid, value);
					return;
				}
			}
			instance._tipoid = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TRANSPARENCIAANIMACAOJANELA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _transparenciaanimacaojanela at offset 66, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_transparenciaanimacaojanela(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 66;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._transparenciaanimacaojanela);
					}
				}
			}
			return instance._transparenciaanimacaojanela;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_transparenciaanimacaojanela(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The managed write path for _transparenciaanimacaojanela; the early return
					// below skips the direct assignment.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 66, instance._transparenciaanimacaojanela, value);
					return;
				}
			}
			instance._transparenciaanimacaojanela = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:TROCARSENHAPROXIMOACESSO
#pragma warning disable 1591
		/// <summary>
		/// Getter for _trocarsenhaproximoacesso at offset 67. It is a plain int, so it reads as 0
		/// when never set, not null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_trocarsenhaproximoacesso(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 67;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getIntField(instance, count_, instance._trocarsenhaproximoacesso);
					}
				}
			}
			return instance._trocarsenhaproximoacesso;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_trocarsenhaproximoacesso(global::DrateVio.Web.Data.Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The write uses setIntField at offset 67, the same number the getter reads.
					opensm_.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 67, instance._trocarsenhaproximoacesso, value);
					return;
				}
			}
			instance._trocarsenhaproximoacesso = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:UNIDADE
#pragma warning disable 1591
		/// <summary>
		/// Getter for _unidade at offset 68, a nullable int that is distinct from _unidadeusuario
		/// at offset 69.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidade(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 68;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._unidade);
					}
				}
			}
			return instance._unidade;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidade(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Writes of _unidade go through setObjectField with the boxed value on the
					// managed path.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 68, instance._unidade, value);
					return;
				}
			}
			instance._unidade = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:UNIDADEUSUARIO
#pragma warning disable 1591
		/// <summary>
		/// Getter for _unidadeusuario at offset 69, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_unidadeusuario(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 69;
					if (!opensm_.isLoaded(instance, count_))
					{
						return (int?)opensm_.getObjectField(instance, count_, instance._unidadeusuario);
					}
				}
			}
			return instance._unidadeusuario;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unidadeusuario(global::DrateVio.Web.Data.Usuario instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// Offset 69 here matches the getter for _unidadeusuario.
					opensm_.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 69, instance._unidadeusuario, value);
					return;
				}
			}
			instance._unidadeusuario = value;
		}
#pragma warning restore 1591
		#endregion

		#region Enhanced ReadWrite Property Source:USUARIOALTERASENHA
#pragma warning disable 1591
		/// <summary>
		/// Getter for _usuarioalterasenha at offset 70, the highest offset in this file, read as a
		/// plain int through getIntField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_usuarioalterasenha(global::DrateVio.Web.Data.Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					int count_ = OpenAccessEnhancedInheritedFieldCount + 70;
					if (!opensm_.isLoaded(instance, count_))
					{
						return opensm_.getIntField(instance, count_, instance._usuarioalterasenha);
					}
				}
			}
			return instance._usuarioalterasenha;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usuarioalterasenha(global::DrateVio.Web.Data.Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != default(short))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager opensm_ = instance.OpenAccessEnhancedStateManager;
				if (opensm_ != null)
				{
					// The managed write for _usuarioalterasenha passes the old and new int values
					// and then returns.
					opensm_.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 70, instance._usuarioalterasenha, value);
					return;
				}
			}
			// Direct assignment, used when the flags are zero or no state manager is attached.
			instance._usuarioalterasenha = value;
		}
#pragma warning restore 1591
		#endregion
	}
}
