/*
 * Sort keys for Empresa listings: by IdEmp or by Nome.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoEmpresa
{
    IdEmp,
    Nome,
}
