/*
 * Output shape for a Cargo and its company links, each link shown as a
 * ReadEmpresaCargoDto_Empresa. GetIncludes builds the include list needed to load that shape.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadCargoDto
{
    public ReadCargoDto()
    {
        // The list starts empty instead of null.
        ListaEmpresaCargo = new List<ReadEmpresaCargoDto_Empresa>();
    }

    public int IdCargo { get; set; }
    public string? DescCargo { get; set; }
    public bool? Ativo { get; set; }
    public List<ReadEmpresaCargoDto_Empresa>? ListaEmpresaCargo { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // Unlike the create and update DTOs, the EmpresaCargo child carries
            // ReadEmpresaCargoDto_Empresa.GetIncludes as its own ListaIncludes, so the nested
            // includes for each link come from that DTO.
            var ListaTiposCargo = new List<TipoEntidadeFilho>() { new TipoEntidadeFilho()
            {
                Tipo = typeof(ICollection<EmpresaCargo>),
                ListaIncludes = ReadEmpresaCargoDto_Empresa.GetIncludes
            } };

            return EntidadeIncludes.GerarIncludes(typeof(Cargo), ListaTiposCargo);
        }
    }
}
#endregion
