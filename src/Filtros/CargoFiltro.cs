/*
 * Holds filter values; IdEmp and Ativo are nullable, and Descricao starts as null.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    public class CargoFiltro
    {
        public int? IdEmp { get; set; }

        public bool? Ativo { get; set; }

        public string Descricao { get; set; } = null!;

    }
}
