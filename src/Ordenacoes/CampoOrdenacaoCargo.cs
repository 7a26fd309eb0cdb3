/*
 * Sort keys for Cargo listings; Descricao is the only member.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoCargo
{
    Descricao,
}
