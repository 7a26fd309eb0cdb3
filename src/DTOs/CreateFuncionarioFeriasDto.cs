/*
 * Input for recording one vacation period of an employee: payment, start, end and return dates,
 * vacation and abono day counts, and the Is13Ferias flag.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateFuncionarioFeriasDto
    {
        /// <summary>
        /// Not nullable, so a missing value arrives as 0.
        /// </summary>
        public int IdFuncionario { get; set; }
        public DateTime? DataPagamento { get; set; }
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public bool Is13Ferias { get; set; }
        public int? DiasAbono { get; set; }
        public int? DiasFerias { get; set; }
        public DateTime? DataRetorno { get; set; }
    }
}
