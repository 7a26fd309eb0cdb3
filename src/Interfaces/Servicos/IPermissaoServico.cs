/*
 * Contract for Permissao entries: paged Get, GetById, Insert and Update, where writes take the
 * acting user's id as int? and return Result<ReadPermissaoDto>.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IPermissaoServico
{
    RespostaPaginada<ReadPermissaoDto> Get(PermissaoFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, PermissaoOrdenacao ordenacao = null);
    ReadPermissaoDto GetById(int idPermissao);
    Result<ReadPermissaoDto> Insert(CreatePermissaoDto permissaoDto, int? idUsuario);
    Result<ReadPermissaoDto> Update(int idPermissao, UpdatePermissaoDto updatePermissaoDto, int? idUsuario);
}
