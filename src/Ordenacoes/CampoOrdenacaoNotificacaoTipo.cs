/*
 * Sort keys for NotificacaoTipo listings; Descricao is the only member.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoNotificacaoTipo
{
    Descricao,
}
