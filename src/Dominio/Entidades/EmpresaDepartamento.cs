namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Vínculo de um departamento a uma empresa.
/// </summary>
public class EmpresaDepartamento
{
    public int Idempdepartamento { get; set; }
    public int Idemp { get; set; }
    public int Iddepartamento { get; set; }
    public Empresa IdempNavigation { get; set; } = null!;
    public Departamento IddepartamentoNavigation { get; set; } = null!;
}
