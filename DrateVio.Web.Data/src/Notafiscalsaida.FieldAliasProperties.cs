/*
 * Exposes persistent fields of Notafiscalsaida as public properties, each reading and writing its
 * underscore-prefixed field directly, with no checks, conversion or change notification in either
 * accessor. Each property carries a Telerik OpenAccess FieldAlias attribute naming the field it
 * wraps, so OpenAccess can resolve LINQ queries written against the property to that persistent
 * field. Each getter and setter touches only its own field, so the properties share no state and
 * can be set in any order.
 */
using System;

namespace DrateVio.Web.Data
{
    public partial class Notafiscalsaida
    {
        #region Primitive Properties
    
        /// <summary>
        /// The alias string must match the wrapped field's name exactly; if the field is renamed
        /// and the alias is not, OpenAccess can no longer map queries that use this property.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("utilizardestinatarioclientenfseparacao")]
        
        public int Utilizardestinatarioclientenfseparacao
        {
            get
            {
                return this._utilizardestinatarioclientenfseparacao;
            }
            // Any int is accepted, negative ones included, because the setter writes straight to
            // the field.
            set
            {
                this._utilizardestinatarioclientenfseparacao = value;
            }
        }
        
        /// <summary>
        /// This and the next two user properties are nullable ints: null means no value is stored,
        /// and reading .Value on a null one throws InvalidOperationException, so check HasValue
        /// first.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("usuariomark")]
        
        public System.Nullable<int> Usuariomark
        {
            get
            {
                return this._usuariomark;
            }
            set
            {
                this._usuariomark = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("usuariomarkmanifesto")]
        
        public System.Nullable<int> Usuariomarkmanifesto
        {
            get
            {
                return this._usuariomarkmanifesto;
            }
            set
            {
                this._usuariomarkmanifesto = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("usuarioemissor")]
        
        public System.Nullable<int> Usuarioemissor
        {
            get
            {
                return this._usuarioemissor;
            }
            set
            {
                this._usuarioemissor = value;
            }
        }
        
        /// <summary>
        /// Amounts use nullable decimal, so zero and null stay distinct: assigning 0m stores a zero
        /// amount, while assigning null stores no amount at all.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbasecofins")]
        
        public System.Nullable<decimal> Valorbasecofins
        {
            get
            {
                return this._valorbasecofins;
            }
            set
            {
                this._valorbasecofins = value;
            }
        }
        
        /// <summary>
        /// Each ...retido property wraps its own field, so setting Valorbasecofins leaves
        /// Valorbasecofinsretido unchanged and the reverse; callers must assign both members of a
        /// pair themselves.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbasecofinsretido")]
        
        public System.Nullable<decimal> Valorbasecofinsretido
        {
            get
            {
                return this._valorbasecofinsretido;
            }
            set
            {
                this._valorbasecofinsretido = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbasecsll")]
        
        public System.Nullable<decimal> Valorbasecsll
        {
            get
            {
                return this._valorbasecsll;
            }
            set
            {
                this._valorbasecsll = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbasecsllretido")]
        
        public System.Nullable<decimal> Valorbasecsllretido
        {
            get
            {
                return this._valorbasecsllretido;
            }
            set
            {
                this._valorbasecsllretido = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseicms")]
        
        public System.Nullable<decimal> Valorbaseicms
        {
            get
            {
                return this._valorbaseicms;
            }
            set
            {
                this._valorbaseicms = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseicmsretido")]
        
        public System.Nullable<decimal> Valorbaseicmsretido
        {
            get
            {
                return this._valorbaseicmsretido;
            }
            set
            {
                this._valorbaseicmsretido = value;
            }
        }
        
        /// <summary>
        /// Arithmetic on these nullable decimals is lifted, so 100m + Valorbaseinss gives null, not
        /// 100m, when Valorbaseinss is null; totals need GetValueOrDefault() or similar to count a
        /// null as zero.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbaseinss")]
        
        public System.Nullable<decimal> Valorbaseinss
        {
            get
            {
                return this._valorbaseinss;
            }
            set
            {
                this._valorbaseinss = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseinssretido")]
        
        public System.Nullable<decimal> Valorbaseinssretido
        {
            get
            {
                return this._valorbaseinssretido;
            }
            set
            {
                this._valorbaseinssretido = value;
            }
        }
        
        /// <summary>
        /// Valorbaseipi and Valorbasepis have no ...retido partner in this class, unlike the
        /// amounts around them.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbaseipi")]
        
        public System.Nullable<decimal> Valorbaseipi
        {
            get
            {
                return this._valorbaseipi;
            }
            set
            {
                this._valorbaseipi = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseirrf")]
        
        public System.Nullable<decimal> Valorbaseirrf
        {
            get
            {
                return this._valorbaseirrf;
            }
            set
            {
                this._valorbaseirrf = value;
            }
        }
        
        /// <summary>
        /// As with the other pairs, nothing ties this value to Valorbaseirrf; either may be null
        /// while the other holds an amount.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbaseirrfretido")]
        
        public System.Nullable<decimal> Valorbaseirrfretido
        {
            get
            {
                return this._valorbaseirrfretido;
            }
            set
            {
                this._valorbaseirrfretido = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseiss")]
        
        public System.Nullable<decimal> Valorbaseiss
        {
            get
            {
                return this._valorbaseiss;
            }
            set
            {
                this._valorbaseiss = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbaseissretido")]
        
        public System.Nullable<decimal> Valorbaseissretido
        {
            get
            {
                return this._valorbaseissretido;
            }
            set
            {
                this._valorbaseissretido = value;
            }
        }
        
        [Telerik.OpenAccess.FieldAlias("valorbasepis")]
        
        public System.Nullable<decimal> Valorbasepis
        {
            get
            {
                return this._valorbasepis;
            }
            set
            {
                this._valorbasepis = value;
            }
        }
        
        /// <summary>
        /// This combined amount is stored in its own field; nothing here computes it from
        /// Valorbasepis, Valorbasecofins and Valorbasecsll, so it matches them only if callers keep
        /// it in step.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("valorbasepiscofinscsll")]
        
        public System.Nullable<decimal> Valorbasepiscofinscsll
        {
            get
            {
                return this._valorbasepiscofinscsll;
            }
            set
            {
                this._valorbasepiscofinscsll = value;
            }
        }
        #endregion
    }
}
