/*
 * Output for an employee's dependent. It adds descriptions of the dependent type and sex and the
 * employee's full name, with includes that load those related entities.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadFuncionarioDependenteDto
{
    public int Iddependente { get; set; }
    public int Idfuncionario { get; set; }
    public string? Nomecompleto { get; set; }
    public int Iddependentetipo { get; set; }
    public string? Carteiraidentidade { get; set; }
    public string? Cpf { get; set; }
    public DateTime? Datanascimento { get; set; }
    public string? IdSexo { get; set; }
    public bool Ativo { get; set; }
    public string? DescDependenteTipo { get; set; }
    public string? DescSexo { get; set; }

    public string? NomeCompletoFuncionario { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // FuncionarioDependenteTipo, Sexo and Funcionario are requested as children of
            // FuncionarioDependente, matching DescDependenteTipo, DescSexo and
            // NomeCompletoFuncionario.
            var ListaTiposDep = new List<TipoEntidadeFilho>() {
                    new TipoEntidadeFilho() { Tipo = typeof(FuncionarioDependenteTipo) },
                    new TipoEntidadeFilho() { Tipo = typeof(Sexo) },
                    new TipoEntidadeFilho() { Tipo = typeof(Funcionario) } };

            return EntidadeIncludes.GerarIncludes(typeof(FuncionarioDependente), ListaTiposDep);
        }
    }
}
#endregion
