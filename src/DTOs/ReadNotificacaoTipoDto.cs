/*
 * Read view of a notification type with description, category, active flag and an optional period;
 * its include tree is empty.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadNotificacaoTipoDto
    {
        public int IdTipoNotificacao { get; set; }
        public string Descricao { get; set; }
        public string Categoria { get; set; }
        public bool Ativo { get; set; }
        /// <summary>
        /// The only nullable field of this class.
        /// </summary>
        public int? PeriodoNotificacao { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Empty list, so GerarIncludes gets only NotificacaoTipo as root, with nothing
                // below it.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                };
                return EntidadeIncludes.GerarIncludes(typeof(NotificacaoTipo), listProp);
            }
        }
    }
}
