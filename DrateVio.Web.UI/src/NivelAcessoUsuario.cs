namespace DrateVio.Web.UI
{
    /// <summary>
    /// Which documents a user may see, from usuario.nivelacesso (see CurrentProfile.NivelAcesso).
    /// </summary>
    public enum NivelAcessoUsuario
    {
        NaoAplicavel,
        Todos,
        SomenteGrupoEmpresaCadastrados,
        SomenteGrupoEmpresaFilialCadastrados
    }
}
