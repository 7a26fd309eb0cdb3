/*
 * Update input for a dependent. It carries no employee id, and every field is nullable, including
 * Ativo.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Update
public class UpdateFuncionarioDependenteDto
{
    public string? Nomecompleto { get; set; }
    public int? Iddependentetipo { get; set; }
    public string? Carteiraidentidade { get; set; }
    public string? Cpf { get; set; }
    public DateTime? Datanascimento { get; set; }
    public string? IdSexo { get; set; }
    public bool? Ativo { get; set; }
}
#endregion
