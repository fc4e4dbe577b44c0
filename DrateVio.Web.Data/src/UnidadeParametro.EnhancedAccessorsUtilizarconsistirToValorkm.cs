/*
 * Static read and write paths for a run of UnidadeParametro fields, each routed through the
 * object's OpenAccessEnhancedStateManager when one is attached and straight to the private backing
 * field otherwise. Every field has a fixed slot number, 343 through 361 here, offset by
 * OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter use the same slot. A
 * getter asks the manager only when a manager exists, OpenAccessEnhancedFlags is positive and
 * isLoaded reports the slot as not loaded. A setter hands the change to the manager whenever flags
 * are nonzero and a manager exists. Int fields go through getIntField and setIntField; nullable
 * int and decimal fields go through getObjectField and setObjectField, with the result cast back.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro
    {
        /// <summary>
        /// Reads slot 343 plus the inherited count. The method is static and takes the instance as
        /// a parameter, so a null instance throws NullReferenceException at the first member access
        /// rather than returning a default. EditorBrowsable Never hides it from IntelliSense member
        /// lists, but it stays callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarconsistirpercvalormaximofreterecebido(UnidadeParametro instance)
        {
            // The null check comes first so the && chain stops before isLoaded is called on a
            // missing manager. The manager is used only when flags are positive and the slot is
            // unloaded; zero or negative flags, or a loaded slot, fall through to the field. The
            // current field value goes to getIntField with the slot, and whatever the manager
            // returns becomes the result.
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 343 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 343 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarconsistirpercvalormaximofreterecebido);
            // Reached when there is no manager, when flags are zero or below, or once the slot is
            // loaded; the in-memory field is then taken as the current value.
            return instance._utilizarconsistirpercvalormaximofreterecebido;
        }

        /// <summary>
        /// Writes slot 343 plus the inherited count, the same slot its getter reads. If one number
        /// changes without the other, reads and writes end up on different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarconsistirpercvalormaximofreterecebido(UnidadeParametro instance, int value)
        {
            // The test is flags != 0, not > 0 as in the getter. With a manager present and a
            // negative flag value, writes go to the manager while reads of the same field go
            // straight to the backing field.
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                // Both the field's current value and the new value go to setIntField. The early
                // return means this method never assigns the backing field on this path and leaves
                // that to the manager.
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 343 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarconsistirpercvalormaximofreterecebido, value);
                return;
            }
            // When flags are zero or no manager exists, the value is stored directly in the field.
            instance._utilizarconsistirpercvalormaximofreterecebido = value;
        }

        /// <summary>
        /// Int at slot 344 plus the inherited count, one past the previous field. With an inherited
        /// count of 10, this asks the manager for slot 354. It uses the same three-part test as the
        /// other getters before falling back to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarenderecocoleta(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 344 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 344 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarenderecocoleta);
            return instance._utilizarenderecocoleta;
        }

        /// <summary>
        /// Pairs with the slot-344 getter. It routes to setIntField when flags are nonzero and a
        /// manager exists; otherwise it stores the int directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarenderecocoleta(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 344 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarenderecocoleta, value);
                return;
            }
            instance._utilizarenderecocoleta = value;
        }

        /// <summary>
        /// Nullable int at slot 345, so this uses getObjectField rather than getIntField. The boxed
        /// field value goes in, and the returned object is cast back to Nullable&lt;int&gt;. The
        /// cast gives null for a null reference and the number for a boxed int, and throws
        /// InvalidCastException if the manager returns any other type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utilizarenderecoentrega(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 345 + OpenAccessEnhancedInheritedFieldCount) == false)
                return (System.Nullable<int>) instance.OpenAccessEnhancedStateManager.getObjectField(instance, 345 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarenderecoentrega);
            return instance._utilizarenderecoentrega;
        }

        /// <summary>
        /// Slot 345 setter. The old and new nullable values are boxed into setObjectField, so a
        /// null write is passed through as a null reference rather than skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarenderecoentrega(UnidadeParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setObjectField(instance, 345 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarenderecoentrega, value);
                return;
            }
            instance._utilizarenderecoentrega = value;
        }

        /// <summary>
        /// Int at slot 346. Without a manager this is just a field read, which is also what happens
        /// once the slot reports as loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizaretiquetaidentificacaovolume(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 346 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 346 + OpenAccessEnhancedInheritedFieldCount, instance._utilizaretiquetaidentificacaovolume);
            return instance._utilizaretiquetaidentificacaovolume;
        }

        /// <summary>
        /// Slot 346 setter. Because the manager branch returns early, exactly one of the two writes
        /// happens per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizaretiquetaidentificacaovolume(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 346 + OpenAccessEnhancedInheritedFieldCount, instance._utilizaretiquetaidentificacaovolume, value);
                return;
            }
            instance._utilizaretiquetaidentificacaovolume = value;
        }

        /// <summary>
        /// Int at slot 347. isLoaded is consulted only after the manager and flag checks pass, so
        /// an object whose flags are zero never asks about this slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarfinalizar(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 347 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 347 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarfinalizar);
            return instance._utilizarfinalizar;
        }

        /// <summary>
        /// Slot 347 setter, matching its getter. The existing field value is read before the call,
        /// so setIntField receives the old and new values together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarfinalizar(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 347 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarfinalizar, value);
                return;
            }
            instance._utilizarfinalizar = value;
        }

        /// <summary>
        /// Int at slot 348. Whatever getIntField returns is the result, even if it differs from the
        /// backing-field value passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarformulariocasadoconhecimentoafretamento(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 348 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 348 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarformulariocasadoconhecimentoafretamento);
            return instance._utilizarformulariocasadoconhecimentoafretamento;
        }

        /// <summary>
        /// Slot 348 setter. No equality check is made, so writing the value the field already holds
        /// still goes through setIntField when a manager is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarformulariocasadoconhecimentoafretamento(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 348 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarformulariocasadoconhecimentoafretamento, value);
                return;
            }
            instance._utilizarformulariocasadoconhecimentoafretamento = value;
        }

        /// <summary>
        /// Int at slot 349. With an inherited count of 0 the slot is 349; with 3 it is 352. Every
        /// slot number here shifts by the same inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizariss(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 349 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 349 + OpenAccessEnhancedInheritedFieldCount, instance._utilizariss);
            return instance._utilizariss;
        }

        /// <summary>
        /// Slot 349 setter, using the usual nonzero-flags and non-null-manager test before falling
        /// back to a direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizariss(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 349 + OpenAccessEnhancedInheritedFieldCount, instance._utilizariss, value);
                return;
            }
            instance._utilizariss = value;
        }

        /// <summary>
        /// Nullable int at slot 350, read through getObjectField and cast back to
        /// Nullable&lt;int&gt;. A null from the manager comes back as null, not as 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utilizarmensagemcliente(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 350 + OpenAccessEnhancedInheritedFieldCount) == false)
                return (System.Nullable<int>) instance.OpenAccessEnhancedStateManager.getObjectField(instance, 350 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarmensagemcliente);
            return instance._utilizarmensagemcliente;
        }

        /// <summary>
        /// Slot 350 setter. Old and new values are both boxed, so null on either side reaches
        /// setObjectField as a null reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarmensagemcliente(UnidadeParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setObjectField(instance, 350 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarmensagemcliente, value);
                return;
            }
            instance._utilizarmensagemcliente = value;
        }

        /// <summary>
        /// Int at slot 351. It checks manager, flags and load state in that order, and otherwise
        /// returns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarnumeracaodocumentoporfilial(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 351 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 351 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarnumeracaodocumentoporfilial);
            return instance._utilizarnumeracaodocumentoporfilial;
        }

        /// <summary>
        /// Slot 351 setter. Without a manager, or with flags at zero, the value is written straight
        /// to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarnumeracaodocumentoporfilial(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 351 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarnumeracaodocumentoporfilial, value);
                return;
            }
            instance._utilizarnumeracaodocumentoporfilial = value;
        }

        /// <summary>
        /// Int at slot 352. A loaded slot, a missing manager or non-positive flags all lead to a
        /// direct field read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarnumeracaoformularioporestado(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 352 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 352 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarnumeracaoformularioporestado);
            return instance._utilizarnumeracaoformularioporestado;
        }

        /// <summary>
        /// Slot 352 setter, writing to the same slot its getter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarnumeracaoformularioporestado(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 352 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarnumeracaoformularioporestado, value);
                return;
            }
            instance._utilizarnumeracaoformularioporestado = value;
        }

        /// <summary>
        /// Nullable int at slot 353, read through getObjectField with a cast. The manager's result
        /// must be null or a boxed int for the cast to succeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utilizarparametros(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 353 + OpenAccessEnhancedInheritedFieldCount) == false)
                return (System.Nullable<int>) instance.OpenAccessEnhancedStateManager.getObjectField(instance, 353 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarparametros);
            return instance._utilizarparametros;
        }

        /// <summary>
        /// Slot 353 setter. It passes the boxed old and new values to setObjectField and returns
        /// without touching the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarparametros(UnidadeParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setObjectField(instance, 353 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarparametros, value);
                return;
            }
            instance._utilizarparametros = value;
        }

        /// <summary>
        /// Int at slot 354. It reads through getIntField only while the slot is unloaded and the
        /// manager and positive flags are present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarpassarveiculo(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 354 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 354 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarpassarveiculo);
            return instance._utilizarpassarveiculo;
        }

        /// <summary>
        /// Slot 354 setter. The manager path and the direct-store path are mutually exclusive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarpassarveiculo(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 354 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarpassarveiculo, value);
                return;
            }
            instance._utilizarpassarveiculo = value;
        }

        /// <summary>
        /// Int at slot 355, using the same short-circuit order as the other int getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarrealizar(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 355 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 355 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarrealizar);
            return instance._utilizarrealizar;
        }

        /// <summary>
        /// Slot 355 setter. The current field value is handed over along with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarrealizar(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 355 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarrealizar, value);
                return;
            }
            instance._utilizarrealizar = value;
        }

        /// <summary>
        /// Int at slot 356. It falls back to the backing field in every case where the manager is
        /// not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarreciboexterior(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 356 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 356 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarreciboexterior);
            return instance._utilizarreciboexterior;
        }

        /// <summary>
        /// Slot 356 setter, storing directly only when flags are zero or no manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarreciboexterior(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 356 + OpenAccessEnhancedInheritedFieldCount, instance._utilizarreciboexterior, value);
                return;
            }
            instance._utilizarreciboexterior = value;
        }

        /// <summary>
        /// Int at slot 357. With an inherited count of 2, the manager is asked about slot 359.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizartaxacambiofaturamento(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 357 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 357 + OpenAccessEnhancedInheritedFieldCount, instance._utilizartaxacambiofaturamento);
            return instance._utilizartaxacambiofaturamento;
        }

        /// <summary>
        /// Slot 357 setter, with an early return after setIntField, so the field assignment below
        /// is skipped on that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizartaxacambiofaturamento(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 357 + OpenAccessEnhancedInheritedFieldCount, instance._utilizartaxacambiofaturamento, value);
                return;
            }
            instance._utilizartaxacambiofaturamento = value;
        }

        /// <summary>
        /// Int at slot 358, following the usual getIntField call or direct field read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizartrajeto(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 358 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 358 + OpenAccessEnhancedInheritedFieldCount, instance._utilizartrajeto);
            return instance._utilizartrajeto;
        }

        /// <summary>
        /// Slot 358 setter, using the shared nonzero-flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizartrajeto(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 358 + OpenAccessEnhancedInheritedFieldCount, instance._utilizartrajeto, value);
                return;
            }
            instance._utilizartrajeto = value;
        }

        /// <summary>
        /// Int at slot 359, the last int slot here, read with the same three-part test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_validarvalepedagio(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 359 + OpenAccessEnhancedInheritedFieldCount) == false)
                return instance.OpenAccessEnhancedStateManager.getIntField(instance, 359 + OpenAccessEnhancedInheritedFieldCount, instance._validarvalepedagio);
            return instance._validarvalepedagio;
        }

        /// <summary>
        /// Slot 359 setter. It goes to setIntField when the manager is active and to the field
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_validarvalepedagio(UnidadeParametro instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setIntField(instance, 359 + OpenAccessEnhancedInheritedFieldCount, instance._validarvalepedagio, value);
                return;
            }
            instance._validarvalepedagio = value;
        }

        /// <summary>
        /// Nullable decimal at slot 360. The object from getObjectField is cast to
        /// Nullable&lt;decimal&gt;, so a boxed double or int from the manager fails the unboxing
        /// cast instead of being converted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_valorcustotransbordo(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 360 + OpenAccessEnhancedInheritedFieldCount) == false)
                return (System.Nullable<decimal>) instance.OpenAccessEnhancedStateManager.getObjectField(instance, 360 + OpenAccessEnhancedInheritedFieldCount, instance._valorcustotransbordo);
            return instance._valorcustotransbordo;
        }

        /// <summary>
        /// Slot 360 setter. Null and decimal values both go through setObjectField as objects,
        /// together with the old boxed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcustotransbordo(UnidadeParametro instance, Nullable<decimal> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0 &&
                instance.OpenAccessEnhancedStateManager != null)
            {
                instance.OpenAccessEnhancedStateManager.setObjectField(instance, 360 + OpenAccessEnhancedInheritedFieldCount, instance._valorcustotransbordo, value);
                return;
            }
            instance._valorcustotransbordo = value;
        }

        /// <summary>
        /// Nullable decimal at slot 361, the highest slot here. It uses the same three-part test
        /// and Nullable&lt;decimal&gt; cast as the slot-360 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_valorkmrodadovaziointernacional(UnidadeParametro instance)
        {
            if (instance.OpenAccessEnhancedStateManager != null &&
                instance.OpenAccessEnhancedFlags > 0 &&
                instance.OpenAccessEnhancedStateManager.isLoaded(instance, 361 + OpenAccessEnhancedInheritedFieldCount) == false)
                return (System.Nullable<decimal>) instance.OpenAccessEnhancedStateManager.getObjectField(instance, 361 + OpenAccessEnhancedInheritedFieldCount, instance._valorkmrodadovaziointernacional);
            return instance._valorkmrodadovaziointernacional;
        }
    }
}
