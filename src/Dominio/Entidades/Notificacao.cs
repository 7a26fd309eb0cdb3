/*
 * Notification for a user. IsVisualizado starts as false; the tests show the read-flag payload
 * setting it to true and an empty payload leaving it unchanged.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Notificação de um usuário.
/// </summary>
public class Notificacao
{
    public int IdNotificacao { get; set; }
    public string? Descricao { get; set; }
    public DateTime? Data { get; set; }
    public int? IdUsuario { get; set; }
    public bool IsVisualizado { get; set; }
    public int IdTipoNotificacao { get; set; }
    public NotificacaoTipo NotificacaoTipoNavigation { get; set; } = null!;
}
