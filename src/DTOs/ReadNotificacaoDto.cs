/*
 * Read view of a notification with its type description; GetIncludes roots at Notificacao and adds
 * NotificacaoTipo as its single related node.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadNotificacaoDto
    {
        public int IdNotificacao { get; set; }
        public string? Descricao { get; set; }
        /// <summary>
        /// Data and IdTipoNotificacao are non-nullable here, though optional in
        /// CreateNotificacaoDto.
        /// </summary>
        public DateTime Data { get; set; }
        public int IdUsuario { get; set; }
        public bool IsVisualizado { get; set; }
        public int IdTipoNotificacao { get; set; }
        public string? DescNotificacaoTipo { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho()
                    {
                        // A leaf node with no children, the only relation named for Notificacao.
                        Tipo = typeof(NotificacaoTipo)
                    }
                };
                return EntidadeIncludes.GerarIncludes(typeof(Notificacao), listProp);
            }
        }
    }
}
