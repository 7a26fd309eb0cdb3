/*
 * Read model for a profile-to-notification-type link, carrying both ids and the profile's
 * description as DescUsuarioPerfil.
 */
using ValriRex.Utilitarios.Backend.Funcoes;
using System.Text.Json.Serialization;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Collections.Generic;


namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadUsuarioPerfilNotificacaoDto
    {

        public int IdPerfilNotificacao { get; set; }
        public int IdPerfil { get; set; }
        public int IdTipoNotificacao { get; set; }
        public string? DescUsuarioPerfil { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Only the UsuarioPerfil navigation is requested from UsuarioPerfilNotificacao.
                // The notification type has no entry, so only IdTipoNotificacao is present for it.
                List<TipoEntidadeFilho> lista = new()
                {
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(UsuarioPerfil),
                    }
                };

                return EntidadeIncludes.GerarIncludes(typeof(UsuarioPerfilNotificacao), lista);
            }
        }
    }
}
