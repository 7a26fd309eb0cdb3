/*
 * Read model for a profile-to-permission link that carries both ids and a description for each
 * side.
 */
using ValriRex.Utilitarios.Backend.Funcoes;
using System.Text.Json.Serialization;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Collections.Generic;


namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadUsuarioPerfilPermissaoDto
    {
        public int IdUsuarioPerfilPermissao { get; set; }
        public int IdPerfil { get; set; }
        public string? DescricaoPerfil { get; set; }
        public int IdPermissao { get; set; }
        public string? DescricaoPermissao { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Both sides of the link are requested from UsuarioPerfilPermissao, UsuarioPerfil
                // and Permissao, as two separate top-level paths with no nesting.
                List<TipoEntidadeFilho> lista = new()
                {
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(UsuarioPerfil),
                    },
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(Permissao),
                    }
                };

                return EntidadeIncludes.GerarIncludes(typeof(UsuarioPerfilPermissao), lista);
            }
        }
    }
}
