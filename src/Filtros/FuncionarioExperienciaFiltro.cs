/*
 * Optional criteria for searching experience periods by employee, company, IsEfetivado and the
 * employee's active flag. It has minimum–maximum date pairs for a general date, for DataInicio and
 * for each of the two limit dates.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioExperienciaFiltro
{
    public int? IdFuncionario { get; set; }
    public bool? IsEfetivado { get; set; }
    public bool? AtivoFuncionario { get; set; }
    public int? IdEmp { get; set; }
    public DateTime? DataMinimo { get; set; }
    public DateTime? DataMaximo { get; set; }

    public DateTime? DataInicioMinimo { get; set; }
    public DateTime? DataInicioMaximo { get; set; }

    public DateTime? DataLimite01Minimo { get; set; }
    public DateTime? DataLimite01Maximo { get; set; }

    public DateTime? DataLimite02Minimo { get; set; }
    public DateTime? DataLimite02Maximo { get; set; }
}
