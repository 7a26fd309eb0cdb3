/*
 * Read view of a transport card type: id, description and active flag, all nullable, with an
 * include list that names no related types.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioValeTransporteTipoCartaoDto
    {
        public int? IdTipoCartao { get; set; }
        public string? Descricao { get; set; }
        public bool? Ativo { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // The list is empty, so GerarIncludes receives only the root
                // Funcionariovaletransportetipocartao and no children.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                };
                return EntidadeIncludes.GerarIncludes(typeof(Funcionariovaletransportetipocartao), listProp);
            }
        }
    }
}
