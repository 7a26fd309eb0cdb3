/*
 * Input for editing a card type's description and active flag, both nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateFuncionarioValeTransporteTipoCartaoDto
    {
        public string? Descricao { get; set; }
        public bool? Ativo { get; set; }
    }
}
