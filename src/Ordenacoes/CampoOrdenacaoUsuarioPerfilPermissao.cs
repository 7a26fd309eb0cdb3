/*
 * Four constants valued 0 to 3 in order; IdPerfil (0) is the default.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public enum CampoOrdenacaoUsuarioPerfilPermissao
    {
        IdPerfil,
        DescricaoPerfil,
        IdPermissao,
        DescricaoPermissao
    }
}
