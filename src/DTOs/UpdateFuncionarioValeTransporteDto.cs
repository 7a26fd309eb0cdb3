/*
 * Input for editing a transport voucher entry: the create fields minus IdFuncionario, each
 * nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateFuncionarioValeTransporteDto
    {
        public string? NumeroLinha { get; set; }
        public int? QuantidadePorDia { get; set; }
        public decimal? ValorTarifa { get; set; }
        public int? IdTipoCartao { get; set; }
        public string? NumeroCartao { get; set; }
    }
}
