using ValriRex.Foco.Backend.DTOs.DTOs;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Read-only contract that lists ReadCidadeDto by uf or fetches one by id.
    /// </summary>
    public interface ICidadeServico
    {
        IEnumerable<ReadCidadeDto> GetTodos(string uf);
        ReadCidadeDto GetById(int id);
    }
}
