/*
 * Static accessors for the persistent fields of Cadastro, from _email through _nomefantasia, send
 * each read and write through the Telerik OpenAccess StateManager when the instance is managed,
 * and use the backing field directly otherwise. Each field is addressed by a fixed slot number
 * plus OpenAccessEnhancedInheritedFieldCount, so slots 30 to 50 here must stay in step with the
 * field order the state manager expects. Getters consult the manager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not yet loaded.
 * Setters hand the current and new value to the manager whenever the flags are nonzero and a
 * manager exists. String, int and nullable decimal fields each use the matching typed manager
 * call.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data
{
    public partial class Cadastro
    {
        #region Persistence Capable implementation

        /// <summary>
        /// EditorBrowsableState.Never hides this member from IntelliSense but not from callers; it
        /// stays public and static so it can be invoked with any Cadastro instance as a.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_email(Cadastro a, string b)
        {
            // Setters accept any nonzero flag value while getters require a positive one. With a
            // negative value, a write still goes to the manager but a read returns the backing
            // field directly.
            if (a.OpenAccessEnhancedFlags != 0)
            {
                // The manager reference is read once into a local, so the null check and the call
                // below use the same object.
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // Example: with OpenAccessEnhancedInheritedFieldCount equal to 4, this write
                    // targets slot 34. The return skips the direct assignment, so in this branch
                    // the method leaves _email untouched and passes both its current value and b
                    // to the manager.
                    c.setStringField(a, 30 + OpenAccessEnhancedInheritedFieldCount, a._email, b);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; b is stored as given,
            // null included.
            a._email = b;
        }

        /// <summary>
        /// Reads slot 31 plus the inherited count and falls back to the backing field whenever the
        /// manager path does not apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emailintegracaodocumentoeletronico(Cadastro a)
        {
            // Zero or negative flags skip the manager entirely.
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    // The slot is computed once, so isLoaded and getStringField query the same
                    // index.
                    int c = 31 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is handed to the manager, together with the current
                    // field value; a loaded slot falls through to the plain field read below.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._emailintegracaodocumentoeletronico);
                }
            }
            return a._emailintegracaodocumentoeletronico;
        }

        /// <summary>
        /// Must use the same slot as its getter, 31. A mismatch would make writes and reads address
        /// different fields in the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailintegracaodocumentoeletronico(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // Passes the instance, the slot, the current field value and the new value, as
                    // the single-line string setters do.
                    c.setStringField(a, 31 + OpenAccessEnhancedInheritedFieldCount,
                        a._emailintegracaodocumentoeletronico, b);
                    return;
                }
            }
            // The direct assignment runs only when the manager branch above did not return.
            a._emailintegracaodocumentoeletronico = b;
        }

        /// <summary>
        /// Slot 32 plus the inherited count; with an inherited count of 0 the manager sees index
        /// 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_endereco(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 32 + OpenAccessEnhancedInheritedFieldCount;
                    // If isLoaded reports true, the getter returns _endereco itself, even while a
                    // manager is attached.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._endereco);
                }
            }
            return a._endereco;
        }

        /// <summary>
        /// Writes _endereco on slot 32, the same index the getter above reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endereco(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The manager call replaces the local assignment; falling through here would
                    // store b twice.
                    c.setStringField(a, 32 + OpenAccessEnhancedInheritedFieldCount, a._endereco, b);
                    return;
                }
            }
            a._endereco = b;
        }

        /// <summary>
        /// Int getter: same gating as the string getters, but the value comes from getIntField, so
        /// the result is an int and cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_estadocivil(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 33 + OpenAccessEnhancedInheritedFieldCount;
                    // The third argument is the in-memory _estadocivil, passed whether or not it
                    // was ever assigned.
                    if (!b.isLoaded(a, c)) return b.getIntField(a, c, a._estadocivil);
                }
            }
            return a._estadocivil;
        }

        /// <summary>
        /// Int setter for slot 33; any int, negative values included, is passed on without range
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_estadocivil(Cadastro a, int b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // setIntField receives the current and the new value together.
                    c.setIntField(a, 33 + OpenAccessEnhancedInheritedFieldCount, a._estadocivil, b);
                    return;
                }
            }
            a._estadocivil = b;
        }

        /// <summary>
        /// Slot 34 plus the inherited count. Example: an inherited count of 2 gives slot 36, which
        /// is the same number favorecidodeposito would get with a count of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_exibirbrowsecadastro(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    // The index must be the one used by
                    // OpenAccessEnhancedSet_exibirbrowsecadastro.
                    int c = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!b.isLoaded(a, c)) return b.getIntField(a, c, a._exibirbrowsecadastro);
                }
            }
            return a._exibirbrowsecadastro;
        }

        /// <summary>
        /// Mirrors the getter on slot 34 with setIntField; no conversion or validation is applied
        /// to b.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exibirbrowsecadastro(Cadastro a, int b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // Returning right after the manager call keeps _exibirbrowsecadastro from
                    // being assigned here.
                    c.setIntField(a, 34 + OpenAccessEnhancedInheritedFieldCount, a._exibirbrowsecadastro, b);
                    return;
                }
            }
            a._exibirbrowsecadastro = b;
        }

        /// <summary>
        /// Int getter on slot 35; it is read only through the manager when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_exportaacima50porcento(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 35 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot or a missing manager both lead to the plain field read below.
                    if (!b.isLoaded(a, c)) return b.getIntField(a, c, a._exportaacima50porcento);
                }
            }
            return a._exportaacima50porcento;
        }

        /// <summary>
        /// Int setter on slot 35. With flags of 0 the value goes straight into
        /// _exportaacima50porcento.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exportaacima50porcento(Cadastro a, int b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // Old and new value are passed in that order, matching the other setters.
                    c.setIntField(a, 35 + OpenAccessEnhancedInheritedFieldCount, a._exportaacima50porcento, b);
                    return;
                }
            }
            a._exportaacima50porcento = b;
        }

        /// <summary>
        /// String getter on slot 36; a null _favorecidodeposito is returned as null when the
        /// manager path is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_favorecidodeposito(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 36 + OpenAccessEnhancedInheritedFieldCount;
                    // getStringField is given the instance, the slot and the current field value.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._favorecidodeposito);
                }
            }
            return a._favorecidodeposito;
        }

        /// <summary>
        /// String setter on slot 36; b may be null and is passed or stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_favorecidodeposito(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    c.setStringField(a, 36 + OpenAccessEnhancedInheritedFieldCount, a._favorecidodeposito, b);
                    return;
                }
            }
            // Plain write, used when no state manager is attached or the flags are zero.
            a._favorecidodeposito = b;
        }

        /// <summary>
        /// Slot 37 plus the inherited count, read through the manager only while the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fax(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    // With an inherited count of 10 this evaluates to 47, the same number latitude
                    // uses when the count is 0; the offset is what keeps the two apart across
                    // classes.
                    int c = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._fax);
                }
            }
            return a._fax;
        }

        /// <summary>
        /// String setter on slot 37; it keeps the same index as the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fax(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    c.setStringField(a, 37 + OpenAccessEnhancedInheritedFieldCount, a._fax, b);
                    return;
                }
            }
            // The direct store happens only outside the manager branch.
            a._fax = b;
        }

        /// <summary>
        /// String getter on slot 38, gated by positive flags, an attached manager and an unloaded
        /// slot, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_faxsemddd(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 38 + OpenAccessEnhancedInheritedFieldCount;
                    // The field value is passed to the manager as well as returned when the
                    // manager is not involved.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._faxsemddd);
                }
            }
            return a._faxsemddd;
        }

        /// <summary>
        /// Writes slot 38; a negative flag value still takes the manager path here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_faxsemddd(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The manager gets the value held in _faxsemddd before the write, not after.
                    c.setStringField(a, 38 + OpenAccessEnhancedInheritedFieldCount, a._faxsemddd, b);
                    return;
                }
            }
            a._faxsemddd = b;
        }

        /// <summary>
        /// String getter on slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fone(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 39 + OpenAccessEnhancedInheritedFieldCount;
                    // Example: flags 1, manager present, isLoaded false, so the result comes from
                    // getStringField; if isLoaded were true, _fone would be returned directly.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._fone);
                }
            }
            return a._fone;
        }

        /// <summary>
        /// String setter on slot 39, paired with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fone(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // After this call the method returns, so _fone is changed here only through
                    // the manager.
                    c.setStringField(a, 39 + OpenAccessEnhancedInheritedFieldCount, a._fone, b);
                    return;
                }
            }
            a._fone = b;
        }

        /// <summary>
        /// String getter on slot 40; the nullness of the result follows the field or the manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fonesemddd(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 40 + OpenAccessEnhancedInheritedFieldCount;
                    // The same index feeds both isLoaded and getStringField.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._fonesemddd);
                }
            }
            return a._fonesemddd;
        }

        /// <summary>
        /// String setter on slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fonesemddd(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The current _fonesemddd value is sent alongside b.
                    c.setStringField(a, 40 + OpenAccessEnhancedInheritedFieldCount, a._fonesemddd, b);
                    return;
                }
            }
            a._fonesemddd = b;
        }

        /// <summary>
        /// String getter on slot 41; the value is returned as stored, with no formatting or
        /// validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_homepage(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 41 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot goes to the manager; otherwise the field read below
                    // applies.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._homepage);
                }
            }
            return a._homepage;
        }

        /// <summary>
        /// String setter on slot 41; the value is not checked before it is stored or passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_homepage(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The manager call takes slot 41 plus the inherited count, matching the
                    // getter.
                    c.setStringField(a, 41 + OpenAccessEnhancedInheritedFieldCount, a._homepage, b);
                    return;
                }
            }
            a._homepage = b;
        }

        /// <summary>
        /// String getter on slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_identidade(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    // For an inherited count of 0 the index is 42; each inherited field shifts it
                    // up by one.
                    int c = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._identidade);
                }
            }
            return a._identidade;
        }

        /// <summary>
        /// String setter on slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_identidade(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    c.setStringField(a, 42 + OpenAccessEnhancedInheritedFieldCount, a._identidade, b);
                    return;
                }
            }
            // Reached with flags of 0 or a null manager; the assignment is unconditional in that
            // case.
            a._identidade = b;
        }

        /// <summary>
        /// String getter on slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_inscricaoestadual(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 43 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager call even when the flags and the manager are
                    // present.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._inscricaoestadual);
                }
            }
            return a._inscricaoestadual;
        }

        /// <summary>
        /// String setter on slot 43; null and empty values are passed as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inscricaoestadual(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The current and new values travel together to setStringField.
                    c.setStringField(a, 43 + OpenAccessEnhancedInheritedFieldCount, a._inscricaoestadual, b);
                    return;
                }
            }
            a._inscricaoestadual = b;
        }

        /// <summary>
        /// String getter on slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_inscricaoinss(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 44 + OpenAccessEnhancedInheritedFieldCount;
                    // Only the unloaded case goes through getStringField; the field is its third
                    // argument.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._inscricaoinss);
                }
            }
            return a._inscricaoinss;
        }

        /// <summary>
        /// String setter on slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inscricaoinss(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // Returning here keeps the direct assignment below for unmanaged instances
                    // only.
                    c.setStringField(a, 44 + OpenAccessEnhancedInheritedFieldCount, a._inscricaoinss, b);
                    return;
                }
            }
            a._inscricaoinss = b;
        }

        /// <summary>
        /// String getter on slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_inscricaomunicipal(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 45 + OpenAccessEnhancedInheritedFieldCount;
                    // As in the other getters, negative or zero flags never reach this check.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._inscricaomunicipal);
                }
            }
            return a._inscricaomunicipal;
        }

        /// <summary>
        /// String setter on slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inscricaomunicipal(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The slot number must match OpenAccessEnhancedGet_inscricaomunicipal.
                    c.setStringField(a, 45 + OpenAccessEnhancedInheritedFieldCount, a._inscricaomunicipal, b);
                    return;
                }
            }
            a._inscricaomunicipal = b;
        }

        /// <summary>
        /// String getter on slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_inscricaosuframa(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 46 + OpenAccessEnhancedInheritedFieldCount;
                    // The index is evaluated once per call, so a change to the inherited count
                    // between calls affects every slot alike.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._inscricaosuframa);
                }
            }
            return a._inscricaosuframa;
        }

        /// <summary>
        /// String setter on slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inscricaosuframa(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The manager receives _inscricaosuframa before the change, together with b.
                    c.setStringField(a, 46 + OpenAccessEnhancedInheritedFieldCount, a._inscricaosuframa, b);
                    return;
                }
            }
            a._inscricaosuframa = b;
        }

        /// <summary>
        /// Nullable decimal getter on slot 47. The value travels as object through getObjectField,
        /// so _latitude is boxed on the way in and cast back on the way out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_latitude(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 47 + OpenAccessEnhancedInheritedFieldCount;
                    // The cast turns a null reference into a decimal? with no value and unboxes a
                    // boxed decimal. Any other runtime type would throw InvalidCastException.
                    if (!b.isLoaded(a, c))
                        return (System.Nullable<decimal>) b.getObjectField(a, c, a._latitude);
                }
            }
            // Without the manager path, the nullable field is returned directly, including when it
            // has no value.
            return a._latitude;
        }

        /// <summary>
        /// Nullable decimal setter on slot 47; a b with no value is boxed as a null reference for
        /// setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_latitude(Cadastro a, System.Nullable<decimal> b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // setObjectField is used because decimal? has no dedicated typed call here;
                    // the current and the new value are both boxed.
                    c.setObjectField(a, 47 + OpenAccessEnhancedInheritedFieldCount, a._latitude, b);
                    return;
                }
            }
            // Plain store of the nullable value, with or without a value.
            a._latitude = b;
        }

        /// <summary>
        /// Nullable decimal getter on slot 48, mirroring latitude one slot higher.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_longitude(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 48 + OpenAccessEnhancedInheritedFieldCount;
                    // Same object-to-decimal? cast as for latitude; a null result yields a
                    // longitude with no value.
                    if (!b.isLoaded(a, c))
                        return (System.Nullable<decimal>) b.getObjectField(a, c, a._longitude);
                }
            }
            return a._longitude;
        }

        /// <summary>
        /// Nullable decimal setter on slot 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_longitude(Cadastro a, System.Nullable<decimal> b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // The index must stay 48 plus the inherited count so it pairs with the getter
                    // above.
                    c.setObjectField(a, 48 + OpenAccessEnhancedInheritedFieldCount, a._longitude, b);
                    return;
                }
            }
            a._longitude = b;
        }

        /// <summary>
        /// String getter on slot 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeconjuge(Cadastro a)
        {
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 49 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager sees the current _nomeconjuge as the fallback argument.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._nomeconjuge);
                }
            }
            return a._nomeconjuge;
        }

        /// <summary>
        /// String setter on slot 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeconjuge(Cadastro a, string b)
        {
            if (a.OpenAccessEnhancedFlags != 0)
            {
                StateManager c = a.OpenAccessEnhancedStateManager;
                if (c != null)
                {
                    // After the manager handles the write, the method returns without touching the
                    // field.
                    c.setStringField(a, 49 + OpenAccessEnhancedInheritedFieldCount, a._nomeconjuge, b);
                    return;
                }
            }
            a._nomeconjuge = b;
        }

        /// <summary>
        /// String getter on slot 50, the highest slot addressed in these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomefantasia(Cadastro a)
        {
            // The same positive-flags test as every getter here, stricter than the nonzero test
            // the setters use.
            if (a.OpenAccessEnhancedFlags > 0)
            {
                StateManager b = a.OpenAccessEnhancedStateManager;
                if (b != null)
                {
                    int c = 50 + OpenAccessEnhancedInheritedFieldCount;
                    // Example: with an inherited count of 3, slot 53 is checked, and only if it is
                    // unloaded is getStringField called.
                    if (!b.isLoaded(a, c)) return b.getStringField(a, c, a._nomefantasia);
                }
            }
            // Returned when the object is unmanaged, has no manager, or already has slot 50
            // loaded.
            return a._nomefantasia;
        }

        #endregion
    }
}
