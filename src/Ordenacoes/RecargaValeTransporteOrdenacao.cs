/*
 * Registers one key-selecting lambda in _listaExpression for each
 * CampoOrdenacaoRecargaValeTransporte field of Recargavaletransporte, including NormalizedUserName
 * from IdusuariocriacaoNavigation and Nome from IdempNavigation. Null dates become
 * DateTime.MinValue, null numbers 0, null text an empty string and a null Ativo false.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System;
using System.Linq.Expressions;


namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class RecargaValeTransporteOrdenacao : BaseOrdenacao<Recargavaletransporte, CampoOrdenacaoRecargaValeTransporte>
    {
        public RecargaValeTransporteOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.IdRecarga, r => r.Idrecarga);
            // A null Datainicio becomes DateTime.MinValue, so in ascending order those records
            // come before any record with a date.
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.DataInicio, r => r.Datainicio ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.DataFim, r => r.Datafim ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.DataCriacao, r => r.Datacriacao ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.IdUsuarioCriacao, r => r.Idusuariocriacao ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.NomeUsuarioCriacao, r => r.IdusuariocriacaoNavigation == null ? string.Empty : r.IdusuariocriacaoNavigation.NormalizedUserName ?? string.Empty);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.IdEmp, r => r.Idemp ?? 0);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.NomeEmpresa, r => r.IdempNavigation == null ? string.Empty : r.IdempNavigation.Nome ?? string.Empty);
            _listaExpression.Add(CampoOrdenacaoRecargaValeTransporte.Ativo, r => r.Ativo ?? false);

        }

    }
}
