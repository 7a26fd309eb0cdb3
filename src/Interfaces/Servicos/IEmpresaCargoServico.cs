using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Contract for company-cargo links. It offers lookup by id, a paginated Get with optional
    /// filter and paging, and insert and update returning Result&lt;ReadEmpresaCargoDto&gt;. Delete
    /// works by id and returns a plain Result, and every write takes the acting user's id.
    /// </summary>
    public interface IEmpresaCargoServico
    {
        ReadEmpresaCargoDto GetById(int id);
        RespostaPaginada<ReadEmpresaCargoDto> Get(EmpresaCargoFiltro? empresaCargoFiltro = null, PaginacaoFiltroDto? paginacaoFiltroDto = null);
        Result<ReadEmpresaCargoDto> Insert(CreateEmpresaCargoDto createEmpresaCargoDto, int? idUsuario);
        Result<ReadEmpresaCargoDto> Update(int idEmpresaCargo, UpdateEmpresaCargoDto updateEmpresaCargoDto, int? idUsuario);
        Result Delete(int id, int? idUsuario);
    }
}
