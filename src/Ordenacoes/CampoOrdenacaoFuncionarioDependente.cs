/*
 * Sort keys for FuncionarioDependente listings; only NomeCompleto is offered.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionarioDependente
{
    NomeCompleto,
}
