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
        DocumentosCancelados = 2,
        /// <summary>
        /// CT-es não cancelados com as faturas que os cobram.
        /// </summary>
        CtesFatura = 3,
        Cancelados = DocumentosCancelados,
        SomenteCTesCancelados = DocumentosCancelados,
        SomenteCTeAutorizados = CtesFatura,
        SomenteCancelados = DocumentosCancelados,
        Autorizadas = DocumentosNaoCancelados
    }
}
