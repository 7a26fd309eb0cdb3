/*
 * Input for a transport voucher entry of one employee: line number, daily quantity, fare value,
 * card type and card number, all nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateFuncionarioValeTransporteDto
    {
        public int? IdFuncionario { get; set; }
        public string? NumeroLinha { get; set; }
        public int? QuantidadePorDia { get; set; }
        public decimal? ValorTarifa { get; set; }
        public int? IdTipoCartao { get; set; }
        public string? NumeroCartao { get; set; }
    }
}
