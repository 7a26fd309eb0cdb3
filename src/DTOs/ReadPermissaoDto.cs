/*
 * Read view of a permission with id, description and active flag; GetIncludes names no related
 * types.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadPermissaoDto
    {
        public int IdPermissao { get; set; }
        public string Descricao { get; set; }
        public bool Ativo { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Empty initializer, so only Permissao reaches GerarIncludes; nodes added here
                // would name related types.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                };
                return EntidadeIncludes.GerarIncludes(typeof(Permissao), listProp);
            }
        }
    }
}
