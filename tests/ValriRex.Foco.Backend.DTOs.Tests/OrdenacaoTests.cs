/*
 * Checks the ordering objects, whose GetOrdenacao returns a function that sorts an IQueryable by
 * the chosen field, or null. Queries are built over in-memory lists, and each test compares the
 * resulting ids in order. Null keys sort below every real value.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class OrdenacaoTests
{
    /// <summary>
    /// Employee 2 has every sort key null, so it shows where nulls land.
    /// </summary>
    private static readonly List<Funcionario> Funcionarios = new()
    {
        new() { Idfuncionario = 1, Matricula = 30, Nomecompleto = "Carlos", Datainativacao = new DateTime(2023, 6, 30) },
        new() { Idfuncionario = 2, Matricula = null, Nomecompleto = null, Datainativacao = null },
        new() { Idfuncionario = 3, Matricula = 10, Nomecompleto = "Ana", Datainativacao = new DateTime(2020, 1, 1) },
    };

    /// <summary>
    /// Applies the ordering to the shared list and returns the ids in the order produced. The !
    /// assumes GetOrdenacao returned a function.
    /// </summary>
    private static int[] Ordenar<TEnum>(BaseOrdenacao<Funcionario, TEnum> ordenacao) where TEnum : Enum
        => ordenacao.GetOrdenacao()!(Funcionarios.AsQueryable()).Select(f => f.Idfuncionario).ToArray();

    [Fact]
    public void OrdenaPeloCampoEscolhidoCrescenteOuDecrescente()
    {
        // Ascending by name gives null (2), "Ana" (3), "Carlos" (1). Descending reverses this to
        // 1, 3, 2.
        Assert.Equal(new[] { 2, 3, 1 }, Ordenar(new FuncionarioOrdenacao { OrdenarPor = CampoOrdenacaoFuncionario.NomeCompleto }));
        Assert.Equal(new[] { 1, 3, 2 }, Ordenar(new FuncionarioOrdenacao { OrdenarPor = CampoOrdenacaoFuncionario.NomeCompleto, IsDecrescente = true }));
    }

    [Fact]
    public void ChavesNulasOrdenamPeloValorSubstituto()
    {
        // A null Matricula sorts before 10 and 30, and a null date before 2020, so both orders are
        // 2, 3, 1.
        Assert.Equal(new[] { 2, 3, 1 }, Ordenar(new FuncionarioOrdenacao { OrdenarPor = CampoOrdenacaoFuncionario.Matricula }));
        Assert.Equal(new[] { 2, 3, 1 }, Ordenar(new FuncionarioOrdenacao { OrdenarPor = CampoOrdenacaoFuncionario.DataInativacao }));

        var recargas = new[]
        {
            new Recargavaletransporte { Idrecarga = 1, IdempNavigation = new Empresa { Nome = "Beta" } },
            new Recargavaletransporte { Idrecarga = 2 },
        }.AsQueryable();
        var ordenacao = new RecargaValeTransporteOrdenacao { OrdenarPor = CampoOrdenacaoRecargaValeTransporte.NomeEmpresa };
        // A recharge with no company navigation sorts before "Beta".
        Assert.Equal(new[] { 2, 1 }, ordenacao.GetOrdenacao()!(recargas).Select(r => r.Idrecarga));
    }

    [Fact]
    public void NotificacoesOrdenamDecrescentesSalvoPedidoContrario()
    {
        var notificacoes = new[]
        {
            new Notificacao { IdNotificacao = 1, Data = new DateTime(2024, 3, 1) },
            new Notificacao { IdNotificacao = 2, Data = null },
            new Notificacao { IdNotificacao = 3, Data = new DateTime(2024, 5, 1) },
        }.AsQueryable();
        var ordenacao = new NotificacaoOrdenacao { OrdenarPor = CampoOrdenacaoNotificacao.Data };

        // Notifications default to descending: May (3), March (1), then the null date (2).
        Assert.True(ordenacao.IsDecrescente);
        Assert.Equal(new[] { 3, 1, 2 }, ordenacao.GetOrdenacao()!(notificacoes).Select(n => n.IdNotificacao));
        ordenacao.IsDecrescente = false;
        // Ascending puts the null date first.
        Assert.Equal(new[] { 2, 1, 3 }, ordenacao.GetOrdenacao()!(notificacoes).Select(n => n.IdNotificacao));
    }

    [Fact]
    public void OrdenarPorSemEntradaNaoDaOrdenacao()
    {
        // A field value with no entry gives no ordering function at all.
        Assert.Null(new FuncionarioOrdenacao { OrdenarPor = (CampoOrdenacaoFuncionario)99 }.GetOrdenacao());
    }
}
