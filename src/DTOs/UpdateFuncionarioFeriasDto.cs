/*
 * Input for editing a vacation record: the same fields as CreateFuncionarioFeriasDto except
 * IdFuncionario, so this input carries no employee link.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateFuncionarioFeriasDto
    {
        public DateTime? DataPagamento { get; set; }
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public bool Is13Ferias { get; set; }
        public int? DiasAbono { get; set; }
        public int? DiasFerias { get; set; }
        public DateTime? DataRetorno { get; set; }
    }
}
