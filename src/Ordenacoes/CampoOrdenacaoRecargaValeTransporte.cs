/*
 * Sort keys for RecargaValeTransporte listings: id, dates, creator, empresa or Ativo.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoRecargaValeTransporte
{
    IdRecarga,
    DataInicio,
    DataFim,
    DataCriacao,
    IdUsuarioCriacao,
    NomeUsuarioCriacao,
    IdEmp,
    NomeEmpresa,
    Ativo
}
