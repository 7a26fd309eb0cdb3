/*
 * Holds two nullable id filters, IdEmp and IdDepartamento, each of which may stay unset.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    public class EmpresaDepartamentoFiltro
    {
        public int? IdEmp { get; set; }

        public int? IdDepartamento { get; set; }


    }
}
