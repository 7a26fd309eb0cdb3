/*
 * Contract for Afastamento records: Get returns a RespostaPaginada page, two lookups return one
 * DTO or many, and writes return Result or Result<T>.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioAfastamentoServico
{
    RespostaPaginada<ReadFuncionarioAfastamentoDto> Get(FuncionarioAfastamentoFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, FuncionarioAfastamentoOrdenacao ordenacao = null);
    ReadFuncionarioAfastamentoDto GetByIdAfastamento(int idAfastamento);
    IEnumerable<ReadFuncionarioAfastamentoDto> GetByIdFuncionario(int idFuncionario);
    Result<ReadFuncionarioAfastamentoDto> Insert(CreateFuncionarioAfastamentoDto funcionarioAfastamentoDto, int? idUsuario);
    Result<ReadFuncionarioAfastamentoDto> Update(int idAfastamento, UpdateFuncionarioAfastamentoDto funcionarioAfastamentoDto, int? idUsuario);
    /// <summary>
    /// Delete returns the non-generic Result, since no DTO comes back; idUsuario is nullable here
    /// as in the other writes.
    /// </summary>
    Result Delete(int idAfastamento, int? idUsuario);
}
