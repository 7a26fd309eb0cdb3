/*
 * Output that pairs a dependent type's id with its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadFuncionarioDependenteTipoDto
{
    public int IdDependenteTipo { get; set; }
    public string? DescDependenteTipo { get; set; }
}
#endregion
