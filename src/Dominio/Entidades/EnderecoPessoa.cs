namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Endereço de uma pessoa, com o país, o estado e a cidade.
/// </summary>
public class EnderecoPessoa
{
    public int Idenderecopessoa { get; set; }
    public int? Idpais { get; set; }
    public string? Uf { get; set; }
    public int? Idcidade { get; set; }
    public string? Bairro { get; set; }
    public string? Rua { get; set; }
    public string? Numero { get; set; }
    public string? Complemento { get; set; }
    public string? Cep { get; set; }
    public Pais? PaisNavigation { get; set; }
    public Estado? EstadoNavigation { get; set; }
    public Cidade? CidadeNavigation { get; set; }
}
