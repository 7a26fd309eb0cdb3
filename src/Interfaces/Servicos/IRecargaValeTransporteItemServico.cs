/*
 * Contract for RecargaValeTransporteItem entries: paged Get, GetById, Insert, a general Update and
 * four narrower Update_ methods, each taking its own DTO type and returning the item's read DTO
 * inside a Result.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IRecargaValeTransporteItemServico
{
    RespostaPaginada<ReadRecargaValeTransporteItemDto> Get(RecargaValeTransporteItemFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, RecargaValeTransporteItemOrdenacao ordenacao = null);
    ReadRecargaValeTransporteItemDto GetById(int id);
    Result<ReadRecargaValeTransporteItemDto> Insert(CreateRecargaValeTransporteItemDto createRecargaValeTransporteItemDto, int? idUsuario);
    Result<ReadRecargaValeTransporteItemDto> Update(int id, UpdateRecargaValeTransporteItemDto updateRecargaValeTransporteItemDto, int? idUsuario);
    /// <summary>
    /// Each Update_ method takes a DTO whose suffix matches the method name, so the caller selects
    /// the update by method name rather than through overload resolution, unlike the general Update
    /// above.
    /// </summary>
    Result<ReadRecargaValeTransporteItemDto> Update_Margem(int id, UpdateRecargaValeTransporteItemDto_Margem updateRecargaValeTransporteItemDto, int? idUsuario);
    Result<ReadRecargaValeTransporteItemDto> Update_Observacao(int id, UpdateRecargaValeTransporteItemDto_Observacao updateRecargaValeTransporteItemDto, int? idUsuario);
    Result<ReadRecargaValeTransporteItemDto> Update_Recarregado(int id, UpdateRecargaValeTransporteItemDto_Recarregado updateRecargaValeTransporteItemDto, int? idUsuario);
    Result<ReadRecargaValeTransporteItemDto> Update_Saldo(int id, UpdateRecargaValeTransporteItemDto_Saldo updateRecargaValeTransporteItemDto, int? idUsuario);
}
