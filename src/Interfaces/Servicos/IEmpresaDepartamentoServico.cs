using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Contract for company-departamento links, with lookup by id, a paginated Get and insert. It
    /// has no update: a link is removed with Delete by id, and each write takes the acting user's
    /// id.
    /// </summary>
    public interface IEmpresaDepartamentoServico
    {
        ReadEmpresaDepartamentoDto GetById(int id);
        RespostaPaginada<ReadEmpresaDepartamentoDto> Get(EmpresaDepartamentoFiltro? empresaDepartamentoFiltro = null, PaginacaoFiltroDto? paginacaoFiltroDto = null);
        Result<ReadEmpresaDepartamentoDto> Insert(CreateEmpresaDepartamentoDto createEmpresaDepartamentoDto, int? idUsuario);
        Result Delete(int id, int? idUsuario);
    }
}
