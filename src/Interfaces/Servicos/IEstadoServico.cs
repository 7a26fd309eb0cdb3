using ValriRex.Foco.Backend.DTOs.DTOs;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Read-only contract that lists ReadEstadoDto, narrowed by an optional idPais.
    /// </summary>
    public interface IEstadoServico
    {
        IEnumerable<ReadEstadoDto> GetTodos(int? idPais);
    }
}
