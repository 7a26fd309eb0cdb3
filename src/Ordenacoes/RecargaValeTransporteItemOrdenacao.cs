/*
 * Registers one key-selecting lambda in _listaExpression for each
 * CampoOrdenacaoRecargaValeTransporteItem field of Recargavaletransporteitem. Every nullable
 * number falls back to 0 and every nullable text to an empty string, so a missing value sorts
 * among real zeros or blanks. Only Idrecargaitem is used as it is.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;


namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class RecargaValeTransporteItemOrdenacao : BaseOrdenacao<Recargavaletransporteitem, CampoOrdenacaoRecargaValeTransporteItem>
    {
        public RecargaValeTransporteItemOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.IdRecargaItem, r => r.Idrecargaitem);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.IdRecarga, r => r.Idrecarga ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.IdFuncionario, r => r.Idfuncionario ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.IdTipoCartao, r => r.Idtipocartao ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.NumeroCartao, r => r.Numerocartao ?? string.Empty);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.QuantidadeDias, r => r.Quantidadedias ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.ValorTarifaPorDia, r => r.Valortarifapordia ?? 0);
            // For example, items with Valorprevisto null, 0 and 12.5 get the keys 0, 0 and 12.5,
            // so the first two tie.
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.ValorPrevisto, r => r.Valorprevisto ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.ValorSaldoAtual, r => r.Valorsaldoatual ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.QuantidadeDiasMargem, r => r.Quantidadediasmargem ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.ValorMargem, r => r.Valormargem ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.ValorRecarregado, r => r.Valorrecarregado ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.Observacao, r => r.Observacao ?? string.Empty);

            // The key is read through IdfuncionarioNavigation; a null link and a null Nomecompleto
            // both give an empty string.
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporteItem.NomeFuncionario, r => r.IdfuncionarioNavigation == null ? string.Empty : r.IdfuncionarioNavigation.Nomecompleto ?? string.Empty);

        }

    }
}
