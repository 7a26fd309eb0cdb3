namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Departamento de uma empresa.
/// </summary>
public class Departamento
{
    public int Iddepartamento { get; set; }
    public string? Descricao { get; set; }
    public bool Ativo { get; set; }
}
