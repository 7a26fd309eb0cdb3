using ValriRex.Foco.Backend.DTOs.DTOs;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Read-only contract that lists every ReadEscolaridadeDto or fetches one by id.
    /// </summary>
    public interface IEscolaridadeServico
    {
        IEnumerable<ReadEscolaridadeDto> Get();
        ReadEscolaridadeDto GetById(int id);
    }
}
