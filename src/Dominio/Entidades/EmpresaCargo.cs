namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Vínculo de um cargo a uma empresa, com o salário inicial.
/// </summary>
public class EmpresaCargo
{
    public int Idempcargo { get; set; }
    public int Idemp { get; set; }
    public int Idcargo { get; set; }
    public decimal Salarioinicial { get; set; }
    public Empresa IdempNavigation { get; set; } = null!;
    public Cargo IdcargoNavigation { get; set; } = null!;
}
