/*
 * User update input that carries its own Id. Ativo is a plain bool, so a body that omits it
 * deserializes as false.
 */
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateUsuarioDto_ComId
    {
        public int Id { get; set; }
        public string? Email { get; set; }
        public bool Ativo { get; set; }
        public int? IdPerfil { get; set; }
    }
}
