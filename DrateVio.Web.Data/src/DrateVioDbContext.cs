/*
 * Supplies a Telerik OpenAccess context for a PostgreSQL database, with one LINQ query root per
 * mapped entity or view and a wrapper for one database function. The three static fields are built
 * once, in textual order, when the class is first used. Every constructor hands them to the base
 * class unless the caller supplies its own connection, backend or metadata. Callers create a
 * context, compose queries from the properties or call FncColdwebSelect, and the base class runs
 * the SQL.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// OpenAccess context class to be used when querying and saving data for the portal entities.
    /// </summary>
    public class DrateVioDbContext : OpenAccessContext
    {
        /// <summary>
        /// Name passed to the base class as the connection argument by the parameterless
        /// constructor and by the constructor that takes only a backend configuration.
        /// </summary>
        private static string connectionStringName = @"DrateVioDbContext";
        /// <summary>
        /// Shared by every instance made through a constructor that takes no backend argument. It
        /// is built by GetBackendConfiguration, so those contexts use the PostgreSQL backend.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();
        /// <summary>
        /// Mapping metadata read from the attributes on the types this context exposes. It is
        /// computed once and reused by each constructor that takes no metadata argument.
        /// </summary>
        private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(DrateVioDbContext));

        /// <summary>
        /// Creates a new instance of DrateVioDbContext
        /// </summary>
        public DrateVioDbContext()
            : base(connectionStringName, backend, metadataSource)
        {
          
        }

        /// <summary>
        /// Creates a new instance of DrateVioDbContext
        /// </summary>
        public DrateVioDbContext(string connection)
            : base(connection, backend, metadataSource)
        {
        }

        /// <summary>
        /// Creates a new instance of DrateVioDbContext
        /// </summary>
        /// <param name="backendConfiguration">Custom Backend Configuration</param>
        public DrateVioDbContext(BackendConfiguration backendConfiguration)
            : base(connectionStringName, backendConfiguration, metadataSource)
        {
        }

        /// <summary>
        /// Creates a new instance of DrateVioDbContext
        /// </summary>
        public DrateVioDbContext(string connection, MetadataSource metadataSource)
            : base(connection, backend, metadataSource)
        {
        }

        /// <summary>
        /// Creates a new instance of DrateVioDbContext
        /// </summary>
        public DrateVioDbContext(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
            : base(connection, backendConfiguration, metadataSource)
        {
        }

        #region Query Properties

        /// <summary>
        /// Each property calls GetAll&lt;T&gt;() on every access and returns a queryable over that
        /// entity's table. As with LINQ providers generally, filters and projections composed on it
        /// run as SQL only when the result is enumerated.
        /// </summary>
        public System.Linq.IQueryable<Cadastro> Cadastros
        {
            get { return GetAll<Cadastro>(); }
        }

        public System.Linq.IQueryable<CadastroVinculo> CadastroVinculos
        {
            get { return GetAll<CadastroVinculo>(); }
        }

        public System.Linq.IQueryable<CadastroVinculoContato> CadastroVinculoContatos
        {
            get { return GetAll<CadastroVinculoContato>(); }
        }

        public System.Linq.IQueryable<Conhecimento> Conhecimentos
        {
            get { return GetAll<Conhecimento>(); }
        }

        public System.Linq.IQueryable<Documentoeletronicolote> Documentoeletronicolotes
        {
            get { return GetAll<Documentoeletronicolote>(); }
        }

        public System.Linq.IQueryable<Empresa> Empresas
        {
            get { return GetAll<Empresa>(); }
        }

        public System.Linq.IQueryable<Fatura> Faturas
        {
            get { return GetAll<Fatura>(); }
        }

        public System.Linq.IQueryable<FaturaComposicao> FaturaComposicaos
        {
            get { return GetAll<FaturaComposicao>(); }
        }

        public System.Linq.IQueryable<Filial> Filials
        {
            get { return GetAll<Filial>(); }
        }

        public System.Linq.IQueryable<Grupo> Grupos
        {
            get { return GetAll<Grupo>(); }
        }

        public System.Linq.IQueryable<Tipocontato> Tipocontatos
        {
            get { return GetAll<Tipocontato>(); }
        }

        public System.Linq.IQueryable<TipocontatoCategoria> TipocontatoCategorias
        {
            get { return GetAll<TipocontatoCategoria>(); }
        }

        public System.Linq.IQueryable<Unidade> Unidades
        {
            get { return GetAll<Unidade>(); }
        }

        public System.Linq.IQueryable<Usuario> Usuarios
        {
            get { return GetAll<Usuario>(); }
        }

        public System.Linq.IQueryable<Vinculo> Vinculos
        {
            get { return GetAll<Vinculo>(); }
        }

        public System.Linq.IQueryable<UnidadeParametro> UnidadeParametros
        {
            get { return GetAll<UnidadeParametro>(); }
        }

        public System.Linq.IQueryable<BancoParametro> BancoParametros
        {
            get { return GetAll<BancoParametro>(); }
        }

        public System.Linq.IQueryable<Banco> Bancos
        {
            get { return GetAll<Banco>(); }
        }

        public System.Linq.IQueryable<Notafiscalsaida> Notafiscalsaidas
        {
            get { return GetAll<Notafiscalsaida>(); }
        }

        /// <summary>
        /// These two roots query mapped views rather than plain tables, but they are exposed
        /// through the same GetAll&lt;T&gt;() call as the entity sets above.
        /// </summary>
        public System.Linq.IQueryable<ViewColdwebCteSelect> ViewColdwebCteSelects
        {
            get { return GetAll<ViewColdwebCteSelect>(); }
        }

        public System.Linq.IQueryable<ViewColdwebNfeSelect> ViewColdwebNfeSelects
        {
            get { return GetAll<ViewColdwebNfeSelect>(); }
        }

        #endregion

    
        /// <summary>
        /// Maps the method to the database function named in the attribute. The three parameters
        /// are declared with their SQL types: pntipo as int4, and pdinicio and pdfim as date.
        /// </summary>
        [FunctionAttribute("fnc_coldweb_select")]
        public object[] FncColdwebSelect([Telerik.OpenAccess.Parameter("pntipo", SqlType = "int4", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32)]int pntipo, [Telerik.OpenAccess.Parameter("pdinicio", SqlType = "date", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date)]DateTime pdinicio, [Telerik.OpenAccess.Parameter("pdfim", SqlType = "date", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date)]DateTime pdfim)
        {
            // Declares the parameter names and OpenAccess types. Their order must match the values
            // passed to ExecuteStoredProcedure and the three ? placeholders, because binding is by
            // position. Reordering one list without the other would send, for example, the start
            // date where pntipo is expected.
            System.Collections.Generic.List<Telerik.OpenAccess.SqlParameter> parameters = new System.Collections.Generic.List<Telerik.OpenAccess.SqlParameter>
                       {
                           new Telerik.OpenAccess.SqlParameter("pntipo", Telerik.OpenAccess.OpenAccessType.Int32),
                           new Telerik.OpenAccess.SqlParameter("pdinicio", Telerik.OpenAccess.OpenAccessType.Date),
                           new Telerik.OpenAccess.SqlParameter("pdfim", Telerik.OpenAccess.OpenAccessType.Date),

                       };
            // Runs the call with pntipo, pdinicio and pdfim and returns the results as untyped
            // objects. Callers must cast or inspect each element themselves.
            object[] results = base.ExecuteStoredProcedure<object>("'fnc_coldweb_select' ?,?,?", parameters, pntipo, pdinicio, pdfim);
            return results;
        }

        /// <summary>
        /// Builds the default backend configuration assigned to the static backend field. Being
        /// public, it also lets callers start from the same settings when they use the overloads
        /// that take a BackendConfiguration.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
        {
            Telerik.OpenAccess.BackendConfiguration config = new Telerik.OpenAccess.BackendConfiguration();
            // The backend name selects PostgreSQL, which sets the SQL dialect OpenAccess generates
            // for queries and function calls.
            config.Backend = "postgresql";
            return config;
        }

    }
}
