/*
 * Filter on an optional active flag and an optional PosicaoTipoFiltro value.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class FuncionarioPosicaoFiltro
{
    public bool? Ativo { get; set; }
    public PosicaoTipoFiltro? Filtro { get; set; }
}
