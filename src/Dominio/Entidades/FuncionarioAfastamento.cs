/*
 * Records one leave of absence for an employee. DataInicio is required, while the end date and the
 * day count are optional. The employee navigation is declared non-null, so it is expected to be
 * set.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Afastamento de um funcionário.
/// </summary>
public class FuncionarioAfastamento
{
    public int IdAfastamento { get; set; }
    public int IdFuncionario { get; set; }
    public DateTime DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public string? Descricao { get; set; }
    public int? DiasAfastamento { get; set; }
    public string? Cid { get; set; }
    public Funcionario FuncionarioNavigation { get; set; } = null!;
}
