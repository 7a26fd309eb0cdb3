using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

/// <summary>
/// Classe para parametrizar a ordenação das colunas utilizadas na consulta de Empresa
/// </summary>
public class EmpresaOrdenacao : BaseOrdenacao<Empresa, CampoOrdenacaoEmpresa>
{
    public EmpresaOrdenacao()
    {
        // Null names sort as empty strings, so they come first in ascending order.
        _listaExpression.Add(CampoOrdenacaoEmpresa.Nome, r => r.Nome ?? string.Empty);
        // Registering the same enum value twice makes Dictionary.Add throw.
        _listaExpression.Add(CampoOrdenacaoEmpresa.IdEmp, r => r.Idemp);
    }
}
