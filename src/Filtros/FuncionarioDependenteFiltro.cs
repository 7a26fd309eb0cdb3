/*
 * Optional criteria for searching dependents by employee, name, type, active flag, Cpf or employee
 * name.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioDependenteFiltro
{
    public int? IdFuncionario { get; set; }
    public string? NomeCompleto { get; set; }
    public int? IdDependenteTipo { get; set; }
    public bool? Ativo { get; set; }
    public string? Cpf { get; set; }
    public string? NomeFuncionario { get; set; }
}
