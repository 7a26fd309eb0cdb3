/*
 * Sort keys for Experiencia listings: start date, two limit dates, name.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionarioExperiencia
{
    DataInicio,
    DataLimite01,
    DataLimite02,
    NomeCompleto,
}
