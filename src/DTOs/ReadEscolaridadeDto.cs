/*
 * Output that pairs a schooling level's id with its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEscolaridadeDto
{
    public int IdEscolaridade { get; set; }
    public string? DescEscolaridade { get; set; }
}
#endregion
