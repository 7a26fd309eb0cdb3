/*
 * Declares one constant, Descricao, whose value 0 is also this enum's default.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public enum CampoOrdenacaoUsuarioPerfil
    {
        Descricao
    }
}
