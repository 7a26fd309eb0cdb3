/*
 * Holds the fields a client sends to open a top-up header. JsonIgnore keeps the creator id out of
 * JSON, so only code can fill it.
 */
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    /// <summary>
    /// Creates a top-up header without items.
    /// </summary>
    public class CreateRecargaValeTransporteDto
    {
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public int? IdEmp { get; set; }
        public int? QuantidadeDias { get; set; }

        [JsonIgnore]
        public int? IdUsuarioCriacao { get; set; }
    }
}
