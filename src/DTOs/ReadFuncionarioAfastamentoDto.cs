/*
 * Output for an employee's leave record, with the employee's full name added. GetIncludes supplies
 * the list used to load it.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadFuncionarioAfastamentoDto
{
    public int IdAfastamento { get; set; }
    public int IdFuncionario { get; set; }
    /// <summary>
    /// DataInicio and IdFuncionario are non-nullable here. DataFim, the description, the day count
    /// and Cid may be null.
    /// </summary>
    public DateTime DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public string? Descricao { get; set; }
    public int? DiasAfastamento { get; set; }
    public string? Cid { get; set; }
    
    public string? NomeCompletoFuncionario { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // The includes are built from FuncionarioAfastamento, with Funcionario as the child to
            // load for NomeCompletoFuncionario.
            var ListaTiposAfastamento = new List<TipoEntidadeFilho>() { new TipoEntidadeFilho() { Tipo = typeof(Funcionario) } };

            // A new child list is built on every read of the property.
            return EntidadeIncludes.GerarIncludes(typeof(FuncionarioAfastamento), ListaTiposAfastamento);
        }
    }
}
#endregion
