/*
 * Sort keys for FuncionarioFerias listings: start date, end date, name.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionarioFerias
{
    DataInicio,
    DataFim,
    NomeCompleto,
}
