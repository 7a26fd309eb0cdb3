/*
 * Output for a person's address. It carries both the readable names of country, state and city and
 * their ids or UF code. GetIncludes builds includes on EnderecoPessoa.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

public class ReadEnderecoPessoaDto
{
    public string? Pais { get; set; }
    public string? Estado { get; set; }
    public string? Cidade { get; set; }
    public string? Bairro { get; set; }
    public string? Rua { get; set; }
    public string? Numero { get; set; }
    public string? Complemento { get; set; }
    public string? CEP { get; set; }
    public int? IdPais { get; set; }
    public string? UF { get; set; }
    public int? IdCidade { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // Pais, Estado and Cidade are the three children requested on EnderecoPessoa, one for
            // each name field at the top of the class.
            var ListaTiposEnder = new List<TipoEntidadeFilho>() {
                    new TipoEntidadeFilho() { Tipo = typeof(Pais) },
                    new TipoEntidadeFilho() { Tipo = typeof(Estado) },
                    new TipoEntidadeFilho() { Tipo = typeof(Cidade) } };

            return EntidadeIncludes.GerarIncludes(typeof(EnderecoPessoa), ListaTiposEnder);
        }
    }
}
#endregion
