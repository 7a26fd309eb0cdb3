/*
 * Input for editing a position: the create fields without Idfuncionario, all nullable, so no
 * employee link is carried.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateFuncionarioPosicaoDto
    {
        public int? Idcargo { get; set; }
        public int? Iddepartamento { get; set; }
        public int? Idemp { get; set; }
        public decimal? Valorsalario { get; set; }
        public DateTime? Datainicio { get; set; }
    }
}
