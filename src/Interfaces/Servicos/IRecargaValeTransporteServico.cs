/*
 * Contract for RecargaValeTransporte entries: paged Get, GetById, GetByPeriodo, Insert, Update and
 * Update_Ativo, with the writes returning Result.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IRecargaValeTransporteServico
{
    RespostaPaginada<ReadRecargaValeTransporteDto> Get(RecargaValeTransporteFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, RecargaValeTransporteOrdenacao ordenacao = null);
    ReadRecargaValeTransporteDto GetById(int id);
    /// <summary>
    /// GetByPeriodo takes the same filter, paging and ordering arguments as Get but returns a plain
    /// List of ReadRecargaValeTransporteDto_Periodo instead of a RespostaPaginada.
    /// </summary>
    List<ReadRecargaValeTransporteDto_Periodo> GetByPeriodo(RecargaValeTransporteFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, RecargaValeTransporteOrdenacao ordenacao = null);
    Result<ReadRecargaValeTransporteDto> Insert(CreateRecargaValeTransporteDto createRecargaValeTransporteDto, int? idUsuario);
    Result<ReadRecargaValeTransporteDto> Update(int id, UpdateRecargaValeTransporteDto updateRecargaValeTransporteDto, int? idUsuario);
    /// <summary>
    /// Update_Ativo takes its own DTO type, separate from the general Update above.
    /// </summary>
    Result<ReadRecargaValeTransporteDto> Update_Ativo(int id, UpdateRecargaValeTransporteDto_Ativo updateRecargaValeTransporteDto, int? idUsuario);
}
