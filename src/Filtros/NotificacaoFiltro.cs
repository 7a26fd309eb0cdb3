/*
 * Optional notification criteria by type and user, with a minimum–maximum date range.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class NotificacaoFiltro
{
    public int? IdTipoNotificacao { get; set; }
    public int? IdUsuario { get; set; }

    public DateTime? DataMinimo { get; set; }
    public DateTime? DataMaximo { get; set; }
}
