/*
 * Read view of an inactivation reason: id, description and active flag, with no include list.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioMotivoInativacaoDto
    {
        public int IdMotivoInativacao { get; set; }
        public string Descricao { get; set; }
        public bool Ativo { get; set; }
    }
}
