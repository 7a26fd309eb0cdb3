/*
 * Output for one company–Departamento link, carrying both ids and both names. GetIncludes builds
 * includes on EmpresaDepartamento, with Empresa and Departamento as its two children.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEmpresaDepartamentoDto
{
    public int IdEmpDepartamento { get; set; }
    public int IdEmp { get; set; }
    public int IdDepartamento { get; set; }
    
    public string? NomeEmpresa { get; set; }
    public string? DescDepartamento { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            var ListaTiposEmpresa = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho() {Tipo = typeof(Empresa) },
                    new TipoEntidadeFilho() {Tipo = typeof(Departamento) }
                };

                return EntidadeIncludes.GerarIncludes(typeof(EmpresaDepartamento), ListaTiposEmpresa);
        }
    }
}
#endregion
