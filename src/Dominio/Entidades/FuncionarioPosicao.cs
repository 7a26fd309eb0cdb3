/*
 * One position held by an employee, binding a cargo, a department and a company with an optional
 * salary and start date. The three navigations are declared non-null. The record can also point to
 * the active position view, which has the same key columns.
 */
using ValriRex.Foco.Backend.Dominio.Views;

namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Posição (cargo, departamento e empresa) de um funcionário.
/// </summary>
public class FuncionarioPosicao
{
    public int Idposicao { get; set; }
    public int Idfuncionario { get; set; }
    public int Idcargo { get; set; }
    public int Iddepartamento { get; set; }
    public int Idemp { get; set; }
    public decimal? Valorsalario { get; set; }
    public DateTime? Datainicio { get; set; }
    public Cargo IdcargoNavigation { get; set; } = null!;
    public Departamento IddepartamentoNavigation { get; set; } = null!;
    public Empresa IdempNavigation { get; set; } = null!;
    public FuncionarioPosicaoAtivo? FuncionarioPosicaoAtivoNavigation { get; set; }
}
