/*
 * Read-only contract for Pais entries: GetById returns one entry and GetTodos returns all.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IPaisServico
{
    ReadPaisDto GetById(int id);
    IEnumerable<ReadPaisDto> GetTodos();
}
