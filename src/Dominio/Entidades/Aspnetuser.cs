namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Usuário do sistema, com o seu perfil de acesso.
/// </summary>
public class Aspnetuser
{
    public int Id { get; set; }
    public string? UserName { get; set; }
    public string? NormalizedUserName { get; set; }
    public string? Email { get; set; }
    public bool? Ativo { get; set; }
    public int? IdPerfil { get; set; }
    public UsuarioPerfil? UsuarioPerfilNavigation { get; set; }
}
