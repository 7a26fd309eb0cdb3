/*
 * Registers one key-selecting lambda in the inherited _listaExpression for each
 * CampoOrdenacaoFuncionarioExperiencia field of FuncionarioExperiencia. Nullable dates fall back
 * to DateTime.MinValue, so they sort before any real date, and a missing name becomes an empty
 * string.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class FuncionarioExperienciaOrdenacao : BaseOrdenacao<FuncionarioExperiencia, CampoOrdenacaoFuncionarioExperiencia>
    {
        public FuncionarioExperienciaOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoFuncionarioExperiencia.DataLimite01, r => r.DataLimite01 ?? DateTime.MinValue);
            _listaExpression.Add(CampoOrdenacaoFuncionarioExperiencia.DataLimite02, r => r.DataLimite02 ?? DateTime.MinValue);
            // The ! only silences the compiler's nullable warning; DataInicio is passed through
            // unchanged.
            _listaExpression.Add(CampoOrdenacaoFuncionarioExperiencia.DataInicio, r => r.DataInicio!);
            _listaExpression.Add(CampoOrdenacaoFuncionarioExperiencia.NomeCompleto, r => r.FuncionarioNavigation == null ? string.Empty : r.FuncionarioNavigation.Nomecompleto ?? string.Empty);
        }
    }
}
