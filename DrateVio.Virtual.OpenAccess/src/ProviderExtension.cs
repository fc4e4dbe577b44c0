using System;
namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Maps between Provider members and driver names. Enum members use "_" wherever the driver
    /// name uses ".".
    /// </summary>
    public static class ProviderExtension
    {
        /// <summary>
        /// Confirma se o provider recebido existe dentro do Enum e modifica a propriedade.
        /// <para> Caso OK, retorna o Provider atualizado.</para>
        /// </summary>
        /// <param name="pProvider">Provider atual</param>
        /// <param name="pProviderName">Nome do provider que será modificado no Enum.</param>
        /// <returns>Novo Provider</returns>
        public static Provider SetProvider(this Provider pProvider, string pProviderName)
        {
            try
            {
                // The alias is resolved first, then dots become underscores, so
                // "System.Data.SqlClient" parses to System_Data_SqlClient. Case is ignored, and
                // the receiver's own value is not used.
                pProvider = (Provider)Enum.Parse(typeof(Provider), GetCorrectName(pProvider, pProviderName).Replace(".", "_"), true);
                return pProvider;
            }
            catch (Exception)
            {
                // Any parse failure, including a null or unknown name, is rethrown with the name
                // that was received. The original exception is not kept.
                throw new Exception(string.Format("Nome do provider \"{0}\" não encontrado.", pProviderName));
            }
        }

        /// <summary>
        /// Recupera o nome do provider solicitado.
        /// </summary>
        /// <param name="pProvider">Provider desejado.</param>
        /// <returns>Nome do Provider.</returns>
        public static string GetName(this Provider pProvider)
        {
            // This is the inverse of SetProvider, so Devart_Data_PostgreSql gives
            // "Devart.Data.PostgreSql".
            return pProvider.ToString().Replace("_", ".");
        }

        /// <summary>
        /// Retorna o nome do provedor a ser utilziado, conforme o de-para da lista.
        /// </summary>
        /// <param name="pProvider">Provider</param>
        /// <param name="pProviderName">Nome do provedor a ser utilizado.</param>
        /// <returns>Nome do provedor, conforme a configuração do objeto</returns>
        public static string GetCorrectName(this Provider pProvider, string pProviderName)
        {
            // Only this one display name is aliased. Null and all other names pass through
            // unchanged.
            if (pProviderName != null && pProviderName.Equals("dotConnect for PostgreSQL", StringComparison.InvariantCultureIgnoreCase))
            {
                pProviderName = Provider.Devart_Data_PostgreSql.GetName();
            }

            return pProviderName;
        }
    }
}
