/*
 * Sort keys for TipoCartao listings: id, Descricao or the Ativo flag.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionarioValeTransporteTipoCartao
{
    Idtipocartao,
    Descricao,
    Ativo
}
