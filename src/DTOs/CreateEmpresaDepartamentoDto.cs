/*
 * Input that links a company to a Departamento by their two ids.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateEmpresaDepartamentoDto
{
    public int IdEmp { get; set; }
    public int IdDepartamento { get; set; }
}
#endregion
