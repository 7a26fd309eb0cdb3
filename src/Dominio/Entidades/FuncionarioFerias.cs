/*
 * Vacation record of one employee in which every date and day count is optional. The update test
 * shows a payload keeping IdFerias and IdFuncionario while resetting Is13Ferias to false.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Férias de um funcionário.
/// </summary>
public class FuncionarioFerias
{
    public int IdFerias { get; set; }
    public int IdFuncionario { get; set; }
    public DateTime? DataPagamento { get; set; }
    public DateTime? DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public bool Is13Ferias { get; set; }
    public int? DiasAbono { get; set; }
    public int? DiasFerias { get; set; }
    public DateTime? DataRetorno { get; set; }
    public Funcionario FuncionarioNavigation { get; set; } = null!;
}
