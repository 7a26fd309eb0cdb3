/*
 * Registers a key-selecting lambda in _listaExpression for each CampoOrdenacaoFuncionarioFerias
 * field of FuncionarioFerias, replacing nulls so that every key has a value.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class FuncionarioFeriasOrdenacao : BaseOrdenacao<FuncionarioFerias, CampoOrdenacaoFuncionarioFerias>
    {
        public FuncionarioFeriasOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoFuncionarioFerias.DataInicio, r => r.DataInicio ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoFuncionarioFerias.DataFim, r => r.DataFim ?? DateTime.MinValue);
            // A missing FuncionarioNavigation and a null Nomecompleto both give an empty string,
            // which sorts ahead of any name.
            _listaExpression.Add(CampoOrdenacaoFuncionarioFerias.NomeCompleto, r => r.FuncionarioNavigation == null ? string.Empty : r.FuncionarioNavigation.Nomecompleto ?? string.Empty);
        }
    }
}
