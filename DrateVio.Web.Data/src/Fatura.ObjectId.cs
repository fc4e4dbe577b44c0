/*
 * Supplies the OpenAccess identity plumbing for the persistent Fatura entity, whose key is made of
 * five int fields held in the nested ID class. Key values are copied between an entity and an ID
 * in both directions. The NewInstance factories build a Fatura, attach the given state manager,
 * reset its flags and, when an ID is passed, load its key. ID's ToString writes the dash-separated
 * form its string constructor reads, and its equality and hashing use the same five fields in the
 * same order.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data {
	using System;
	using Telerik.OpenAccess;

	public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		#region enhancement methods
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// The 121 fields declared here are added to the inherited count to give the total
			// managed field count.
			return 121 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
			// The cast throws InvalidCastException for any IObjectId that is not a Fatura.ID.
			Fatura.ID oidTyped = ((Fatura.ID)(oid));
			oidTyped._empresa=this._empresa;
			oidTyped._grupo=this._grupo;
			oidTyped._filial=this._filial;
			oidTyped._unidade=this._unidade;
			oidTyped._sequencia=this._sequencia;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
			Fatura.ID oidTyped = ((Fatura.ID)(oid));
			this._empresa=oidTyped._empresa;
			this._grupo=oidTyped._grupo;
			this._filial=oidTyped._filial;
			this._unidade=oidTyped._unidade;
			this._sequencia=oidTyped._sequencia;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Fatura.ID();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string stringRepresentation) {
			return new Fatura.ID(stringRepresentation);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager footprint, Telerik.OpenAccess.IObjectId oid) {
			Fatura result = new Fatura();
			result.OpenAccessEnhancedReplaceStateManager (footprint);
			result.OpenAccessEnhancedReplaceFlags();
 			// The key is copied only after the state manager and flags are set on the new
 			// instance.
 			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager footprint) {
			// No key is copied, so the five key fields keep their default of zero.
			Fatura result = new Fatura();
			result.OpenAccessEnhancedReplaceStateManager (footprint);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion

		#region identity class
		public class ID : Telerik.OpenAccess.IObjectId {
			public int _empresa;
			public int _grupo;
			public int _filial;
			public int _unidade;
			public int _sequencia;

			public ID() {
			}

			/// <summary>
			/// Reads the ToString form, for example "1-2-3-4-5": the first dash is at index 1, so
			/// Substring(0, 1) gives "1" for _empresa, and the search resumes at index 2. The last
			/// field takes the rest of the string. If a dash is missing, IndexOf returns -1, the
			/// length passed to Substring is negative, and the call throws.
			/// </summary>
			public ID(string s) {
				int start;
				int oldStart = 0;
				start = s.IndexOf ('-', oldStart);
				this._empresa = int.Parse (s.Substring(oldStart, start - oldStart));
				oldStart = start + 1;
				start = s.IndexOf ('-', oldStart);
				this._grupo = int.Parse (s.Substring(oldStart, start - oldStart));
				oldStart = start + 1;
				start = s.IndexOf ('-', oldStart);
				this._filial = int.Parse (s.Substring(oldStart, start - oldStart));
				oldStart = start + 1;
				start = s.IndexOf ('-', oldStart);
				this._unidade = int.Parse (s.Substring(oldStart, start - oldStart));
				oldStart = start + 1;
				start = s.IndexOf ('-', oldStart);
				this._sequencia = int.Parse (s.Substring(oldStart));
			}

			public override bool Equals(object o) {
				// Reference equality short-circuits the field comparisons.
				if (this == o) {
					return true;
				}
				// Null and every other type fail this test and return false.
				if (!(o is Fatura.ID)) {
					return false;
				}

                Fatura.ID that = (Fatura.ID) o;

				if (this._empresa != that._empresa)
					return false;
				if (this._grupo != that._grupo)
					return false;
				if (this._filial != that._filial)
					return false;
				if (this._unidade != that._unidade)
					return false;
				if (this._sequencia != that._sequencia)
					return false;

				return true;
			}

			public override int GetHashCode() {
				// Folds the fields in key order with multiplier 29, and overflow wraps in the
				// default unchecked context. For fields 1,2,3,4,5 the hash goes 1, 31, 902, 26162
				// and ends at 758703.
				int hash = 0;
				hash = 29 * hash + this._empresa.GetHashCode();
				hash = 29 * hash + this._grupo.GetHashCode();
				hash = 29 * hash + this._filial.GetHashCode();
				hash = 29 * hash + this._unidade.GetHashCode();
				hash = 29 * hash + this._sequencia.GetHashCode();
				return hash;
			}
			
			public override string ToString() {
				// The field order and the dash separators must match what the string constructor
				// parses.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(this._empresa).Append('-');
				sb.Append(this._grupo).Append('-');
				sb.Append(this._filial).Append('-');
				sb.Append(this._unidade).Append('-');
				sb.Append(this._sequencia);
		
				return sb.ToString();
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
