/*
 * Carries the input for creating a Cargo with its company links. Its GetIncludes property builds
 * the include list for loading a Cargo together with its EmpresaCargo collection.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Create
public class CreateCargoDto
{
    public CreateCargoDto()
    {
        // The list starts empty rather than null, so a JSON body that leaves it out still gives an
        // empty list.
        ListaEmpresaCargo = new List<CreateEmpresaCargoDto>();
    }

    public string? DescCargo { get; set; }
    public List<CreateEmpresaCargoDto>? ListaEmpresaCargo { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            var ListaTiposCargo = new List<TipoEntidadeFilho>()
                { new TipoEntidadeFilho() {Tipo = typeof(ICollection<EmpresaCargo>) } };

            // The only child passed is the EmpresaCargo collection, with no nested includes.
            return EntidadeIncludes.GerarIncludes(typeof(Cargo), ListaTiposCargo);
        }
    }
}
#endregion
