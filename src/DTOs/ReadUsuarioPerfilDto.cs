/*
 * Read model for a user profile with its id, description and active flag, plus the include paths
 * used to load it.
 */
using ValriRex.Utilitarios.Backend.Funcoes;
using System.Text.Json.Serialization;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Collections.Generic;


namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadUsuarioPerfilDto
    {
        public int IdPerfil { get; set; }
        public string Descricao { get; set; } = null!;
        public bool Ativo { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // No child types are listed, so GerarIncludes is asked for no navigation of
                // UsuarioPerfil.
                List<TipoEntidadeFilho> lista = new();

                return EntidadeIncludes.GerarIncludes(typeof(UsuarioPerfil), lista);
            }
        }
    }
}
