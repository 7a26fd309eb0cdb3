using ValriRex.Foco.Backend.Dominio.Entidades;
using System;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

/// <summary>
/// Classe para parametrizar a ordenação das colunas utilizadas na consulta de Funcionario Afastamento
/// </summary>
public class FuncionarioAfastamentoOrdenacao : BaseOrdenacao<FuncionarioAfastamento, CampoOrdenacaoAfastamentoFerias>
{
    public FuncionarioAfastamentoOrdenacao()
    {
        _listaExpression.Add(CampoOrdenacaoAfastamentoFerias.DataInicio, r => r.DataInicio);
        // A missing DataFim sorts as DateTime.MinValue, so it comes first in ascending order and
        // last in descending order.
        _listaExpression.Add(CampoOrdenacaoAfastamentoFerias.DataFim, r => r.DataFim ?? DateTime.MinValue);
        // A missing employee or name sorts as an empty string, so neither case leaves a null sort
        // key.
        _listaExpression.Add(CampoOrdenacaoAfastamentoFerias.NomeCompleto, r => r.FuncionarioNavigation == null ? string.Empty : r.FuncionarioNavigation.Nomecompleto ?? string.Empty);
    }
}
