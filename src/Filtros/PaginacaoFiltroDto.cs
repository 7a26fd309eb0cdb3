/*
 * Paging input whose getters replace any value of zero or less with defaults. For example, Pagina
 * = 0 reads as 1, and TamanhoPagina = -5 reads as 25.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class PaginacaoFiltroDto
{
    private int pagina;
    public int Pagina { get => pagina > 0 ? pagina : 1; set => pagina = value; }

    private int tamanhoPagina;
    public int TamanhoPagina { get => tamanhoPagina > 0 ? tamanhoPagina : 25; set => tamanhoPagina = value; }
}
