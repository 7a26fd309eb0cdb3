using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Contract for cargo records. Its paginated Get takes an optional filter, paging and ordering,
    /// all defaulting to null, and GetById returns a single record. Insert and Update return
    /// Result&lt;ReadCargoDto&gt; and take the acting user's id.
    /// </summary>
    public interface ICargoServico
    {
        RespostaPaginada<ReadCargoDto> Get(CargoFiltro? filtro = null, PaginacaoFiltroDto? paginaFiltroDto = null, CargoOrdenacao? cargoOrdenacao = null);
        ReadCargoDto GetById(int id);
        Result<ReadCargoDto> Insert(CreateCargoDto createCargoDto, int? idUsuario);
        Result<ReadCargoDto> Update(int id, UpdateCargoDto updateCargoDto, int? idUsuario);
    }
}
