/*
 * Input for editing a trial period record: a non-nullable start date, two optional limit dates and
 * the IsEfetivado flag.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateFuncionarioExperienciaDto
    {
        public DateTime DataInicio { get; set; }
        public DateTime? DataLimite01 { get; set; }
        public DateTime? DataLimite02 { get; set; }
        public bool? IsEfetivado { get; set; }
    }
}
