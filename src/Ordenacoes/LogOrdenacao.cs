/*
 * Registers one key-selecting lambda in _listaExpression for each CampoOrdenacaoLog field of Log.
 * Nullable text falls back to an empty string and a null Idusuario falls back to 0.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class LogOrdenacao : BaseOrdenacao<Log, CampoOrdenacaoLog>
    {
        public LogOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoLog.Idlog, row => row.Idlog);
            _listaExpression.Add(CampoOrdenacaoLog.Descricao, row => row.Descricao ?? "");
            _listaExpression.Add(CampoOrdenacaoLog.CaminhoOrigem, row => row.Caminhoorigem ?? "");
            _listaExpression.Add(CampoOrdenacaoLog.Data, row => row.Data);
            // Idorigem is text here, so its keys compare as strings, and "10" comes before "9".
            _listaExpression.Add(CampoOrdenacaoLog.IdOrigem, row => row.Idorigem ?? "");
            _listaExpression.Add(CampoOrdenacaoLog.DescOrigem, row => row.Descorigem ?? "");
            _listaExpression.Add(CampoOrdenacaoLog.IdUsuario, row => row.Idusuario ?? 0);
        }

    }
}
