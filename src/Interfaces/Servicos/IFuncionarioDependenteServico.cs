/*
 * Contract for Dependente records: lookup by id, a paged Get, and writes limited to Insert and
 * Update, each reporting through Result<ReadFuncionarioDependenteDto>.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioDependenteServico
{
    ReadFuncionarioDependenteDto GetById(int idDependente);
    /// <summary>
    /// Filter, paging and ordering each default to null, so Get() with no arguments is a valid
    /// call.
    /// </summary>
    RespostaPaginada<ReadFuncionarioDependenteDto> Get(FuncionarioDependenteFiltro dependenteFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, FuncionarioDependenteOrdenacao dependenteOrdenacao = null);
    Result<ReadFuncionarioDependenteDto> Insert(CreateFuncionarioDependenteDto funcionarioDependenteDto, int? idUsuario);
    Result<ReadFuncionarioDependenteDto> Update(int idDependente, UpdateFuncionarioDependenteDto funcionarioDependenteDto, int? idUsuario);
}
