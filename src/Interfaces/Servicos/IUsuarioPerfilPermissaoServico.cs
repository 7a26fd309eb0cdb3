/*
 * Contract for UsuarioPerfilPermissao entries with a paged Get, GetById, Insert, Update and
 * Delete.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IUsuarioPerfilPermissaoServico
{
    /// <summary>
    /// filtro, paginacaoFiltro and ordenacao default to null; the writes take the acting user as
    /// int? idUsuario, which is distinct from the record key idUsuarioPerfilPermissao.
    /// </summary>
    RespostaPaginada<ReadUsuarioPerfilPermissaoDto> Get(UsuarioPerfilPermissaoFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, UsuarioPerfilPermissaoOrdenacao ordenacao = null);
    ReadUsuarioPerfilPermissaoDto GetById(int idUsuarioPerfilPermissao);
    Result<ReadUsuarioPerfilPermissaoDto> Insert(CreateUsuarioPerfilPermissaoDto usuarioPerfilPermissaoDto, int? idUsuario);
    Result<ReadUsuarioPerfilPermissaoDto> Update(int idUsuarioPerfilPermissao, UpdateUsuarioPerfilPermissaoDto updateUsuarioPerfilPermissaoDto, int? idUsuario);
    Result Delete(int idUsuarioPerfilPermissao, int? idUsuario);
}
