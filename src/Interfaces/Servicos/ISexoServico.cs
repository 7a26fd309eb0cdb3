/*
 * Read-only contract for Sexo entries; its only member, GetTodos, returns all of them.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface ISexoServico
{
    IEnumerable<ReadSexoDto> GetTodos();
}
