/*
 * Gives Conhecimento a composite key of seven integer fields and moves that key between the entity
 * and its key object, Conhecimento.ID. The NewInstance methods build an entity, attach the
 * supplied StateManager, reset its flags and, when an object id is given, copy the key into it.
 * The two CopyKeyFields methods copy the same seven fields in opposite directions. ID compares and
 * hashes on all seven fields, and it converts to and from a dash-separated string such as
 * "1-2-3-4-5-6-7".
 */
namespace DrateVio.Web.Data {
    using System;
    using System.Text;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        // Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds this class's own managed field count to the count inherited from base types, so
            // the result covers the whole hierarchy.
            return (298 + DrateVio.Web.Data.Conhecimento.OpenAccessEnhancedInheritedFieldCount);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId objectId) {
            // The cast throws InvalidCastException when objectId is any IObjectId other than
            // Conhecimento.ID, so callers must pass an id built by
            // OpenAccessEnhancedNewObjectIdInstance.
            DrateVio.Web.Data.Conhecimento.ID castedObjectId = ((DrateVio.Web.Data.Conhecimento.ID)(objectId));
            castedObjectId._grupo = this._grupo;
            castedObjectId._empresa = this._empresa;
            castedObjectId._filial = this._filial;
            castedObjectId._unidade = this._unidade;
            castedObjectId._diferenciadornumero = this._diferenciadornumero;
            castedObjectId._serie = this._serie;
            castedObjectId._numero = this._numero;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId objectId) {
            // Exact inverse of OpenAccessEnhancedCopyKeyFieldsToObjectId: the same seven fields
            // are copied from the id into the entity.
            DrateVio.Web.Data.Conhecimento.ID castedObjectId = ((DrateVio.Web.Data.Conhecimento.ID)(objectId));
            this._grupo = castedObjectId._grupo;
            this._empresa = castedObjectId._empresa;
            this._filial = castedObjectId._filial;
            this._unidade = castedObjectId._unidade;
            this._diferenciadornumero = castedObjectId._diferenciadornumero;
            this._serie = castedObjectId._serie;
            this._numero = castedObjectId._numero;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Returns an ID with all seven key fields at zero, to be filled by
            // OpenAccessEnhancedCopyKeyFieldsToObjectId.
            return new DrateVio.Web.Data.Conhecimento.ID();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string s) {
            // Parses s with the ID(string) constructor, so it throws on the same malformed input.
            return new DrateVio.Web.Data.Conhecimento.ID(s);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId objectId) {
            // The state manager is attached and the flags reset before the key is copied, so the
            // entity is already wired to sm when its key fields are set.
            DrateVio.Web.Data.Conhecimento newObj = new DrateVio.Web.Data.Conhecimento();
            newObj.OpenAccessEnhancedReplaceStateManager(sm);
            newObj.OpenAccessEnhancedReplaceFlags();
            newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
            return newObj;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // Same as the other overload but copies no key, so key fields keep whatever the
            // parameterless constructor gives them.
            DrateVio.Web.Data.Conhecimento newObj = new DrateVio.Web.Data.Conhecimento();
            newObj.OpenAccessEnhancedReplaceStateManager(sm);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
        
        /// <summary>
        /// Key object for Conhecimento; field order here is the order used by Equals, GetHashCode,
        /// ToString and the string constructor.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId {
            
            // Fields
            public int _grupo;
            public int _empresa;
            public int _filial;
            public int _unidade;
            public int _diferenciadornumero;
            public int _serie;
            public int _numero;
            
            // Constructors
            public ID() {
            }
            /// <summary>
            /// Reads six dash-terminated integers and then the rest of the string as the seventh.
            /// Tracing "1-2-3-4-5-6-7": the first IndexOf finds position 1, so "1" becomes _grupo
            /// and current moves to 2. A missing dash makes IndexOf return -1, which gives
            /// Substring a negative length and throws ArgumentOutOfRangeException. Non-numeric text
            /// makes Int32.Parse throw FormatException, and a null s throws on the first IndexOf.
            /// </summary>
            public ID(string s) {
                int i;
                int current = 0;
                i = s.IndexOf('-', current);
                this._grupo = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                this._empresa = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                this._filial = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                this._unidade = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                this._diferenciadornumero = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                this._serie = System.Int32.Parse(s.Substring(current, (i - current)));
                current = (i + 1);
                i = s.IndexOf('-', current);
                // Last field takes everything after the sixth dash, so no trailing dash is
                // expected.
                this._numero = System.Int32.Parse(s.Substring(current));
            }
            
            // Methods
            public override bool Equals(object o) {
                // Reference equality short-circuits the seven field checks.
                if (this == o) {
                    return true;
                }
                // A null o fails the 'is' test and falls through to false.
                if (o is Conhecimento.ID) {
                    Conhecimento.ID comp = ((Conhecimento.ID)(o));
                    if (_grupo != comp._grupo) {
                        return false;
                    }
                    if (_empresa != comp._empresa) {
                        return false;
                    }
                    if (_filial != comp._filial) {
                        return false;
                    }
                    if (_unidade != comp._unidade) {
                        return false;
                    }
                    if (_diferenciadornumero != comp._diferenciadornumero) {
                        return false;
                    }
                    if (_serie != comp._serie) {
                        return false;
                    }
                    if (_numero != comp._numero) {
                        return false;
                    }
                    return true;
                }
                return false;
            }
            public override int GetHashCode() {
                // Horner-style combination with multiplier 29; Int32.GetHashCode returns the value
                // itself. With _grupo = 1 and _empresa = 2, hash goes 0 → 1 → 31. Overflow wraps
                // in the default unchecked context, and equal IDs always hash equally.
                int hash = 0;
                hash = ((29 * hash) 
                            + _grupo.GetHashCode());
                hash = ((29 * hash) 
                            + _empresa.GetHashCode());
                hash = ((29 * hash) 
                            + _filial.GetHashCode());
                hash = ((29 * hash) 
                            + _unidade.GetHashCode());
                hash = ((29 * hash) 
                            + _diferenciadornumero.GetHashCode());
                hash = ((29 * hash) 
                            + _serie.GetHashCode());
                hash = ((29 * hash) 
                            + _numero.GetHashCode());
                return hash;
            }
            /// <summary>
            /// Writes the format ID(string) parses, so for non-negative fields new
            /// ID(id.ToString()) equals id.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(_grupo).Append('-');
                sb.Append(_empresa).Append('-');
                sb.Append(_filial).Append('-');
                sb.Append(_unidade).Append('-');
                sb.Append(_diferenciadornumero).Append('-');
                sb.Append(_serie).Append('-');
                sb.Append(_numero);
                return sb.ToString();
            }
        }
    }
}
