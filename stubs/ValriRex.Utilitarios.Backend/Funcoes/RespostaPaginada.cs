// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
namespace ValriRex.Utilitarios.Backend.Funcoes;

/// <summary>
/// Uma página de resultados; só nomeada nos contratos de serviço.
/// </summary>
public class RespostaPaginada<T>
{
}
