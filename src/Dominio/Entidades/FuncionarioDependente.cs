/*
 * Dependent of an employee, linked by Idfuncionario and typed by Iddependentetipo. The type
 * navigation is declared non-null, while the sex and employee navigations are optional. The update
 * tests show that Ativo is taken from the payload.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Dependente de um funcionário.
/// </summary>
public class FuncionarioDependente
{
    public int Iddependente { get; set; }
    public int Idfuncionario { get; set; }
    public string? Nomecompleto { get; set; }
    public int Iddependentetipo { get; set; }
    public string? Carteiraidentidade { get; set; }
    public string? Cpf { get; set; }
    public DateTime? Datanascimento { get; set; }
    public string? IdSexo { get; set; }
    public bool Ativo { get; set; }
    public FuncionarioDependenteTipo IddependentetipoNavigation { get; set; } = null!;
    public Sexo? SexoNavigation { get; set; }
    public Funcionario? IdfuncionarioNavigation { get; set; }
}
