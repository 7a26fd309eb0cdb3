using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

/// <summary>
/// Classe para parametrizar a ordenação das colunas utilizadas na consulta de Cargo
/// </summary>
public class CargoOrdenacao : BaseOrdenacao<Cargo, CampoOrdenacaoCargo>
{
    public CargoOrdenacao()
    {
        // A null Descricao sorts as an empty string, so it comes first in ascending order.
        _listaExpression.Add(CampoOrdenacaoCargo.Descricao, r => r.Descricao ?? "");
    }
}
