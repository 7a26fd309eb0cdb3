/*
 * Input for creating a transport card type, holding only its description.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateFuncionarioValeTransporteTipoCartaoDto
    {
        public string? Descricao { get; set; }
    }
}
