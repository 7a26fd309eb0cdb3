/*
 * Update input for a Departamento, with a nullable Ativo flag.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Update
public class UpdateDepartamentoDto
{
    public string? DescDepartamento { get; set; }
    public bool? Ativo { get; set; }
}
#endregion
