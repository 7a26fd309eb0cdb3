/*
 * Update input for a leave record. DataInicio is non-nullable and stays DateTime.MinValue if
 * omitted.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Update
public class UpdateFuncionarioAfastamentoDto
{
    public DateTime DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public string? Descricao { get; set; }
    public int? DiasAfastamento { get; set; }
    public string? Cid { get; set; }
}
#endregion
