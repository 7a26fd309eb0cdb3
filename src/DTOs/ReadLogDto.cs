/*
 * Read view of a log entry with its id, origin fields, date and user id; GetIncludes names no
 * related types.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadLogDto
    {
        public int Idlog { get; set; }
        public string? Descricao { get; set; }
        public string? CaminhoOrigem { get; set; }
        /// <summary>
        /// Data appears only here, in neither CreateLogDto nor UpdateLogDto, so no shown input
        /// carries it.
        /// </summary>
        public DateTime? Data { get; set; }
        public string? IdOrigem { get; set; }
        public string? DescOrigem { get; set; }
        public int IdUsuario { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // An empty list from the plain constructor, so only the root Log reaches
                // GerarIncludes.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>();
                return EntidadeIncludes.GerarIncludes(typeof(Log), listProp);
            }
        }
    }
}
