/*
 * Input for registering an employee's dependent. The dependent type and sex are given as ids, and
 * IdSexo is a string. Every field is nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateFuncionarioDependenteDto
{
    public int? Idfuncionario { get; set; }
    public string? Nomecompleto { get; set; }
    public int? Iddependentetipo { get; set; }
    public string? Carteiraidentidade { get; set; }
    public string? Cpf { get; set; }
    public DateTime? Datanascimento { get; set; }
    public string? IdSexo { get; set; }
}
#endregion
