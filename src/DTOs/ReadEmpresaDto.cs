/*
 * Output for an Empresa: id, name and a non-nullable Ativo flag, plus its GetIncludes list.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs;

#region Read
public class ReadEmpresaDto
{
    public int IdEmp { get; set; }
    public string NomeEmpresa { get; set; }
    public bool Ativo { get; set; }

    [JsonIgnore]
    public static List<string> GetIncludes
    {
        get
        {
            // The child list is empty, so GerarIncludes receives only the Empresa root type.
            var ListaTiposEmpresa = new List<TipoEntidadeFilho>();

            return EntidadeIncludes.GerarIncludes(typeof(Empresa), ListaTiposEmpresa);
        }
    }
}
#endregion
