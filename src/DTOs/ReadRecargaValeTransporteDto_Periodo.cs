namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    /// <summary>
    /// The period of a top-up.
    /// </summary>
    public class ReadRecargaValeTransporteDto_Periodo
    {
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
    }
}
