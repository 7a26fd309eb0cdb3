/*
 * Contract for Funcionario records: Get pages ReadFuncionarioDto, while GetById and every write
 * return the separate ReadFuncionarioDetalhesDto type.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioServico
{
    RespostaPaginada<ReadFuncionarioDto> Get(FuncionarioFiltro filtro = null, PaginacaoFiltroDto paginacaoFiltroDto = null, FuncionarioOrdenacao ordenacao = null);
    ReadFuncionarioDetalhesDto GetById(int id);
    Result<ReadFuncionarioDetalhesDto> Insert(CreateFuncionarioDto createFuncionarioDto, int? idUsuario);
    /// <summary>
    /// This Update reuses CreateFuncionarioDto; the overload below takes UpdateAtivoFuncionarioDto,
    /// and the argument's type decides which one is called.
    /// </summary>
    Result<ReadFuncionarioDetalhesDto> Update(int id, CreateFuncionarioDto createFuncionarioDto, int? idUsuario);
    Result<ReadFuncionarioDetalhesDto> Update(int id, UpdateAtivoFuncionarioDto updateAtivoFuncionarioDto, int? idUsuario);
}
