/*
 * Gives the Notafiscalsaida entity its composite identity for Telerik OpenAccess: seven integer
 * key fields plus one string key field. The persistence runtime can create an empty ID, fill it
 * from an entity with OpenAccessEnhancedCopyKeyFieldsToObjectId, or build a new entity from an ID
 * through OpenAccessEnhancedNewInstance, which attaches the state manager and then copies the keys
 * back. ID converts to and from a dash-separated string, and it compares and hashes over all eight
 * fields so that two IDs with equal keys match.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace DrateVio.Web.Data
{
	public  partial  class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Protected method OpenAccessEnhanced methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The managed field count is this class's 180 plus the count inherited from any
			// persistent base.
			return 180 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId objectId)
		{
			// The cast throws InvalidCastException if objectId is any IObjectId other than
			// Notafiscalsaida.ID.
			ID oid = (ID)objectId;
			#pragma warning disable 675
			oid._unidade = this._unidade;
			oid._serie = this._serie;
			oid._numero = this._numero;
			oid._grupo = this._grupo;
			oid._filial = this._filial;
			oid._empresa = this._empresa;
			oid._diferenciadornumero = this._diferenciadornumero;
			oid._cnpjcpfcodigoemissor = this._cnpjcpfcodigoemissor;
			#pragma warning restore 675
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId objectId)
		{
			// The eight assignments mirror OpenAccessEnhancedCopyKeyFieldsToObjectId, so copying
			// an ID out and back in returns the same key values.
			ID oid = (ID)objectId;
			#pragma warning disable 675
			this._unidade = oid._unidade;
			this._serie = oid._serie;
			this._numero = oid._numero;
			this._grupo = oid._grupo;
			this._filial = oid._filial;
			this._empresa = oid._empresa;
			this._diferenciadornumero = oid._diferenciadornumero;
			this._cnpjcpfcodigoemissor = oid._cnpjcpfcodigoemissor;
			#pragma warning restore 675
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Notafiscalsaida.ID();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String value)
		{
			// The string must use the format that ID.ToString produces, because the ID(string)
			// constructor parses it.
			return new Notafiscalsaida.ID(value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, IObjectId oid)
		{
			Notafiscalsaida result = new Notafiscalsaida();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			// The keys are copied after the state manager and flags are set, so the returned
			// object carries the identity held in oid.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// This overload has no object id, so all eight key fields keep their default values.
			Notafiscalsaida result = new Notafiscalsaida();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion

		/// <summary>
		/// Value-type identity: two IDs are equal when all eight fields are equal, whether or not
		/// they are the same instance.
		/// </summary>
		public class ID : IObjectId
		{
			#region Fields
			public System.Int32 _unidade;
			public System.Int32 _serie;
			public System.Int32 _numero;
			public System.Int32 _grupo;
			public System.Int32 _filial;
			public System.Int32 _empresa;
			public System.Int32 _diferenciadornumero;
			public System.String _cnpjcpfcodigoemissor;
			#endregion

			#region Constructors
			public ID()
			{
			}
			/// <summary>
			/// Parses "1-2-345-4-5-6-0-X9" to unidade 1, serie 2, numero 345, grupo 4, filial 5,
			/// empresa 6, diferenciadornumero 0 and emissor "X9". Each of the first seven parts
			/// must be followed by a dash, or Substring throws. A non-numeric part makes
			/// Int32.Parse throw FormatException. A negative integer's minus sign would be read as
			/// a separator.
			/// </summary>
			public ID(System.String s)
			{
				int next = 0; int dash;
				dash = s.IndexOf('-', next);
				this._unidade = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._serie = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._numero = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._grupo = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._filial = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._empresa = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				this._diferenciadornumero = System.Int32.Parse(s.Substring(next, dash - next));
				next = dash + 1;
				dash = s.IndexOf('-', next);
				// The emissor takes the entire remainder of the string, so it may itself contain
				// dashes.
				this._cnpjcpfcodigoemissor = s.Substring(next);
			}
			#endregion
			#region Methods
			public override bool Equals(object o)
			{
				if(this == o)
					return true;
				if(!(o is Notafiscalsaida.ID))
					return false;
				ID other = (ID)o;
				if(this._unidade != other._unidade)
					return false;
				if(this._serie != other._serie)
					return false;
				if(this._numero != other._numero)
					return false;
				if(this._grupo != other._grupo)
					return false;
				if(this._filial != other._filial)
					return false;
				if(this._empresa != other._empresa)
					return false;
				if(this._diferenciadornumero != other._diferenciadornumero)
					return false;
				// Both operands are typed string, so this compares values ordinally, and two null
				// emissors count as equal.
				if(this._cnpjcpfcodigoemissor != other._cnpjcpfcodigoemissor)
					return false;
				return true;
			}
			public override int GetHashCode()
			{
				// Int32 hashes are the values themselves, so unidade 1, serie 2 and numero 3 give
				// 1, then 31, then 902. A null emissor throws at the last step.
				int hash = 0;
				hash = hash * 29 + this._unidade.GetHashCode();
				hash = hash * 29 + this._serie.GetHashCode();
				hash = hash * 29 + this._numero.GetHashCode();
				hash = hash * 29 + this._grupo.GetHashCode();
				hash = hash * 29 + this._filial.GetHashCode();
				hash = hash * 29 + this._empresa.GetHashCode();
				hash = hash * 29 + this._diferenciadornumero.GetHashCode();
				hash = hash * 29 + this._cnpjcpfcodigoemissor.GetHashCode();
				return hash;
			}

			public override string ToString()
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Writes the fields in the same order that ID(string) reads them, so an ID turned
				// into a string parses back to an equal ID.
				sb.Append(this._unidade).Append('-');
				sb.Append(this._serie).Append('-');
				sb.Append(this._numero).Append('-');
				sb.Append(this._grupo).Append('-');
				sb.Append(this._filial).Append('-');
				sb.Append(this._empresa).Append('-');
				sb.Append(this._diferenciadornumero).Append('-');
				sb.Append(this._cnpjcpfcodigoemissor);
				return sb.ToString();
			}
			#endregion
		}
	}
}
