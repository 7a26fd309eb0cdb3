/*
 * Output that pairs a city's id with its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadCidadeDto
{
    public int IdCidade { get; set; }
    public string? DescCidade { get; set; }
}
#endregion
