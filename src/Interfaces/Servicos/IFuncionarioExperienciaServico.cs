/*
 * Contract for Experiencia records: paged Get, GetById, Insert, Delete and two Update overloads
 * that share the id and user parameters.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioExperienciaServico
{
    RespostaPaginada<ReadFuncionarioExperienciaDto> Get(FuncionarioExperienciaFiltro experienciaFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, FuncionarioExperienciaOrdenacao experienciaOrdenacao = null);
    ReadFuncionarioExperienciaDto GetById(int idExperiencia);
    Result<ReadFuncionarioExperienciaDto> Update(int idExperiencia, UpdateFuncionarioExperienciaDto funcionarioExperienciaDto, int? idUsuario);
    /// <summary>
    /// The overload is chosen by the DTO's compile-time type: an
    /// UpdateEfetivadoFuncionarioExperienciaDto argument selects this one instead of the general
    /// Update above.
    /// </summary>
    Result<ReadFuncionarioExperienciaDto> Update(int idExperiencia, UpdateEfetivadoFuncionarioExperienciaDto updateEfetivadoFuncionarioExperienciaDto, int? idUsuario);
    Result<ReadFuncionarioExperienciaDto> Insert(CreateFuncionarioExperienciaDto funcionarioExperienciaDto, int? idUsuario);
    Result Delete(int idExperiencia, int? idUsuario);
}
