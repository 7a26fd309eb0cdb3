/*
 * Contract for UsuarioPerfil entries: paged Get, GetById, Insert, Update and Delete.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IUsuarioPerfilServico
{
    RespostaPaginada<ReadUsuarioPerfilDto> Get(UsuarioPerfilFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, UsuarioPerfilOrdenacao ordenacao = null);
    /// <summary>
    /// idPerfil is the record key; idUsuario on the writes below is a separate nullable argument
    /// for the acting user.
    /// </summary>
    ReadUsuarioPerfilDto GetById(int idPerfil);
    Result<ReadUsuarioPerfilDto> Insert(CreateUsuarioPerfilDto usuarioPerfilDto, int? idUsuario);
    Result<ReadUsuarioPerfilDto> Update(int idPerfil, UpdateUsuarioPerfilDto updateUsuarioPerfilDto, int? idUsuario);
    Result Delete(int idPerfil, int? idUsuario);
}
