namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Motivo de inativação de um funcionário.
/// </summary>
public class FuncionarioMotivoInativacao
{
    public int IdMotivoInativacao { get; set; }
    public string? Descricao { get; set; }
    public bool Ativo { get; set; }
}
