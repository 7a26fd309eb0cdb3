/*
 * Contract for PerfilNotificacao links: paged Get, GetById, Insert and Delete, with no Update, so
 * a change through this interface takes a Delete followed by an Insert.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IUsuarioPerfilNotificacaoServico
{
    RespostaPaginada<ReadUsuarioPerfilNotificacaoDto> Get(UsuarioPerfilNotificacaoFiltro perfilNotificacaoFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, UsuarioPerfilNotificacaoOrdenacao perfilNotificacaoOrdenacao = null);
    ReadUsuarioPerfilNotificacaoDto GetById(int idPerfilNotificacao);
    Result<ReadUsuarioPerfilNotificacaoDto> Insert(CreateUsuarioPerfilNotificacaoDto perfilNotificacaoDto, int? idUsuario);
    Result Delete(int idPerfilNotificacao, int? idUsuario);
}
