namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    /// <summary>
    /// Update body for a top-up; the company is not present, so it does not change.
    /// </summary>
    public class UpdateRecargaValeTransporteDto
    {
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public int? QuantidadeDias { get; set; }
    }
}
