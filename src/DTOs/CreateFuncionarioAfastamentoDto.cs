/*
 * Input for recording an employee's leave: employee id, start and end dates, description, day
 * count and Cid. Every field is nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateFuncionarioAfastamentoDto
{
    public int? IdFuncionario { get; set; }
    public DateTime? DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public string? Descricao { get; set; }
    public int? DiasAfastamento { get; set; }
    public string? Cid { get; set; }
}
#endregion
