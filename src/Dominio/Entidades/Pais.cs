/*
 * Country lookup entry with an integer key and an optional description.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// País.
/// </summary>
public class Pais
{
    public int Idpais { get; set; }
    public string? Descricao { get; set; }
}
