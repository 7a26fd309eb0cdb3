/*
 * Sort keys shared by Afastamento and Ferias listings: two dates or name.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoAfastamentoFerias
{
    DataInicio,
    DataFim,
    NomeCompleto,
}
