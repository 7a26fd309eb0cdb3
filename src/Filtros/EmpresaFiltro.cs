/*
 * Holds nullable filter values IdEmp, Nome and Ativo, any of which may stay unset.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    public class EmpresaFiltro
    {

        public int? IdEmp { get; set; }

        public string? Nome { get; set; }

        public bool? Ativo { get; set; }

    }
}
