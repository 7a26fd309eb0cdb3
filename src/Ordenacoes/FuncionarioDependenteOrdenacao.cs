using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

/// <summary>
/// Classe para parametrizar a ordenação das colunas utilizadas na consulta de Funcionario
/// </summary>
public class FuncionarioDependenteOrdenacao : BaseOrdenacao<FuncionarioDependente, CampoOrdenacaoFuncionarioDependente>
{
    public FuncionarioDependenteOrdenacao()
    {
        // Dependants with a null Nomecompleto sort as an empty string and come first in ascending
        // order.
        _listaExpression.Add(CampoOrdenacaoFuncionarioDependente.NomeCompleto, r => r.Nomecompleto ?? string.Empty);
    }
}
