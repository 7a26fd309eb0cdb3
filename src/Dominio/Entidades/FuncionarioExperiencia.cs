/*
 * Trial period of an employee with a start date and two optional limit dates. The tests show that
 * the confirmation mapping sets IsEfetivado to true and that it stays true afterwards.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Período de experiência de um funcionário.
/// </summary>
public class FuncionarioExperiencia
{
    public int IdExperiencia { get; set; }
    public int IdFuncionario { get; set; }
    public DateTime DataInicio { get; set; }
    public DateTime? DataLimite01 { get; set; }
    public DateTime? DataLimite02 { get; set; }
    public bool IsEfetivado { get; set; }
    public Funcionario FuncionarioNavigation { get; set; } = null!;
}
