namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Estado (UF), identificado pela sigla.
/// </summary>
public class Estado
{
    public string Sigla { get; set; } = null!;
    public string? Nome { get; set; }
}
