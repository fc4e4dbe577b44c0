/*
 * Static getter and setter pairs for twenty of Usuario's persistent fields. Each one goes through
 * the OpenAccess StateManager when the instance is managed, and uses the plain backing field
 * otherwise. A field is identified by a fixed offset from 32 to 51 plus
 * OpenAccessEnhancedInheritedFieldCount, so the numbering shifts past any persistent fields
 * declared by base classes. A getter consults the manager only when flags are positive, a manager
 * is attached and the field is not yet loaded. A setter hands both the old and the new value to
 * the manager whenever flags are nonzero and a manager exists, and then skips the direct
 * assignment. The typed manager call follows the field type: int fields use the int calls, strings
 * the string calls, and nullable ints the object calls with a cast back.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data
{
	public partial class Usuario : PersistenceCapable
	{
		/// <summary>
		/// Reads _filial as field number 32 past the inherited count. It is hidden from
		/// IntelliSense, and a null instance throws NullReferenceException on the first flag read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_filial(Usuario instance)
		{
			// A zero or negative flag value skips the manager entirely and returns the backing
			// field as it stands.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The offset is added to the inherited count rather than used alone. If base
					// classes declare 4 persistent fields, _filial becomes field 36; with none it
					// stays 32.
					int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
					// When the field is already loaded, the backing field already holds the
					// current value, so no manager call is made and control falls through to the
					// direct return.
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						// The nullable int goes through the object-typed call with the current
						// value boxed. The result is cast back, so a null result yields an empty
						// Nullable<int>.
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._filial);
					}
				}
			}
			// This is reached with no flags, with no attached manager, or with the field already
			// loaded.
			return instance._filial;
		}

		/// <summary>
		/// Writes _filial using the same field number as its getter, 32 plus the inherited count.
		/// The two numbers must match, or reads and writes would target different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_filial(Usuario instance, System.Nullable<int> value)
		{
			// The test here is nonzero, while the getter tests for greater than zero. With a
			// negative flag value a write still reaches the manager, but a read takes the backing
			// field directly.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the previous backing value and the new value are passed, so the manager
					// receives the old state alongside the change.
					stateManager.setObjectField(instance, 32 + OpenAccessEnhancedInheritedFieldCount, instance._filial, value);
					// Returning here leaves the backing field assignment below to run only when
					// the instance is unmanaged.
					return;
				}
			}
			// Without flags or a manager, the write is an ordinary field assignment with no
			// tracking.
			instance._filial = value;
		}

		/// <summary>
		/// Reads _filialusuario as field 33 past the inherited count, following the same loaded
		/// check and object-call path as _filial.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_filialusuario(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._filialusuario);
					}
				}
			}
			return instance._filialusuario;
		}

		/// <summary>
		/// Writes _filialusuario through setObjectField at field 33. A null value is passed as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_filialusuario(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 33 + OpenAccessEnhancedInheritedFieldCount, instance._filialusuario, value);
					return;
				}
			}
			instance._filialusuario = value;
		}

		/// <summary>
		/// Reads _fone as field 34 using getStringField. The string needs no cast, and a null
		/// backing value is passed along unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fone(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._fone);
					}
				}
			}
			return instance._fone;
		}

		/// <summary>
		/// Writes _fone through setStringField at field 34, with the old string as the second value
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fone(Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 34 + OpenAccessEnhancedInheritedFieldCount, instance._fone, value);
					return;
				}
			}
			instance._fone = value;
		}

		/// <summary>
		/// Reads _grupo as field 35. It is a nullable int, so it takes the boxed object route and
		/// is cast back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_grupo(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._grupo);
					}
				}
			}
			return instance._grupo;
		}

		/// <summary>
		/// Writes _grupo at field 35 through setObjectField. The manager receives the old and new
		/// nullable values boxed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupo(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 35 + OpenAccessEnhancedInheritedFieldCount, instance._grupo, value);
					return;
				}
			}
			instance._grupo = value;
		}

		/// <summary>
		/// Reads _grupoid as field 36 with the same nullable-int handling as _grupo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_grupoid(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._grupoid);
					}
				}
			}
			return instance._grupoid;
		}

		/// <summary>
		/// Writes _grupoid at field 36. It assigns the backing field only when the instance has no
		/// flags or no manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupoid(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 36 + OpenAccessEnhancedInheritedFieldCount, instance._grupoid, value);
					return;
				}
			}
			instance._grupoid = value;
		}

		/// <summary>
		/// Reads _grupousuario as field 37 through the object-typed manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_grupousuario(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._grupousuario);
					}
				}
			}
			return instance._grupousuario;
		}

		/// <summary>
		/// Writes _grupousuario at field 37 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupousuario(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 37 + OpenAccessEnhancedInheritedFieldCount, instance._grupousuario, value);
					return;
				}
			}
			instance._grupousuario = value;
		}

		/// <summary>
		/// Reads _grupousuarios as field 38. It is a plain int, so the unboxed getIntField call is
		/// used and no cast is needed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_grupousuarios(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._grupousuarios);
					}
				}
			}
			return instance._grupousuarios;
		}

		/// <summary>
		/// Writes _grupousuarios at field 38 through setIntField. Old and new values travel as ints
		/// without boxing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupousuarios(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 38 + OpenAccessEnhancedInheritedFieldCount, instance._grupousuarios, value);
					return;
				}
			}
			instance._grupousuarios = value;
		}

		/// <summary>
		/// Reads _identidade as field 39 with getStringField when the field is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_identidade(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._identidade);
					}
				}
			}
			return instance._identidade;
		}

		/// <summary>
		/// Writes _identidade at field 39 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_identidade(Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 39 + OpenAccessEnhancedInheritedFieldCount, instance._identidade, value);
					return;
				}
			}
			instance._identidade = value;
		}

		/// <summary>
		/// Reads _idioma as field 40, a nullable int returned through the boxed object call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_idioma(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._idioma);
					}
				}
			}
			return instance._idioma;
		}

		/// <summary>
		/// Writes _idioma at field 40 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_idioma(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 40 + OpenAccessEnhancedInheritedFieldCount, instance._idioma, value);
					return;
				}
			}
			instance._idioma = value;
		}

		/// <summary>
		/// Reads _incluicoletaavaweb as field 41 through getIntField. Being a non-nullable int, it
		/// defaults to 0 rather than null on a new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_incluicoletaavaweb(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._incluicoletaavaweb);
					}
				}
			}
			return instance._incluicoletaavaweb;
		}

		/// <summary>
		/// Writes _incluicoletaavaweb at field 41 through setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_incluicoletaavaweb(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 41 + OpenAccessEnhancedInheritedFieldCount, instance._incluicoletaavaweb, value);
					return;
				}
			}
			instance._incluicoletaavaweb = value;
		}

		/// <summary>
		/// Reads _loginusuario as field 42, a string handled with getStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_loginusuario(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._loginusuario);
					}
				}
			}
			return instance._loginusuario;
		}

		/// <summary>
		/// Writes _loginusuario at field 42 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_loginusuario(Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 42 + OpenAccessEnhancedInheritedFieldCount, instance._loginusuario, value);
					return;
				}
			}
			instance._loginusuario = value;
		}

		/// <summary>
		/// Reads _logoweb as field 43 through getIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_logoweb(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._logoweb);
					}
				}
			}
			return instance._logoweb;
		}

		/// <summary>
		/// Writes _logoweb at field 43 through setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_logoweb(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 43 + OpenAccessEnhancedInheritedFieldCount, instance._logoweb, value);
					return;
				}
			}
			instance._logoweb = value;
		}

		/// <summary>
		/// Reads _mostrarpanofundo as field 44 through getIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_mostrarpanofundo(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._mostrarpanofundo);
					}
				}
			}
			return instance._mostrarpanofundo;
		}

		/// <summary>
		/// Writes _mostrarpanofundo at field 44 through setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mostrarpanofundo(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 44 + OpenAccessEnhancedInheritedFieldCount, instance._mostrarpanofundo, value);
					return;
				}
			}
			instance._mostrarpanofundo = value;
		}

		/// <summary>
		/// Reads _motoristaempilhadeira as field 45, a nullable int taken through the object call
		/// and cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_motoristaempilhadeira(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._motoristaempilhadeira);
					}
				}
			}
			return instance._motoristaempilhadeira;
		}

		/// <summary>
		/// Writes _motoristaempilhadeira at field 45 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_motoristaempilhadeira(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 45 + OpenAccessEnhancedInheritedFieldCount, instance._motoristaempilhadeira, value);
					return;
				}
			}
			instance._motoristaempilhadeira = value;
		}

		/// <summary>
		/// Reads _nivelacesso as field 46, a nullable int taken through the object call and cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nivelacesso(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return (System.Nullable<int>)stateManager.getObjectField(instance, fieldNumber, instance._nivelacesso);
					}
				}
			}
			return instance._nivelacesso;
		}

		/// <summary>
		/// Writes _nivelacesso at field 46 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nivelacesso(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 46 + OpenAccessEnhancedInheritedFieldCount, instance._nivelacesso, value);
					return;
				}
			}
			instance._nivelacesso = value;
		}

		/// <summary>
		/// Reads _nomecompleto as field 47 through getStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomecompleto(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._nomecompleto);
					}
				}
			}
			return instance._nomecompleto;
		}

		/// <summary>
		/// Writes _nomecompleto at field 47 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomecompleto(Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 47 + OpenAccessEnhancedInheritedFieldCount, instance._nomecompleto, value);
					return;
				}
			}
			instance._nomecompleto = value;
		}

		/// <summary>
		/// Reads _obrigatorioequipamentocoletor as field 48 through getIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_obrigatorioequipamentocoletor(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._obrigatorioequipamentocoletor);
					}
				}
			}
			return instance._obrigatorioequipamentocoletor;
		}

		/// <summary>
		/// Writes _obrigatorioequipamentocoletor at field 48 through setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obrigatorioequipamentocoletor(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 48 + OpenAccessEnhancedInheritedFieldCount, instance._obrigatorioequipamentocoletor, value);
					return;
				}
			}
			instance._obrigatorioequipamentocoletor = value;
		}

		/// <summary>
		/// Reads _ordemexibicaodadosconhecimento as field 49 through getStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ordemexibicaodadosconhecimento(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getStringField(instance, fieldNumber, instance._ordemexibicaodadosconhecimento);
					}
				}
			}
			return instance._ordemexibicaodadosconhecimento;
		}

		/// <summary>
		/// Writes _ordemexibicaodadosconhecimento at field 49 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ordemexibicaodadosconhecimento(Usuario instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 49 + OpenAccessEnhancedInheritedFieldCount, instance._ordemexibicaodadosconhecimento, value);
					return;
				}
			}
			instance._ordemexibicaodadosconhecimento = value;
		}

		/// <summary>
		/// Reads _padraorestricoes as field 50 through getIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_padraorestricoes(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						return stateManager.getIntField(instance, fieldNumber, instance._padraorestricoes);
					}
				}
			}
			return instance._padraorestricoes;
		}

		/// <summary>
		/// Writes _padraorestricoes at field 50 through setIntField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_padraorestricoes(Usuario instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 50 + OpenAccessEnhancedInheritedFieldCount, instance._padraorestricoes, value);
					return;
				}
			}
			instance._padraorestricoes = value;
		}

		/// <summary>
		/// Reads _perguntamembership as field 51, the highest offset here, through getStringField.
		/// Like the other getters it falls back to the backing field when the field is already
		/// loaded or the instance is unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_perguntamembership(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
					{
						// The current backing string is passed alongside the field number, just as
						// in the other string getters.
						return stateManager.getStringField(instance, fieldNumber, instance._perguntamembership);
					}
				}
			}
			return instance._perguntamembership;
		}
	}
}
