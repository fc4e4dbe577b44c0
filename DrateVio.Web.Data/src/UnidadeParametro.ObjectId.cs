/*
 * Gives UnidadeParametro a composite identity made of five integer key fields and moves that
 * identity between entity instances and separate ID objects. The nested ID class holds the five
 * keys, renders them as one dash-separated string, parses that string back, and supplies value
 * equality and hashing so two IDs with the same keys match. The outer hooks copy the keys from an
 * entity into an ID and back, create blank or string-parsed IDs, and build fresh instances bound
 * to a state manager, with keys loaded from an ID when one is given.
 */
namespace DrateVio.Web.Data
{
    /// <summary>
    /// The Persistent Class.
    /// </summary>
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The Id Class.
        /// </summary>
        public class ID : global::Telerik.OpenAccess.IObjectId {
            public ID() {
            }
        
            /// <summary>
            /// Reads the first four numbers by finding each next dash after stop and parsing the
            /// text between; the fifth is everything after the last dash. For example, "3-10-2-1-7"
            /// gives _unidade 3, _tipodocumento 10, _grupo 2, _filial 1 and _empresa 7, matching
            /// the order ToString writes.
            /// </summary>
            public ID(string s) {
                int start, stop = 0;
                start = s.IndexOf('-', stop);
                this._unidade = int.Parse(s.Substring(stop, start - stop));
                stop = start + 1;
                start = s.IndexOf('-', stop);
                this._tipodocumento = int.Parse(s.Substring(stop, start - stop));
                stop = start + 1;
                start = s.IndexOf('-', stop);
                this._grupo = int.Parse(s.Substring(stop, start - stop));
                stop = start + 1;
                start = s.IndexOf('-', stop);
                this._filial = int.Parse(s.Substring(stop, start - stop));
                stop = start + 1;
                start = s.IndexOf('-', stop);
                this._empresa = int.Parse(s.Substring(stop));
            }
        
            public override bool Equals(object o) {
                // Because ID does not overload ==, this compares references, so an ID passed to
                // itself returns true without checking any fields.
                if (this == o) {
                    return true;
                }
        
                // A null argument fails the type test, so comparing with null returns false rather
                // than throwing.
                if (!(o is global::DrateVio.Web.Data.UnidadeParametro.ID)) {
                    return false;
                }
        
                global::DrateVio.Web.Data.UnidadeParametro.ID k = (global::DrateVio.Web.Data.UnidadeParametro.ID)o;
                // All five keys must match. Any single difference makes the IDs unequal, and the
                // checks stop at the first mismatch.
                if (this._unidade != k._unidade)
                {
                    return false;
                }
        
                if (this._tipodocumento != k._tipodocumento)
                {
                    return false;
                }
        
                if (this._grupo != k._grupo)
                {
                    return false;
                }
        
                if (this._filial != k._filial)
                {
                    return false;
                }
        
                if (this._empresa != k._empresa)
                {
                    return false;
                }
        
                return true;
            }
        
            /// <summary>
            /// Folds the five keys in a fixed order, multiplying the running value by 29 before
            /// adding each one. With keys 1, 2, 3, 4 and 5 this gives 1, 31, 902, 26162 and finally
            /// 758703. Larger keys can exceed the int range, and in an unchecked context the result
            /// then wraps.
            /// </summary>
            public override int GetHashCode() {
                int hash = 0;
                hash = 29 * hash + this._unidade.GetHashCode();
                hash = 29 * hash + this._tipodocumento.GetHashCode();
                hash = 29 * hash + this._grupo.GetHashCode();
                hash = 29 * hash + this._filial.GetHashCode();
                hash = 29 * hash + this._empresa.GetHashCode();
                return hash;
            }
        
            /// <summary>
            /// Writes the keys in the same order the string constructor reads them, so parsing this
            /// output rebuilds an equal ID.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder stringRepresentation = new System.Text.StringBuilder();
                stringRepresentation.Append(this._unidade).Append('-');
                stringRepresentation.Append(this._tipodocumento).Append('-');
                stringRepresentation.Append(this._grupo).Append('-');
                stringRepresentation.Append(this._filial).Append('-');
                stringRepresentation.Append(this._empresa);
                return stringRepresentation.ToString();
            }
        
            public int _unidade;
        
            public int _tipodocumento;
        
            public int _grupo;
        
            public int _filial;
        
            public int _empresa;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 373 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId  objectId) {
            // The cast throws if objectId is any IObjectId other than UnidadeParametro.ID.
            UnidadeParametro.ID oid = (UnidadeParametro.ID)objectId;
            oid._unidade = this._unidade;
            oid._tipodocumento = this._tipodocumento;
            oid._grupo = this._grupo;
            oid._filial = this._filial;
            oid._empresa = this._empresa;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId  objectId) {
            // This copies in the opposite direction to the method above, overwriting this entity's
            // key fields with the ID's values.
            UnidadeParametro.ID oid = (UnidadeParametro.ID)objectId;
            this._unidade = oid._unidade;
            this._tipodocumento = oid._tipodocumento;
            this._grupo = oid._grupo;
            this._filial = oid._filial;
            this._empresa = oid._empresa;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId  OpenAccessEnhancedNewObjectIdInstance() {
            // The new ID has all five keys at zero until they are filled, for example by
            // OpenAccessEnhancedCopyKeyFieldsToObjectId.
            return new global::DrateVio.Web.Data.UnidadeParametro.ID();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId  OpenAccessEnhancedNewObjectIdInstance(string s) {
            return new global::DrateVio.Web.Data.UnidadeParametro.ID(s);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable  OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager  home, global::Telerik.OpenAccess.IObjectId  objectId) {
            // The state manager is attached and flags are reset before the keys are copied, so the
            // returned object is bound to home and carries the identity held in objectId.
            global::DrateVio.Web.Data.UnidadeParametro result = new global::DrateVio.Web.Data.UnidadeParametro();
            result.OpenAccessEnhancedReplaceStateManager(home);
                  result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable  OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager  home) {
            // Same as the overload above but without copying keys, so the instance keeps the
            // default key values of a new UnidadeParametro.
            global::DrateVio.Web.Data.UnidadeParametro result = new global::DrateVio.Web.Data.UnidadeParametro();
            result.OpenAccessEnhancedReplaceStateManager(home);
                  result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
