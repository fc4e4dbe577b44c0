namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Explicit values start at 1, so default(TipoFiltroColdWeb), which is 0, matches neither
    /// member.
    /// </summary>
    public enum TipoFiltroColdWeb
    {
        /// <summary>
        /// Selects documents that are not cancelled.
        /// </summary>
        DocumentosNaoCancelados = 1,
        DocumentosCancelados = 2
    }
}
