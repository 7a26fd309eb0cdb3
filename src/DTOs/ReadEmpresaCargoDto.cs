/*
 * Output for one company–Cargo link, with its salary, the company name and the Cargo description.
 * GetIncludes builds the includes on EmpresaCargo.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEmpresaCargoDto
{
    public int IdEmpCargo { get; set; }
    public int IdEmp { get; set; }
    public int IdCargo { get; set; }
    public decimal SalarioInicial { get; set; }
    public string? NomeEmpresa { get; set; }
    public string? DescCargo { get; set; }
    
    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // Empresa and Cargo are both listed as children of EmpresaCargo. Cargo is written with
            // its Dominio.Entidades qualifier.
            var ListaTiposEmpresa = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho() {Tipo = typeof(Empresa) },
                    new TipoEntidadeFilho() {Tipo = typeof(Dominio.Entidades.Cargo) }
                };

                return EntidadeIncludes.GerarIncludes(typeof(EmpresaCargo), ListaTiposEmpresa);
        }
    }
}
#endregion
