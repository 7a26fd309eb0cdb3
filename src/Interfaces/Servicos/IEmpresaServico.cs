using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    /// <summary>
    /// Contract for Empresa records in which Get is overloaded. One form is paginated, with
    /// optional filter, paging and ordering. The other is unpaged and narrowed only by an optional
    /// ativo flag. Lookup, insert, update and delete are keyed by idEmp, and every write takes the
    /// acting user's id.
    /// </summary>
    public interface IEmpresaServico
    {
        RespostaPaginada<ReadEmpresaDto> Get(EmpresaFiltro? filtro = null, PaginacaoFiltroDto? paginacaoFiltro = null, EmpresaOrdenacao? ordenacao = null);
        IEnumerable<ReadEmpresaDto> Get(bool? ativo = null);
        ReadEmpresaDto GetById(int idEmp);
        Result<ReadEmpresaDto> Insert(CreateEmpresaDto createEmpresaDto, int? idUsuario);
        Result<ReadEmpresaDto> Update(int idEmp, UpdateEmpresaDto updateEmpresaDto, int? idUsuario);
        Result Delete(int idEmp, int? idUsuario);
    }
}
