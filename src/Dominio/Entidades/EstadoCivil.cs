namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Estado civil.
/// </summary>
public class EstadoCivil
{
    public int Idestadocivil { get; set; }
    public string? Descricao { get; set; }
}
