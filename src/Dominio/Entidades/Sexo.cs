namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Sexo, identificado por texto.
/// </summary>
public class Sexo
{
    public string Idsexo { get; set; } = null!;
    public string? Descricao { get; set; }
}
