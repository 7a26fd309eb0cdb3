/*
 * Input for creating a Recargavaletransporte batch: a period, company, day count and a set of
 * per-employee item DTOs. IdUsuarioCriacao carries JsonIgnore, so System.Text.Json neither reads
 * it from nor writes it to a request body.
 */
using FluentValidation;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateRecargaValeTransporteDto_ListaItem
    {
        public CreateRecargaValeTransporteDto_ListaItem()
        {
            // The item collection starts as an empty HashSet so callers can add items without a
            // null check; a deserialized body may still replace it.
            ListaRecargaValeTransporteItem = new HashSet<CreateRecargaValeTransporteItemDto>();
        }

        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public int? IdEmp { get; set; }
        public int? QuantidadeDias { get; set; }

        public ICollection<CreateRecargaValeTransporteItemDto> ListaRecargaValeTransporteItem { get; set; }

        [JsonIgnore]
        public int? IdUsuarioCriacao { get; set; }
    }
}
