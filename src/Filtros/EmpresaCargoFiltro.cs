/*
 * Holds two nullable id filters, IdEmp and IdCargo, each of which may stay unset.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    public class EmpresaCargoFiltro
    {
        public int? IdEmp { get; set; }

        public int? IdCargo { get; set; }


    }
}
