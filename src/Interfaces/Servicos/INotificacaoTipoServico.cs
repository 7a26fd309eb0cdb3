/*
 * Read-only contract for NotificacaoTipo: a filtered, paged, ordered Get whose arguments all
 * default to null, plus GetById.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface INotificacaoTipoServico
{
    RespostaPaginada<ReadNotificacaoTipoDto> Get(NotificacaoTipoFiltro notificacaoTipoFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, NotificacaoTipoOrdenacao notificacaoTipoOrdenacao = null);
    ReadNotificacaoTipoDto GetById(int idNotificacaoTipo);
}
