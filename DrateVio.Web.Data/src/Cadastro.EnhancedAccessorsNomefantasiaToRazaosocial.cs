/*
 * Static get and set accessors for a run of persisted fields of Cadastro, each routing the access
 * through the Telerik OpenAccess StateManager when one is attached, or else straight to the
 * private backing field. Each field has a fixed slot number from 50 to 70, added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and setter for the same field use the same
 * slot. Getters ask the StateManager for a value only when it reports the slot as not loaded.
 * Setters hand the old and new values to the StateManager and leave the backing field to it. Both
 * fall back to plain field access when the instance's flags or StateManager rule out tracking.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Exceptions;
using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// This class represents a persistent object.
	/// 
	/// Mapping information:
	/// Datatable: cadastro
	/// </summary>
	public partial class Cadastro
	{
		/// <summary>
		/// EditorBrowsableState.Never hides this accessor from IntelliSense while keeping it
		/// public. Callers pass the Cadastro instance explicitly because the method is static, so a
		/// null instance throws NullReferenceException at the first flags read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomefantasia(Cadastro instance, string value)
		{
			// Any nonzero flag value, negative as well as positive, sends the write toward the
			// StateManager. The matching getters only take that path for positive flags.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				// The StateManager is read once into a local so the null check and the call below
				// both use the same reference.
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is 50 plus OpenAccessEnhancedInheritedFieldCount. For example, with
					// an inherited count of 4, nomefantasia is slot 54. Both the current backing
					// value and the new value are passed, and the method returns without writing
					// _nomefantasia itself.
					stateManager.setStringField(instance, 50 + OpenAccessEnhancedInheritedFieldCount, instance._nomefantasia, value);
					return;
				}
			}
			// Reached when the flags are zero or no StateManager is attached, as for an object not
			// yet tracked. The value is stored directly and nothing is notified.
			instance._nomefantasia = value;
		}

		/// <summary>
		/// Getter for _nomemae at slot 51 plus the inherited count, the same slot that
		/// OpenAccessEnhancedSet_nomemae writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomemae(Cadastro instance)
		{
			// Only a strictly positive flag value lets the read consult the StateManager. Zero or
			// negative flags read the backing field directly.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					// When isLoaded reports the slot as missing, getStringField supplies the
					// value, with the current _nomemae passed along. When the slot is already
					// loaded the StateManager is skipped and the backing field is trusted as
					// current.
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._nomemae);
				}
			}
			// Shared exit for three cases: flags not positive, no StateManager, or the slot
			// already loaded.
			return instance._nomemae;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomemae(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 51 + OpenAccessEnhancedInheritedFieldCount, instance._nomemae, value);
					return;
				}
			}
			instance._nomemae = value;
		}

		/// <summary>
		/// Getter for _nomepai at slot 52 plus the inherited count. Its flag and isLoaded logic is
		/// the same as the nomemae getter's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nomepai(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._nomepai);
				}
			}
			return instance._nomepai;
		}

		/// <summary>
		/// Setter for _nomepai at slot 52, matching the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nomepai(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 52 + OpenAccessEnhancedInheritedFieldCount, instance._nomepai, value);
					return;
				}
			}
			instance._nomepai = value;
		}

		/// <summary>
		/// Getter for the nullable int _numero at slot 53. Nullable fields go through the
		/// object-typed StateManager calls, not the int-specific ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_numero(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					// getObjectField returns object, and the (int?) cast turns a null result into
					// a null int? and unboxes a boxed int. A boxed value of any other type would
					// throw InvalidCastException here.
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (int?)stateManager.getObjectField(instance, fieldNumber, instance._numero);
				}
			}
			return instance._numero;
		}

		/// <summary>
		/// Setter for nullable _numero. Old and new values are boxed into setObjectField at slot
		/// 53, so a null value reaches the StateManager as a null object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numero(Cadastro instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 53 + OpenAccessEnhancedInheritedFieldCount, instance._numero, value);
					return;
				}
			}
			instance._numero = value;
		}

		/// <summary>
		/// Getter for _numerocadastrocontribuinteestrangeiro at slot 54. The slots rise by one per
		/// field in declaration order, and each getter and setter pair must keep the same number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numerocadastrocontribuinteestrangeiro(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._numerocadastrocontribuinteestrangeiro);
				}
			}
			return instance._numerocadastrocontribuinteestrangeiro;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerocadastrocontribuinteestrangeiro(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 54 + OpenAccessEnhancedInheritedFieldCount, instance._numerocadastrocontribuinteestrangeiro, value);
					return;
				}
			}
			instance._numerocadastrocontribuinteestrangeiro = value;
		}

		/// <summary>
		/// Getter for _numeroimei, slot 55 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numeroimei(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._numeroimei);
				}
			}
			return instance._numeroimei;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroimei(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 55 + OpenAccessEnhancedInheritedFieldCount, instance._numeroimei, value);
					return;
				}
			}
			instance._numeroimei = value;
		}

		/// <summary>
		/// Getter for _numeropermisso, slot 56 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numeropermisso(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._numeropermisso);
				}
			}
			return instance._numeropermisso;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeropermisso(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 56 + OpenAccessEnhancedInheritedFieldCount, instance._numeropermisso, value);
					return;
				}
			}
			instance._numeropermisso = value;
		}

		/// <summary>
		/// Getter for _numerorntrc, slot 57 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numerorntrc(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._numerorntrc);
				}
			}
			return instance._numerorntrc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerorntrc(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 57 + OpenAccessEnhancedInheritedFieldCount, instance._numerorntrc, value);
					return;
				}
			}
			instance._numerorntrc = value;
		}

		/// <summary>
		/// Getter for _observacao, slot 58 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_observacao(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._observacao);
				}
			}
			return instance._observacao;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_observacao(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 58 + OpenAccessEnhancedInheritedFieldCount, instance._observacao, value);
					return;
				}
			}
			instance._observacao = value;
		}

		/// <summary>
		/// Getter for _olhos, slot 59 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_olhos(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._olhos);
				}
			}
			return instance._olhos;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_olhos(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 59 + OpenAccessEnhancedInheritedFieldCount, instance._olhos, value);
					return;
				}
			}
			instance._olhos = value;
		}

		/// <summary>
		/// _optantesimples is a non-nullable int, so it uses the typed getIntField at slot 60
		/// instead of getObjectField with a cast, and no null can come back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_optantesimples(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getIntField(instance, fieldNumber, instance._optantesimples);
				}
			}
			return instance._optantesimples;
		}

		/// <summary>
		/// Non-nullable int setter using setIntField at slot 60. An unmanaged instance just stores
		/// the int into _optantesimples.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_optantesimples(Cadastro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setIntField(instance, 60 + OpenAccessEnhancedInheritedFieldCount, instance._optantesimples, value);
					return;
				}
			}
			instance._optantesimples = value;
		}

		/// <summary>
		/// Getter for _orgaoexpedicaoidentidade, slot 61 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_orgaoexpedicaoidentidade(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._orgaoexpedicaoidentidade);
				}
			}
			return instance._orgaoexpedicaoidentidade;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orgaoexpedicaoidentidade(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 61 + OpenAccessEnhancedInheritedFieldCount, instance._orgaoexpedicaoidentidade, value);
					return;
				}
			}
			instance._orgaoexpedicaoidentidade = value;
		}

		/// <summary>
		/// Getter for _pais, slot 62 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pais(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._pais);
				}
			}
			return instance._pais;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pais(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 62 + OpenAccessEnhancedInheritedFieldCount, instance._pais, value);
					return;
				}
			}
			instance._pais = value;
		}

		/// <summary>
		/// Getter for _paisexpedicaoidentidade, slot 63 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_paisexpedicaoidentidade(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._paisexpedicaoidentidade);
				}
			}
			return instance._paisexpedicaoidentidade;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paisexpedicaoidentidade(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 63 + OpenAccessEnhancedInheritedFieldCount, instance._paisexpedicaoidentidade, value);
					return;
				}
			}
			instance._paisexpedicaoidentidade = value;
		}

		/// <summary>
		/// Getter for _paisnaturalidade, slot 64 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_paisnaturalidade(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._paisnaturalidade);
				}
			}
			return instance._paisnaturalidade;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paisnaturalidade(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 64 + OpenAccessEnhancedInheritedFieldCount, instance._paisnaturalidade, value);
					return;
				}
			}
			instance._paisnaturalidade = value;
		}

		/// <summary>
		/// Getter for _pele, slot 65 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pele(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._pele);
				}
			}
			return instance._pele;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pele(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 65 + OpenAccessEnhancedInheritedFieldCount, instance._pele, value);
					return;
				}
			}
			instance._pele = value;
		}

		/// <summary>
		/// Getter for nullable decimal _peso at slot 66. The StateManager result is cast to
		/// decimal?, so a null object yields null and a boxed decimal is unboxed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_peso(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (decimal?)stateManager.getObjectField(instance, fieldNumber, instance._peso);
				}
			}
			return instance._peso;
		}

		/// <summary>
		/// Setter for _peso, passing boxed decimal? values to setObjectField at slot 66.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_peso(Cadastro instance, decimal? value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 66 + OpenAccessEnhancedInheritedFieldCount, instance._peso, value);
					return;
				}
			}
			instance._peso = value;
		}

		/// <summary>
		/// Getter for _pontoreferencia, slot 67 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pontoreferencia(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._pontoreferencia);
				}
			}
			return instance._pontoreferencia;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pontoreferencia(Cadastro instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 67 + OpenAccessEnhancedInheritedFieldCount, instance._pontoreferencia, value);
					return;
				}
			}
			instance._pontoreferencia = value;
		}

		/// <summary>
		/// Getter for nullable int _qualificacaoiso at slot 68, cast back from getObjectField like
		/// _numero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_qualificacaoiso(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (int?)stateManager.getObjectField(instance, fieldNumber, instance._qualificacaoiso);
				}
			}
			return instance._qualificacaoiso;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qualificacaoiso(Cadastro instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 68 + OpenAccessEnhancedInheritedFieldCount, instance._qualificacaoiso, value);
					return;
				}
			}
			instance._qualificacaoiso = value;
		}

		/// <summary>
		/// Getter for nullable int _quantidadedependentes at slot 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_quantidadedependentes(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return (int?)stateManager.getObjectField(instance, fieldNumber, instance._quantidadedependentes);
				}
			}
			return instance._quantidadedependentes;
		}

		/// <summary>
		/// Setter for _quantidadedependentes through setObjectField at slot 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadedependentes(Cadastro instance, int? value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setObjectField(instance, 69 + OpenAccessEnhancedInheritedFieldCount, instance._quantidadedependentes, value);
					return;
				}
			}
			instance._quantidadedependentes = value;
		}

		/// <summary>
		/// Getter for _razaosocial at slot 70, the highest slot among these accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_razaosocial(Cadastro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0, this is slot 70. With a count of 2, it is slot
					// 72.
					int fieldNumber = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, fieldNumber))
						return stateManager.getStringField(instance, fieldNumber, instance._razaosocial);
				}
			}
			// The backing value is returned whenever the StateManager is not consulted.
			return instance._razaosocial;
		}
	}
}
