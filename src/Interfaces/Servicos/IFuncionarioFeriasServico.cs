/*
 * Contract for Ferias records with a paged Get, GetById, and Insert, Update and Delete that take
 * the acting user's id as int? and report through Result.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioFeriasServico
{
    /// <summary>
    /// Filter, paging and ordering all default to null.
    /// </summary>
    RespostaPaginada<ReadFuncionarioFeriasDto> Get(FuncionarioFeriasFiltro feriasFiltro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, FuncionarioFeriasOrdenacao feriasOrdenacao = null);
    ReadFuncionarioFeriasDto GetById(int idFerias);
    Result<ReadFuncionarioFeriasDto> Insert(CreateFuncionarioFeriasDto funcionarioFeriasDto, int? idUsuario);
    Result<ReadFuncionarioFeriasDto> Update(int idFerias, UpdateFuncionarioFeriasDto funcionarioFeriasDto, int? idUsuario);
    Result Delete(int idFerias, int? idUsuario);
}
