namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Perfil de usuário.
/// </summary>
public class UsuarioPerfil
{
    public int IdPerfil { get; set; }
    public string Descricao { get; set; } = null!;
    public bool Ativo { get; set; }
}
