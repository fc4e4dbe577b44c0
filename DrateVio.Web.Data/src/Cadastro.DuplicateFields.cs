/*
 * Declares private backing fields for the Cadastro partial class, which Telerik OpenAccess's
 * TableAttribute maps to the "cadastro" table; the fields hold text, optional dates and optional
 * integers, with no logic of their own.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{
	[Telerik.OpenAccess.TableAttribute("cadastro")]
	public partial class Cadastro 
	{
		private string _codigo;
		/// <summary>
		/// Nullable&lt;DateTime&gt; lets a date be absent, so an unset field is null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _dtinc;
		private System.Nullable<System.DateTime> _dtalt;
		private string _complemento;
		private string _email;
		private System.Nullable<int> _classificacaoiso;
		private System.Nullable<System.DateTime> _dtvalidadequalificacaoiso;
		private System.Nullable<int> _classificacaoicms;
		private string _contadeposito;
		private System.Nullable<System.DateTime> _dtnascimento;
		private System.Nullable<System.DateTime> _dtexpedicaoidentidade;
		private string _cidadenaturalidade;
		private System.Nullable<System.DateTime> _dtvalidadenumeropermisso;
		private System.Nullable<System.DateTime> _dtnascimentoconjuge;
		private string _cnpjcpfcodigoholding;
		private System.Nullable<int> _classificacaoicmsanterior;
		/// <summary>
		/// Unlike the other integers here, this one is not nullable, so an unset instance holds 0,
		/// not null.
		/// </summary>
		private int _classificacao;
		private string _dddfone;
		private string _dddfax;
		private string _dddcelular;
	}
}
