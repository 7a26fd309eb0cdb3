namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Tipo de dependente.
/// </summary>
public class FuncionarioDependenteTipo
{
    public int Iddependentetipo { get; set; }
    public string? Descricao { get; set; }
}
