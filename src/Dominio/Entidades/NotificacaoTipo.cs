/*
 * Notification type with a description, a category, an active flag and an optional
 * PeriodoNotificacao count.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Tipo de notificação.
/// </summary>
public class NotificacaoTipo
{
    public int IdTipoNotificacao { get; set; }
    public string? Descricao { get; set; }
    public string? Categoria { get; set; }
    public bool Ativo { get; set; }
    public int? PeriodoNotificacao { get; set; }
}
