/*
 * Optional criteria for searching leave records, by employee, Cid or employee name. Dates come as
 * minimum–maximum pairs: one general pair plus pairs for the start and end dates.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioAfastamentoFiltro
{
    public int? IdFuncionario { get; set; }

    public DateTime? DataMinimo { get; set; }
    public DateTime? DataMaximo { get; set; }

    public DateTime? DataInicioMinimo { get; set; }
    public DateTime? DataInicioMaximo { get; set; }

    public DateTime? DataFimMinimo { get; set; }
    public DateTime? DataFimMaximo { get; set; }

    public string? Cid { get; set; }

    public string? NomeFuncionario { get; set; }
}
