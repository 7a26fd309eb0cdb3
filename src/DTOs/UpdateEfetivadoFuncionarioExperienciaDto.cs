/*
 * Input carrying only the nullable IsEfetivado flag of a trial period record.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateEfetivadoFuncionarioExperienciaDto
    {
        public bool? IsEfetivado { get; set; }
    }
}
