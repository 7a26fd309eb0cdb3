using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
/// <summary>
/// View of a company–Cargo link that shows only the company side. ReadCargoDto uses it as the item
/// type of ListaEmpresaCargo.
/// </summary>
public class ReadEmpresaCargoDto_Empresa
{
    public int IdEmpCargo { get; set; }
    public int IdCargo { get; set; }
    public int IdEmp { get; set; }

    public string? NomeEmpresa { get; set; }
    
    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // Only Empresa is listed as a child here. Cargo is not, unlike in ReadEmpresaCargoDto.
            // ReadCargoDto feeds the result into its own include list.
            var ListaTiposEmpresa = new List<TipoEntidadeFilho>()
                { new TipoEntidadeFilho() {Tipo = typeof(Empresa) }  };

                return EntidadeIncludes.GerarIncludes(typeof(EmpresaCargo), ListaTiposEmpresa);
        }
    }
}
#endregion
