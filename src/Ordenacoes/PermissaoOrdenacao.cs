/*
 * Registers two sort keys for Permissao in _listaExpression, Descricao and Idpermissao, both
 * passed through with no null fallback.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class PermissaoOrdenacao : BaseOrdenacao<Permissao, CampoOrdenacaoPermissao>
    {
        public PermissaoOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoPermissao.Descricao, r => r.Descricao);
            _listaExpression.Add(CampoOrdenacaoPermissao.IdPermissao, r => r.Idpermissao);
        }

    }
}
