using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Contract for departamento records. It offers a paginated Get with an optional filter and
    /// paging, both defaulting to null, and a lookup by id. Insert and Update return
    /// Result&lt;ReadDepartamentoDto&gt; and take the acting user's id.
    /// </summary>
    public interface IDepartamentoServico
    {
        RespostaPaginada<ReadDepartamentoDto> Get(DepartamentoFiltro? departFiltro = null, PaginacaoFiltroDto? paginaFiltroDto = null);
        ReadDepartamentoDto GetById(int idDepartamento);
        Result<ReadDepartamentoDto> Insert(CreateDepartamentoDto createDepartamentoDto, int? idUsuario);
        Result<ReadDepartamentoDto> Update(int idDepartamento, UpdateDepartamentoDto updateDepartamentoDto, int? idUsuario);
    }
}
