/*
 * Registers the single sort key for NotificacaoTipo in _listaExpression: its Descricao, with null
 * read as an empty string so that it sorts first.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;



namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class NotificacaoTipoOrdenacao : BaseOrdenacao<NotificacaoTipo, CampoOrdenacaoNotificacaoTipo>
    {

        public NotificacaoTipoOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoNotificacaoTipo.Descricao, r => r.Descricao ?? string.Empty);
        }

    }
}
