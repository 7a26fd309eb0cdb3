/*
 * Input carrying only an employee's active flag, non-nullable, so it is false when absent.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateAtivoFuncionarioDto
    {
        public bool Ativo { get; set; }
    }
}
