namespace ValriRex.Foco.Backend.DTOs.Filtros;

/// <summary>
/// Optional criteria for profile–permission links by link, profile, permission or user id, or by
/// the permission's active flag and description.
/// </summary>
public class UsuarioPerfilPermissaoFiltro
{
    public int? IdUsuarioPerfilPermissao { get; set; }
    public int? IdPerfil { get; set; }
    public int? IdPermissao { get; set; }
    public int? IdUsuario { get; set; }
    public bool? AtivoPermissao { get; set; }
    public string? DescricaoPermissao { get; set; }
}
