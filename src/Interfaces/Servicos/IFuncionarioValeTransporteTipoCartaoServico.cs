/*
 * Contract for ValeTransporte TipoCartao entries: a paged Get, GetById, Insert and Update, with no
 * Delete.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioValeTransporteTipoCartaoServico
{
    /// <summary>
    /// All three Get arguments default to null; named-argument callers must use filtro,
    /// paginacaoFiltro and ordenacao, since the names differ from some sibling interfaces.
    /// </summary>
    RespostaPaginada<ReadFuncionarioValeTransporteTipoCartaoDto> Get(FuncionarioValeTransporteTipoCartaoFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, FuncionarioValeTransporteTipoCartaoOrdenacao ordenacao = null);
    ReadFuncionarioValeTransporteTipoCartaoDto GetById(int id);
    Result<ReadFuncionarioValeTransporteTipoCartaoDto> Insert(CreateFuncionarioValeTransporteTipoCartaoDto createTipoCartaoDto, int? idUsuario);
    Result<ReadFuncionarioValeTransporteTipoCartaoDto> Update(int id, UpdateFuncionarioValeTransporteTipoCartaoDto updateTipoCartaoDto, int? idUsuario);
}
