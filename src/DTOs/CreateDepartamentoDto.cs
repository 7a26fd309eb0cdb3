/*
 * Input for creating a Departamento, carrying only its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateDepartamentoDto
{
    public string? DescDepartamento { get; set; }
}
#endregion
