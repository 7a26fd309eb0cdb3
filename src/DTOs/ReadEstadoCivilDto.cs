/*
 * Output that pairs a marital-status id with its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEstadoCivilDto
{
    public int IdEstadoCivil { get; set; }
    public string? DescEstadoCivil { get; set; }
}
#endregion
