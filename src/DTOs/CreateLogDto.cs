/*
 * Input for a log entry: description, origin path, origin id and description, and a user id, with
 * no date field.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateLogDto
    {
        public string? Descricao { get; set; }
        public string? CaminhoOrigem { get; set; }
        public string? IdOrigem { get; set; }
        public string? DescOrigem { get; set; }
        public int? IdUsuario { get; set; }        
    }
}
