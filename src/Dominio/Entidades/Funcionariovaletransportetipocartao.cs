namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Tipo de cartão de vale-transporte.
/// </summary>
public class Funcionariovaletransportetipocartao
{
    public int Idtipocartao { get; set; }
    public string? Descricao { get; set; }
    public bool? Ativo { get; set; }
}
