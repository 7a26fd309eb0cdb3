/*
 * Company entity with a key, an optional name and a required active flag.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Empresa.
/// </summary>
public class Empresa
{
    public int Idemp { get; set; }
    public string? Nome { get; set; }
    public bool Ativo { get; set; }
}
