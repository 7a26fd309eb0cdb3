/*
 * Contract for Usuario entries read and written through the _Perfil DTO variants, plus a generic
 * Map method.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IUsuarioServico
{
    RespostaPaginada<ReadUsuarioDto_Perfil> Get(UsuarioFiltro usuarioFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, UsuarioOrdenacao usuarioOrdenacao = null);
    ReadUsuarioDto_Perfil GetById(int idUsuario);
    /// <summary>
    /// Here idUsuario is the record key and the trailing idUsuarioLogado fills the slot other
    /// services call idUsuario; Insert also takes a key up front.
    /// </summary>
    Result<ReadUsuarioDto_Perfil> Insert(int idUsuario, CreateUsuarioDto_Perfil createUsuarioDto, int? idUsuarioLogado);
    Result<ReadUsuarioDto_Perfil> Update(int idUsuario, UpdateUsuarioDto_ComId updateUsuarioDto, int? idUsuarioLogado);
    TDestino Map<TOrigem, TDestino>(TOrigem origem);
}
