/*
 * Input for creating a permission, carrying only its description and no active flag.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreatePermissaoDto
    {
        public string? Descricao { get; set; }
    }
}
