/*
 * Input carrying only the nullable viewed flag of a notification.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateVisualizadoNotificacaoDto
    {
        public bool? IsVisualizado { get; set; }
    }
}
