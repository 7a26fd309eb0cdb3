// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
namespace ValriRex.Utilitarios.Backend.Funcoes;

/// <summary>
/// Resultado de uma operação de serviço; só nomeado nos contratos de serviço.
/// </summary>
public class Result
{
}
