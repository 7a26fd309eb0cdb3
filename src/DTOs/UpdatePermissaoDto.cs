/*
 * Input for editing a permission's description and active flag, both nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdatePermissaoDto
    {
        public string? Descricao { get; set; }
        public bool? Ativo { get; set; }
    }
}
