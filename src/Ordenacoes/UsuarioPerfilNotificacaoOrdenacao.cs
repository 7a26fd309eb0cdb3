/*
 * Registers two sort keys for UsuarioPerfilNotificacao in _listaExpression, IdPerfil and
 * IdTipoNotificacao, both read directly with no null fallback.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;



namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class UsuarioPerfilNotificacaoOrdenacao : BaseOrdenacao<UsuarioPerfilNotificacao, CampoOrdenacaoUsuarioPerfilNotificacao>
    {

        public UsuarioPerfilNotificacaoOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilNotificacao.IdPerfil, r => r.IdPerfil);
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilNotificacao.IdTipoNotificacao, r => r.IdTipoNotificacao);

        }

    }
}
