/*
 * Registers one key-selecting lambda in _listaExpression for each
 * CampoOrdenacaoFuncionarioValeTransporte field of Funcionariovaletransporte. Nullable numbers
 * fall back to 0 and nullable text to an empty string, so rows that lack a value sort together
 * with zeros or blanks.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;


namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class FuncionarioValeTransporteOrdenacao : BaseOrdenacao<Funcionariovaletransporte, CampoOrdenacaoFuncionarioValeTransporte>
    {
        public FuncionarioValeTransporteOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.IdValeTransporte, r => r.Idvaletransporte);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.IdFuncionario, r => r.Idfuncionario ?? 0);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.NumeroLinha, r => r.Numerolinha ?? string.Empty);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.QuantidadePorDia, r => r.Quantidadepordia ?? 0);
            // For example, a row with no Valortarifa and a row with a tarifa of 0 both get the key
            // 0 and tie.
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.ValorTarifa, r => r.Valortarifa ?? 0);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.IdTipoCartao, r => r.Idtipocartao ?? 0);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.NumeroCartao, r => r.Numerocartao ?? string.Empty);
            // When there is no IdfuncionarioNavigation, the key is an empty string, the same key a
            // blank Nomecompleto gives.
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporte.NomeFuncionario, r => r.IdfuncionarioNavigation != null ? r.IdfuncionarioNavigation.Nomecompleto ?? string.Empty : string.Empty);
        }

    }
}
