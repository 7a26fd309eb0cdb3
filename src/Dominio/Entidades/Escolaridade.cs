namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Grau de escolaridade.
/// </summary>
public class Escolaridade
{
    public int Idescolaridade { get; set; }
    public string? Descricao { get; set; }
}
