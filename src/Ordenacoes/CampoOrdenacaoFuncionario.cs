/*
 * Sort keys for Funcionario listings: by Matricula, name or dates.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoFuncionario
{
    Matricula,
    NomeCompleto,
    DataAdmissao,
    DataInativacao,
}
