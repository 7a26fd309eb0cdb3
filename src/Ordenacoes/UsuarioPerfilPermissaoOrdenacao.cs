/*
 * Registers four sort keys for UsuarioPerfilPermissao in _listaExpression: the two ids read
 * directly, and the Descricao of each of the linked IdperfilNavigation and IdpermissaoNavigation
 * records.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Linq.Expressions;



namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public class UsuarioPerfilPermissaoOrdenacao : BaseOrdenacao<UsuarioPerfilPermissao, CampoOrdenacaoUsuarioPerfilPermissao>
    {

        public UsuarioPerfilPermissaoOrdenacao() : base()
        {
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilPermissao.IdPerfil, r => r.Idperfil);
            // A null IdperfilNavigation gives an empty string; otherwise its Descricao is taken
            // with no further fallback.
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilPermissao.DescricaoPerfil,  r => r.IdperfilNavigation != null ? r.IdperfilNavigation.Descricao : "");
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilPermissao.IdPermissao, r => r.Idpermissao);
            _listaExpression.Add(CampoOrdenacaoUsuarioPerfilPermissao.DescricaoPermissao, r => r.IdpermissaoNavigation != null ? r.IdpermissaoNavigation.Descricao ?? "" : "");
        }

    }
}
