// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
namespace ValriRex.Utilitarios.Backend.Funcoes;

/// <summary>
/// Tratamento de exceções.
/// </summary>
public static class Excecao
{
    /// <summary>
    /// Devolve a exceção, como está, para o throw de quem chama.
    /// </summary>
    public static Exception LancarExcecao(Exception ex) => ex;
}
