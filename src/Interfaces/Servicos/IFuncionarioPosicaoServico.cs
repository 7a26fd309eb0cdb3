/*
 * Contract for Posicao records looked up by posicao id or by funcionario id, with Insert, Update
 * and Delete that return Result.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos;

public interface IFuncionarioPosicaoServico
{
    ReadFuncionarioPosicaoDto GetByIdPosicao(int idPosicao);
    /// <summary>
    /// Unlike most lookups in these services, posicaoFiltro has no default value and must always be
    /// supplied, even if as null.
    /// </summary>
    IEnumerable<ReadFuncionarioPosicaoDto> GetByIdFuncionario(int idFuncionario, FuncionarioPosicaoFiltro posicaoFiltro);
    /// <summary>
    /// isAgendar is a flag passed with the create and with the update.
    /// </summary>
    Result<ReadFuncionarioPosicaoDto> Insert(CreateFuncionarioPosicaoDto createFuncionarioPosicaoDto, bool isAgendar, int? idUsuario);
    /// <summary>
    /// isAgendar comes before idUsuario here, in the same position as in Insert, so positional
    /// callers must keep that order.
    /// </summary>
    Result<ReadFuncionarioPosicaoDto> Update(int idPosicao, UpdateFuncionarioPosicaoDto updateFuncionarioPosicaoDto, bool isAgendar, int? idUsuario);
    Result Delete(int idPosicao, int? idUsuario);
}
