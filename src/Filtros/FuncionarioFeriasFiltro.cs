/*
 * Optional criteria for searching vacation records by employee, company, Cargo, Departamento or
 * employee name. It has minimum–maximum pairs for a general date and for the start, end, payment
 * and return dates, and the underscored names follow the same pairing.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioFeriasFiltro
{
    public int? IdFuncionario { get; set; }

    public DateTime? DataMinimo { get; set; }
    public DateTime? DataMaximo { get; set; }

    public DateTime? DataInicioMinimo { get; set; }
    public DateTime? DataInicioMaximo { get; set; }

    public DateTime? DataFimMinimo { get; set; }
    public DateTime? DataFimMaximo { get; set; }

    public DateTime? DataPagamento_Minimo { get; set; }
    public DateTime? DataPagamento_Maximo { get; set; }

    public DateTime? DataRetorno_Minimo { get; set; }
    public DateTime? DataRetorno_Maximo { get; set; }

    public int? IdCargo { get; set; }
    public int? IdDepartamento { get; set; }
    public int? IdEmp { get; set; }
    public string? NomeFuncionario { get; set; }
}
