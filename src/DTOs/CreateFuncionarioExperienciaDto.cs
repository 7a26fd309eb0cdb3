/*
 * Input for an employee's experience period. DataInicio is its only non-nullable field, so it
 * stays DateTime.MinValue when the field is omitted.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateFuncionarioExperienciaDto
{
    public int? IdFuncionario { get; set; }
    public DateTime DataInicio { get; set; }
    public DateTime? DataLimite01 { get; set; }
    public DateTime? DataLimite02 { get; set; }
    public bool? IsEfetivado { get; set; }
}
#endregion
