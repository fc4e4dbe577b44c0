using System.Collections.Generic;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Base das classes de tabela: guarda as colunas alteradas (pelo NomeCampo) e se o Update grava também a chave primária.
    /// </summary>
    public abstract class BaseTypes
    {
        private Dictionary<string, bool> campoAlterado = new Dictionary<string, bool>();

        public Dictionary<string, bool> CampoAlterado
        {
            get { return campoAlterado; }
        }

        public bool UpdatePrimaryKey { get; set; }
    }
}
