/*
 * Optional criteria for searching vale-transporte entries. It can filter on the entry's own
 * fields, such as line, daily quantity, tariff and card, or on the employee's name, active flag,
 * company, Departamento and Cargo.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioValeTransporteFiltro
{
    public int? IdValeTransporte { get; set; }
    public int? IdFuncionario { get; set; }
    public string? NumeroLinha { get; set; }
    public int? QuantidadePorDia { get; set; }
    public decimal? ValorTarifa { get; set; }
    public int? IdTipoCartao { get; set; }
    public string? NumeroCartao { get; set; }

    public string? NomeFuncionario { get; set; }
    public bool? AtivoFuncionario { get; set; }
    public int? IdEmpFuncionario { get; set; }
    public int? IdDepartamentoFuncionario { get; set; }
    public int? IdCargoFuncionario { get; set; }
}
