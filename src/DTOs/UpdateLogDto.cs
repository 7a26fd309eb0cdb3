/*
 * Input for editing a log entry, with the same five nullable fields as CreateLogDto.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateLogDto
    {
        public string? Descricao { get; set; }
        public string? CaminhoOrigem { get; set; }
        public string? IdOrigem { get; set; }
        public string? DescOrigem { get; set; }
        public int? IdUsuario { get; set; }        
    }
}
