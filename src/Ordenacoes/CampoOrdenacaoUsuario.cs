/*
 * Declares a single constant, NomeNormalizado, with underlying value 0.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public enum CampoOrdenacaoUsuario
    {
        NomeNormalizado
    }
}
