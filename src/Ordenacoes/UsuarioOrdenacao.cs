/*
 * Registers the single sort key for Aspnetuser in _listaExpression: NormalizedUserName, with null
 * read as an empty string.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class UsuarioOrdenacao : BaseOrdenacao<Aspnetuser, CampoOrdenacaoUsuario>
    {
        public UsuarioOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoUsuario.NomeNormalizado, r => r.NormalizedUserName ?? string.Empty);
        }

    }
}
