/*
 * Input for opening a position record for an employee, linking a cargo, department and company
 * with a salary and start date; every field is nullable.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateFuncionarioPosicaoDto
    {
        public int? Idfuncionario { get; set; }
        public int? Idcargo { get; set; }
        public int? Iddepartamento { get; set; }
        public int? Idemp { get; set; }
        public decimal? Valorsalario { get; set; }
        public DateTime? Datainicio { get; set; }
    }
}
