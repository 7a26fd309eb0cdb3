/*
 * Read-only contract for DependenteTipo entries: GetTodos returns the whole set and GetById a
 * single entry.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioDependenteTipoServico
{
    IEnumerable<ReadFuncionarioDependenteTipoDto> GetTodos();
    ReadFuncionarioDependenteTipoDto GetById(int idDependenteTipo);
}
