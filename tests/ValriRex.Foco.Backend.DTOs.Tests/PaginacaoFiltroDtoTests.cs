/*
 * Checks PaginacaoFiltroDto's page and page size, which fall back to 1 and 25 when unset, zero or
 * negative.
 */
using ValriRex.Foco.Backend.DTOs.Filtros;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class PaginacaoFiltroDtoTests
{
    [Fact]
    public void DaAPaginaEOTamanhoParaUsar()
    {
        var paginacao = new PaginacaoFiltroDto { Pagina = 3, TamanhoPagina = 10 };

        // Page 3 of size 10 skips (3 − 1) × 10 = 20 items, so 21 to 30 remain.
        var pagina = Enumerable.Range(1, 50).Skip((paginacao.Pagina - 1) * paginacao.TamanhoPagina).Take(paginacao.TamanhoPagina);

        Assert.Equal(Enumerable.Range(21, 10), pagina);
    }

    [Fact]
    public void PaginaETamanhoDeZeroOuMenosLeemOPadrao()
    {
        Assert.Equal((1, 25), (new PaginacaoFiltroDto().Pagina, new PaginacaoFiltroDto().TamanhoPagina));
        // The negative values are not stored: reading them back gives the defaults.
        var paginacao = new PaginacaoFiltroDto { Pagina = -3, TamanhoPagina = -10 };
        Assert.Equal((1, 25), (paginacao.Pagina, paginacao.TamanhoPagina));
    }
}
