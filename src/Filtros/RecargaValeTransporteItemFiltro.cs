/*
 * Optional criteria for RecargaValeTransporte items. There is one nullable property for each item
 * field: the ids, the employee and card data, the day counts and the tariff, forecast, balance,
 * margin and recharged amounts. Start and end dates come as minimum–maximum pairs, and there is an
 * active flag.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class RecargaValeTransporteItemFiltro
{
    public int? IdRecargaItem { get; set; }
    public int? IdRecarga { get; set; }
    public int? IdFuncionario { get; set; }
    public int? IdEmp { get; set; }
    public string? NomeFuncionario { get; set; }
    public int? IdTipoCartao { get; set; }
    public string? DescricaoTipoCartao { get; set; }
    public string? NumeroCartao { get; set; }
    public int? QuantidadeDias { get; set; }
    public decimal? ValorTarifaPorDia { get; set; }
    public decimal? ValorPrevisto { get; set; }
    public decimal? ValorSaldoAtual { get; set; }
    public int? QuantidadeDiasMargem { get; set; }
    public decimal? ValorMargem { get; set; }
    public decimal? ValorRecarregado { get; set; }
    public string? Observacao { get; set; }

    public DateTime? DataInicio_Minimo { get; set; }
    public DateTime? DataInicio_Maximo { get; set; }

    public DateTime? DataFim_Minimo { get; set; }
    public DateTime? DataFim_Maximo { get; set; }
    public bool? Ativo { get; set; }
}
