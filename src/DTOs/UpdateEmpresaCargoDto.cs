/*
 * Update input for a company–Cargo link, carrying only the starting salary.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Update
public class UpdateEmpresaCargoDto
{
    public decimal SalarioInicial { get; set; }
}
#endregion
