/*
 * IdPerfil is 0 and IdTipoNotificacao is 1, following declaration order.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public enum CampoOrdenacaoUsuarioPerfilNotificacao
    {
        IdPerfil,
        IdTipoNotificacao
    }
}
