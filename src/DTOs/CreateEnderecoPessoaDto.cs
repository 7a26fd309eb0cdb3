/*
 * Input for a person's address. Country and city are given by id, the state by its UF code, and
 * the other fields are free text.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateEnderecoPessoaDto
{
    public int? IdPais { get; set; }
    public string? UF { get; set; }
    public int? IdCidade { get; set; }
    public string? Bairro { get; set; }
    public string? Rua { get; set; }
    public string? Numero { get; set; }
    public string? Complemento { get; set; }
    public string? CEP { get; set; }
}
#endregion
