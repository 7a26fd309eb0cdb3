/*
 * Output for a state, keyed by its Uf code rather than a numeric id.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEstadoDto
{
    public string? Uf { get; set; }
    public string? DescEstado { get; set; }
}
#endregion
