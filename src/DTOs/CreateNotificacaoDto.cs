/*
 * Input for a notification: text, optional date, user, type, and a viewed flag that defaults to
 * false.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateNotificacaoDto
    {
        public string? Descricao { get; set; }
        public DateTime? Data { get; set; }
        public int? IdUsuario { get; set; }
        public bool IsVisualizado { get; set; }
        public int? IdTipoNotificacao { get; set; }
    }
}
