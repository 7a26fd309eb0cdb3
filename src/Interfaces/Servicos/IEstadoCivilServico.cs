using ValriRex.Foco.Backend.DTOs.DTOs;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Read-only contract that lists every ReadEstadoCivilDto or fetches one by idEstadoCivil.
    /// </summary>
    public interface IEstadoCivilServico
    {
        IEnumerable<ReadEstadoCivilDto> GetTodos();
        ReadEstadoCivilDto GetById(int idEstadoCivil);
    }
}
