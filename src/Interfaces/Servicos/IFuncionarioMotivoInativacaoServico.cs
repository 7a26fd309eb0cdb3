/*
 * Read-only contract for MotivoInativacao entries: GetTodos and GetById.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioMotivoInativacaoServico
{
    /// <summary>
    /// ativo is a bool? defaulting to null, so GetTodos() can be called without choosing true or
    /// false.
    /// </summary>
    IEnumerable<ReadFuncionarioMotivoInativacaoDto> GetTodos(bool? ativo = null);
    ReadFuncionarioMotivoInativacaoDto GetById(int idMotivoInativacao);
}
