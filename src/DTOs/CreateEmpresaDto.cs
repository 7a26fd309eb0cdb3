/*
 * Input for creating an Empresa, carrying only its name.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateEmpresaDto
{
    public string? NomeEmpresa { get; set; }
}
#endregion
