/*
 * Input for updating a Cargo, its nullable Ativo flag and its company links. Each link reuses
 * CreateEmpresaCargoDto.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Update
public class UpdateCargoDto
{
    public UpdateCargoDto()
    {
        // The list starts empty, as in CreateCargoDto.
        ListaEmpresaCargo = new List<CreateEmpresaCargoDto>();
    }

    public string? DescCargo { get; set; }
    public bool? Ativo { get; set; }
    public List<CreateEmpresaCargoDto>? ListaEmpresaCargo { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // This is the same include list as CreateCargoDto: only the EmpresaCargo collection,
            // with no nested includes.
            var ListaTiposCargo = new List<TipoEntidadeFilho>() { new TipoEntidadeFilho() { Tipo = typeof(ICollection<EmpresaCargo>) } };

            return EntidadeIncludes.GerarIncludes(typeof(Cargo), ListaTiposCargo);
        }
    }
}
#endregion
