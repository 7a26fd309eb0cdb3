namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Tipo de notificação que um perfil de usuário recebe.
/// </summary>
public class UsuarioPerfilNotificacao
{
    public int IdPerfilNotificacao { get; set; }
    public int IdPerfil { get; set; }
    public int IdTipoNotificacao { get; set; }
    public UsuarioPerfil? UsuarioPerfilNavigation { get; set; }
}
