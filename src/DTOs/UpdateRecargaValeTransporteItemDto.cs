/*
 * Update inputs for a recharge item. The full form carries every editable value, and the narrower
 * forms carry only the margin, observation, recharged value or balance fields. None of them
 * carries an item, recharge or employee id, so the target must be identified some other way.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateRecargaValeTransporteItemDto
    {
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


    /// <summary>
    /// Margin form: the margin days and amount are sent together with ValorRecarregado.
    /// </summary>
    public class UpdateRecargaValeTransporteItemDto_Margem
    {
        public int? QuantidadeDiasMargem { get; set; }
        public decimal? ValorMargem { get; set; }
        public decimal? ValorRecarregado { get; set; }
    }
    /// <summary>
    /// Form that carries only the free-text observation.
    /// </summary>
    public class UpdateRecargaValeTransporteItemDto_Observacao
    {
        public string? Observacao { get; set; }
    }

    /// <summary>
    /// Form that carries only the recharged amount.
    /// </summary>
    public class UpdateRecargaValeTransporteItemDto_Recarregado
    {
        public decimal? ValorRecarregado { get; set; }
    }
   

    /// <summary>
    /// Like the margin form, this balance form also carries ValorRecarregado beside the forecast
    /// and current balance.
    /// </summary>
    public class UpdateRecargaValeTransporteItemDto_Saldo
    {
        public decimal? ValorPrevisto { get; set; }
        public decimal? ValorSaldoAtual { get; set; }
        public decimal? ValorRecarregado { get; set; }
    }
}
