/*
 * Sort keys for Log listings: ids, text, origin, date or user.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoLog
{
    Idlog,
    Descricao,
    CaminhoOrigem,
    Data,
    IdOrigem,
    DescOrigem,
    IdUsuario, 
}
