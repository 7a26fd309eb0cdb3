/*
 * The same user fields without an id; all are nullable, so each can be left unset.
 */
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateUsuarioDto_Perfil
    {
        public string? Email { get; set; }
        public bool? Ativo { get; set; }
        public int? IdPerfil { get; set; }
    }
}
