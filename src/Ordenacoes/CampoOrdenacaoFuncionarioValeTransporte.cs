/*
 * Sort keys for ValeTransporte listings, covering ids, line, quantity, tariff, card and name.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionarioValeTransporte
{
    IdValeTransporte,
    IdFuncionario,
    NumeroLinha,
    QuantidadePorDia,
    ValorTarifa,
    IdTipoCartao,
    NumeroCartao,
    NomeFuncionario
}
