namespace ValriRex.Foco.Backend.DTOs.Filtros;

/// <summary>
/// Optional criteria pairing a profile id with a notification type id.
/// </summary>
public class UsuarioPerfilNotificacaoFiltro
{
    public int? IdPerfil { get; set; }
    public int? IdTipoNotificacao { get; set; }
}
