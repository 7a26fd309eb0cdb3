/*
 * One per-employee line inside CreateRecargaValeTransporteDto_ListaItem, holding the card, day
 * counts and monetary values. Every member is nullable, so a field left out of the JSON arrives as
 * null rather than 0 or false, and consumers must handle each null.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateRecargaValeTransporteItemDto
    {
        public int? IdRecarga { get; set; }
        public int? IdFuncionario { get; set; }
        public int? IdTipoCartao { get; set; }
        public string? NumeroCartao { get; set; }
        public int? QuantidadeDias { get; set; }
        public decimal? ValorTarifaPorDia { get; set; }
        public decimal? ValorPrevisto { get; set; }
        public decimal? ValorSaldoAtual { get; set; }
        public int? QuantidadeDiasMargem { get; set; }
        public decimal? ValorMargem { get; set; }
        public decimal? ValorRecarregado { get; set; }
        public string? Observacao { get; set; }
        public bool? IsFerias { get; set; }
        public bool? IsAvulso { get; set; }
    }
}
