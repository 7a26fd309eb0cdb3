namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Permissão de um perfil de usuário.
/// </summary>
public class UsuarioPerfilPermissao
{
    public int IdUsuarioPerfilPermissao { get; set; }
    public int Idperfil { get; set; }
    public int Idpermissao { get; set; }
    public UsuarioPerfil? IdperfilNavigation { get; set; }
    public Permissao? IdpermissaoNavigation { get; set; }
}
