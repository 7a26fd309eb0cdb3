/*
 * Filters notification types by an optional active flag.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class NotificacaoTipoFiltro
{
    public bool? Ativo { get; set; }
}
