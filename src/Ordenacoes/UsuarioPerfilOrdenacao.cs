/*
 * Registers the single sort key for UsuarioPerfil in _listaExpression: Descricao, with null read
 * as an empty string.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;



namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class UsuarioPerfilOrdenacao : BaseOrdenacao<UsuarioPerfil, CampoOrdenacaoUsuarioPerfil>
    {

        public UsuarioPerfilOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfil.Descricao, r => r.Descricao ?? string.Empty);
        }

    }
}
