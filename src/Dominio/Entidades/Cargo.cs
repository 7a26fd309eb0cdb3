namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Cargo, com os vínculos às empresas que o oferecem.
/// </summary>
public class Cargo
{
    public int Idcargo { get; set; }
    public string? Descricao { get; set; }
    public bool? Ativo { get; set; }
    public ICollection<EmpresaCargo> Empresacargos { get; set; } = new List<EmpresaCargo>();
}
