/*
 * Contract for Log entries: paged Get, GetById, Insert and Update.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface ILogServico
{
    RespostaPaginada<ReadLogDto> Get(LogFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, LogOrdenacao ordenacao = null);
    ReadLogDto GetById(int idLog);
    /// <summary>
    /// Unlike the writes in the other services, Insert and Update here take no idUsuario argument.
    /// </summary>
    Result<ReadLogDto> Insert(CreateLogDto createLog);
    Result<ReadLogDto> Update(int idLog, UpdateLogDto updateLog);
}
