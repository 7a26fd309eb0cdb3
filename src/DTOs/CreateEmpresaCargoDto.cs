/*
 * Input that links a company to a Cargo, with its starting salary.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateEmpresaCargoDto
{
    public int IdEmp { get; set; }
    public int IdCargo { get; set; }
    public decimal SalarioInicial { get; set; }
}
#endregion
