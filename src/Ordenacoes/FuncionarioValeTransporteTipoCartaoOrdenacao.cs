/*
 * Registers one key-selecting lambda in _listaExpression for each
 * CampoOrdenacaoFuncionarioValeTransporteTipoCartao field of Funcionariovaletransportetipocartao.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class FuncionarioValeTransporteTipoCartaoOrdenacao : BaseOrdenacao<Funcionariovaletransportetipocartao, CampoOrdenacaoFuncionarioValeTransporteTipoCartao>
    {
        public FuncionarioValeTransporteTipoCartaoOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporteTipoCartao.Idtipocartao, r => r.Idtipocartao);
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporteTipoCartao.Descricao, r => r.Descricao ?? string.Empty);
            // A null Ativo is read as false, so under bool ordering those rows group with the
            // false ones, ahead of true.
            _listaExpression.Add(CampoOrdenacaoFuncionarioValeTransporteTipoCartao.Ativo, r => r.Ativo ?? false);
        }

    }
}
