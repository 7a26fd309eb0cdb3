/*
 * Output for a Departamento: its id, description and a non-nullable Ativo flag.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadDepartamentoDto
{
    public int IdDepartamento { get; set; }
    public string? DescDepartamento { get; set; }
    public bool Ativo { get; set; }
}
#endregion
