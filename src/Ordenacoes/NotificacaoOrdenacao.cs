/*
 * Registers a key-selecting lambda in _listaExpression for each CampoOrdenacaoNotificacao field of
 * Notificacao, replacing a null Data with DateTime.MinValue and a null Descricao with an empty
 * string.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System;
using System.Linq.Expressions;



namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class NotificacaoOrdenacao : BaseOrdenacao<Notificacao, CampoOrdenacaoNotificacao>
    {

        public NotificacaoOrdenacao() : base()
        {
            // This is the only class here that sets the inherited IsDecrescente flag to true.
            IsDecrescente = true;
            _listaExpression.Add(CampoOrdenacaoNotificacao.IdNotificacao, r => r.IdNotificacao);
            _listaExpression.Add(CampoOrdenacaoNotificacao.Data, r => r.Data ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoNotificacao.Descricao, r => r.Descricao == null ? string.Empty : r.Descricao);
        }

    }
}
