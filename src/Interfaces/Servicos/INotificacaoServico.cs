/*
 * Contract for Notificacao entries: paged Get, GetById, Insert, Delete and a single Update.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface INotificacaoServico
{
    RespostaPaginada<ReadNotificacaoDto> Get(NotificacaoFiltro notificacaoFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, NotificacaoOrdenacao notificacaoOrdenacao = null);
    ReadNotificacaoDto GetById(int idNotificacao);
    Result<ReadNotificacaoDto> Insert(CreateNotificacaoDto notificacaoDto, int? idUsuario);
    /// <summary>
    /// The only update takes UpdateVisualizadoNotificacaoDto, so this interface offers no other way
    /// to change a notificacao after Insert.
    /// </summary>
    Result<ReadNotificacaoDto> Update(int idNotificacao, UpdateVisualizadoNotificacaoDto updateVisualizadoNotificacaoDto, int? idUsuario);
    Result Delete(int idNotificacao, int? idUsuario);
}
