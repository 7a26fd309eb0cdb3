namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Cidade de um endereço.
/// </summary>
public class Cidade
{
    public int Idcidade { get; set; }
    public string? Nome { get; set; }
}
