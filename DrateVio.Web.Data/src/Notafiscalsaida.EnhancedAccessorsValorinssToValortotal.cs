/*
 * Reads and writes a run of nullable decimal columns of a notafiscalsaida row, each through a pair
 * of static get and set methods that follow one pattern. Each column owns a slot number,
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset running from 160 to 178 in file order,
 * and the getter and setter of one column must use the same offset. When the row's
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager mark it as managed, reads ask the
 * state manager to load slots not yet loaded and writes go through setObjectField. Otherwise both
 * sides touch the private backing field directly, so the flags and the state manager are the state
 * every method here shares.
 */
namespace DrateVio.Web.Data
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using System.ComponentModel;
	using Telerik.OpenAccess.Exceptions;
	
	/// <summary>
	/// A class representing a row in the notafiscalsaida table.
	/// </summary>
	public partial class Notafiscalsaida
	{
		#region Methods

        /// <summary>
        /// Stores b as the value of the column at slot offset 160. A null row a throws
        /// NullReferenceException at the flags check, while a null b is an ordinary value that is
        /// stored or handed on like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorinssretido(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            // Writes take the managed path whenever the flags are non-zero, negative values
            // included, and a manager is attached. The getters below test for a positive value
            // instead, so with negative flags a read uses the field directly but a write still
            // goes to the manager.
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // The current field value is passed as the old value next to b, so the manager
                // receives both. This branch does not assign _valorinssretido itself; the new
                // value reaches the row only through setObjectField.
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 160, a._valorinssretido, b);
            }
            else
            {
                // With flags at zero or no manager attached, the row behaves as a plain object:
                // the field is overwritten and nothing records the change.
                a._valorinssretido = b;
            }
        }
        
        /// <summary>
        /// Returns the column at offset 161, first asking the state manager to load it when the row
        /// is managed and the slot is not loaded yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoripi(DrateVio.Web.Data.Notafiscalsaida a)
		{
            // Only a positive flag value together with an attached manager can lead to a load;
            // every other combination falls through to the backing field.
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Slot numbers continue after the fields counted by
                // OpenAccessEnhancedInheritedFieldCount: with an inherited count of 5, for
                // example, this column is slot 166.
                int index = OpenAccessEnhancedInheritedFieldCount + 161;
                // A slot that reports as loaded is read straight from _valoripi below, so
                // getObjectField is reached only when isLoaded returns false.
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    // getObjectField receives the cached field value together with the slot. Its
                    // result is cast back to decimal?, so a null result yields null, and a boxed
                    // value of another numeric type would throw InvalidCastException.
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valoripi)));
                }
            }
            // Reached both for unmanaged rows and for slots already loaded; the result is null
            // when the column holds no value.
            return a._valoripi;
        }
        
        /// <summary>
        /// Writes the column at offset 161. This offset must match the getter's, or reads and
        /// writes would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoripi(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 161, a._valoripi, b);
            }
            else
            {
                a._valoripi = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 162, with the same two tests as above: managed row first, then whether
        /// the slot is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoripiisento(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 0 this is slot 162; neighbouring columns in this
                // group differ by exactly one.
                int index = OpenAccessEnhancedInheritedFieldCount + 162;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    // The cast passes a null from the manager through unchanged as a null
                    // decimal?.
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valoripiisento)));
                }
            }
            return a._valoripiisento;
        }
        
        /// <summary>
        /// Setter for offset 162; on the managed path _valoripiisento is left to the state manager
        /// rather than assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoripiisento(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 162, a._valoripiisento, b);
            }
            else
            {
                a._valoripiisento = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 163, which sits directly between the isento column at 162 and the irrf
        /// column at 164.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoripioutros(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // For an inherited count of 3 this resolves to slot 166.
                int index = OpenAccessEnhancedInheritedFieldCount + 163;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valoripioutros)));
                }
            }
            return a._valoripioutros;
        }
        
        /// <summary>
        /// Setter for offset 163; a null a throws before either branch is chosen, because the flags
        /// are read first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoripioutros(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 163, a._valoripioutros, b);
            }
            else
            {
                a._valoripioutros = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 164; an unmanaged row returns _valorirrf without consulting the
        /// manager at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorirrf(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 2 this resolves to slot 166.
                int index = OpenAccessEnhancedInheritedFieldCount + 164;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorirrf)));
                }
            }
            return a._valorirrf;
        }
        
        /// <summary>
        /// Setter for offset 164. Flags at zero with a manager present, or flags set with no
        /// manager, both land in the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorirrf(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 164, a._valorirrf, b);
            }
            else
            {
                a._valorirrf = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 165; a loaded slot skips the manager and returns the cached field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorirrfretido(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 165 directly follows the irrf column's 164.
                int index = OpenAccessEnhancedInheritedFieldCount + 165;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorirrfretido)));
                }
            }
            return a._valorirrfretido;
        }
        
        /// <summary>
        /// Setter for offset 165; the old value handed to setObjectField is whatever
        /// _valorirrfretido holds at the moment of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorirrfretido(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 165, a._valorirrfretido, b);
            }
            else
            {
                a._valorirrfretido = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 166, same load-if-unloaded rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoriss(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 10 this resolves to slot 176.
                int index = OpenAccessEnhancedInheritedFieldCount + 166;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valoriss)));
                }
            }
            return a._valoriss;
        }
        
        /// <summary>
        /// Setter for offset 166; b may be null, which clears the column on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoriss(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 166, a._valoriss, b);
            }
            else
            {
                a._valoriss = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 167.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorissretido(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 167 follows the iss column's 166.
                int index = OpenAccessEnhancedInheritedFieldCount + 167;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorissretido)));
                }
            }
            return a._valorissretido;
        }
        
        /// <summary>
        /// Setter for offset 167; must stay paired with the getter's offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorissretido(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 167, a._valorissretido, b);
            }
            else
            {
                a._valorissretido = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 168; an unloaded slot on a managed row is filled through
        /// getObjectField before its value is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoroutrasdespesasacessorias(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 1 this resolves to slot 169.
                int index = OpenAccessEnhancedInheritedFieldCount + 168;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valoroutrasdespesasacessorias)));
                }
            }
            return a._valoroutrasdespesasacessorias;
        }
        
        /// <summary>
        /// Setter for offset 168, following the same managed-or-direct choice as every setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoroutrasdespesasacessorias(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 168, a._valoroutrasdespesasacessorias, b);
            }
            else
            {
                a._valoroutrasdespesasacessorias = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 169.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpis(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 169 sits between the other expenses column at 168 and the combined column
                // at 170.
                int index = OpenAccessEnhancedInheritedFieldCount + 169;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorpis)));
                }
            }
            return a._valorpis;
        }
        
        /// <summary>
        /// Setter for offset 169; unmanaged rows store b in _valorpis with no tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpis(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 169, a._valorpis, b);
            }
            else
            {
                a._valorpis = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 170.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpiscofinscsll(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 0 this is slot 170.
                int index = OpenAccessEnhancedInheritedFieldCount + 170;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorpiscofinscsll)));
                }
            }
            return a._valorpiscofinscsll;
        }
        
        /// <summary>
        /// Setter for offset 170; the managed path forwards both the current _valorpiscofinscsll
        /// and b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpiscofinscsll(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 170, a._valorpiscofinscsll, b);
            }
            else
            {
                a._valorpiscofinscsll = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 171, the slot right after the combined column's 170.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpiscofinscsllretido(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 4 this resolves to slot 175.
                int index = OpenAccessEnhancedInheritedFieldCount + 171;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorpiscofinscsllretido)));
                }
            }
            return a._valorpiscofinscsllretido;
        }
        
        /// <summary>
        /// Setter for offset 171.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpiscofinscsllretido(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 171, a._valorpiscofinscsllretido, b);
            }
            else
            {
                a._valorpiscofinscsllretido = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 172; a negative flag value returns _valorpisretido directly even when
        /// a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpisretido(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 172 directly follows 171.
                int index = OpenAccessEnhancedInheritedFieldCount + 172;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorpisretido)));
                }
            }
            return a._valorpisretido;
        }
        
        /// <summary>
        /// Setter for offset 172; a negative flag value still routes this write through the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpisretido(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 172, a._valorpisretido, b);
            }
            else
            {
                a._valorpisretido = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 173.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorprodutos(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 7 this resolves to slot 180.
                int index = OpenAccessEnhancedInheritedFieldCount + 173;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorprodutos)));
                }
            }
            return a._valorprodutos;
        }
        
        /// <summary>
        /// Setter for offset 173.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorprodutos(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 173, a._valorprodutos, b);
            }
            else
            {
                a._valorprodutos = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 174.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorseguro(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 174 follows the produtos column's 173.
                int index = OpenAccessEnhancedInheritedFieldCount + 174;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorseguro)));
                }
            }
            return a._valorseguro;
        }
        
        /// <summary>
        /// Setter for offset 174; the direct branch overwrites _valorseguro unconditionally,
        /// including with null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorseguro(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 174, a._valorseguro, b);
            }
            else
            {
                a._valorseguro = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 175.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorservicos(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 0 this is slot 175.
                int index = OpenAccessEnhancedInheritedFieldCount + 175;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorservicos)));
                }
            }
            return a._valorservicos;
        }
        
        /// <summary>
        /// Setter for offset 175.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorservicos(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 175, a._valorservicos, b);
            }
            else
            {
                a._valorservicos = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 176.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorsubstituicaotributaria(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // Offset 176 follows the servicos column's 175.
                int index = OpenAccessEnhancedInheritedFieldCount + 176;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valorsubstituicaotributaria)));
                }
            }
            return a._valorsubstituicaotributaria;
        }
        
        /// <summary>
        /// Setter for offset 176; must use the same offset as the getter above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorsubstituicaotributaria(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 176, a._valorsubstituicaotributaria, b);
            }
            else
            {
                a._valorsubstituicaotributaria = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 177.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valortotalcustomedio(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 2 this resolves to slot 179.
                int index = OpenAccessEnhancedInheritedFieldCount + 177;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valortotalcustomedio)));
                }
            }
            return a._valortotalcustomedio;
        }
        
        /// <summary>
        /// Setter for offset 177.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortotalcustomedio(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 177, a._valortotalcustomedio, b);
            }
            else
            {
                a._valortotalcustomedio = b;
            }
        }
        
        /// <summary>
        /// Getter for offset 178, the highest offset used in this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valortotalnotafiscal(DrateVio.Web.Data.Notafiscalsaida a)
		{
            if (((a.OpenAccessEnhancedFlags > 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 0 this is slot 178.
                int index = OpenAccessEnhancedInheritedFieldCount + 178;
                if (((a.OpenAccessEnhancedStateManager != null) && (!a.OpenAccessEnhancedStateManager.isLoaded(a, index))))
                {
                    // As in every getter here, the manager's result is cast to decimal?, so a null
                    // stays null.
                    return ((decimal?)(a.OpenAccessEnhancedStateManager.getObjectField(a, index, a._valortotalnotafiscal)));
                }
            }
            return a._valortotalnotafiscal;
        }
        
        /// <summary>
        /// Setter for offset 178; like the other setters it returns nothing and reports no failure
        /// of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortotalnotafiscal(DrateVio.Web.Data.Notafiscalsaida a, decimal? b)
		{
            if (((a.OpenAccessEnhancedFlags != 0)) && ((a.OpenAccessEnhancedStateManager != null)))
            {
                a.OpenAccessEnhancedStateManager.setObjectField(a, OpenAccessEnhancedInheritedFieldCount + 178, a._valortotalnotafiscal, b);
            }
            else
            {
                a._valortotalnotafiscal = b;
            }
        }
		#endregion
	}
}
