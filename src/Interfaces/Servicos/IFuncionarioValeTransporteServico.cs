/*
 * Contract for ValeTransporte entries of a funcionario: paged Get, GetById by a plain int id, and
 * Insert, Update and Delete reporting through Result.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioValeTransporteServico
{
    /// <summary>
    /// The paging parameter is named paginacaoFiltro here rather than paginacaoFiltroDto, which
    /// matters for callers using named arguments.
    /// </summary>
    RespostaPaginada<ReadFuncionarioValeTransporteDto> Get(FuncionarioValeTransporteFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltro = null, FuncionarioValeTransporteOrdenacao ordenacao = null);
    ReadFuncionarioValeTransporteDto GetById(int id);
    Result<ReadFuncionarioValeTransporteDto> Insert(CreateFuncionarioValeTransporteDto createValeTransporteDto, int? idUsuario);
    Result<ReadFuncionarioValeTransporteDto> Update(int id, UpdateFuncionarioValeTransporteDto updateValeTransporteDto, int? idUsuario);
    Result Delete(int id, int? idUsuario);
}
