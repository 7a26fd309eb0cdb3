/*
 * Optional criteria for searching log entries by id, description, origin fields or user, with a
 * minimum–maximum date range.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class LogFiltro
{
    public int? Idlog { get; set; }

    public string? Descricao { get; set; }
    public string? CaminhoOrigem { get; set; }
    public string? IdOrigem { get; set; }
    public string? DescOrigem { get; set; }
    public int? IdUsuario { get; set; }

    public DateTime? Data_Minima { get; set; }
    public DateTime? Data_Maxima { get; set; }
}
