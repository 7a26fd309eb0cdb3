/*
 * Sort keys for Notificacao listings: IdNotificacao, Data or Descricao.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoNotificacao
{
    IdNotificacao,
    Data,
    Descricao,
}
