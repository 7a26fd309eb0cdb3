/*
 * Registers one key-selecting lambda in _listaExpression for each CampoOrdenacaoFuncionario field
 * of Funcionario, replacing nulls with 0, an empty string or DateTime.MinValue.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class FuncionarioOrdenacao : BaseOrdenacao<Funcionario, CampoOrdenacaoFuncionario>
    {
        public FuncionarioOrdenacao() : base()
        {
            // A null Matricula becomes 0, so it ties with any real Matricula of 0.
            _listaExpression.Add(CampoOrdenacaoFuncionario.Matricula, r => r.Matricula ?? 0);
            _listaExpression.Add(CampoOrdenacaoFuncionario.NomeCompleto, r => r.Nomecompleto ?? string.Empty);
            _listaExpression.Add(CampoOrdenacaoFuncionario.DataAdmissao, r => r.Dataadmissao);
            _listaExpression.Add(CampoOrdenacaoFuncionario.DataInativacao, r => r.Datainativacao ?? DateTime.MinValue);
        }
    }
}
