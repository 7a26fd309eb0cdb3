/*
 * Optional criteria for searching employees by ids, Matricula, active flag, inactivation reason,
 * name and AniversarioMes. Admission and inactivation dates come as start–end pairs, and the
 * vacation due date as a minimum–maximum pair.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioFiltro
{
    public int? IdFuncionario { get; set; }
    public int? IdEmp { get; set; }
    public int? IdCargo { get; set; }
    public int? IdDepartamento { get; set; }
    public long? Matricula { get; set; }
    public bool? Ativo { get; set; }
    public int? IdMotivoInativacao { get; set; }

    public DateTime? DataAdmissaoInicio { get; set; }
    public DateTime? DataAdmissaoFim { get; set; }

    public DateTime? DataInativacaoInicio { get; set; }
    public DateTime? DataInativacaoFim { get; set; }

    public DateTime? DataVencimentoFerias_Minimo { get; set; }
    public DateTime? DataVencimentoFerias_Maximo { get; set; }

    public string? NomeCompleto { get; set; }
    public int? AniversarioMes { get; set; }
}
