/*
 * Holds two nullable filter values, IdEmp and Ativo, either of which may stay unset.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    public class DepartamentoFiltro
    {
        public int? IdEmp { get; set; }

        public bool? Ativo { get; set; }

    }
}
