/*
 * Checks the include path lists that the read DTOs expose. Each top-level navigation name comes
 * first, followed by its nested paths, each prefixed with the parent name and a dot. A collection
 * property is matched through its item type when its children are resolved. An empty tree yields
 * no paths.
 */
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class IncludesTests
{
    [Fact]
    public void GetIncludesNomeiaAsNavegacoesACarregarComAsAninhadas()
    {
        Assert.Equal(new[]
        {
            "FuncionarioPosicaoAtivoNavigation",
            "FuncionarioPosicaoAtivoNavigation.IdcargoNavigation",
            "FuncionarioPosicaoAtivoNavigation.IddepartamentoNavigation",
            "FuncionarioPosicaoAtivoNavigation.IdempNavigation",
            "Funcionario_VencimentoFeriasNavigation",
            "FuncionarioMotivoInativacaoNavigation",
        }, ReadFuncionarioDto.GetIncludes);
    }

    [Fact]
    public void ListaDeIncludesRecebeOPrefixoDaNavegacao()
    {
        List<string> includes = ReadFuncionarioDetalhesDto.GetIncludes;

        Assert.Contains("EnderecoPessoaNavigation.PaisNavigation", includes);
        Assert.Contains("Funcionarioposicaos.IdempNavigation", includes);
        Assert.Equal(new[] { "Empresacargos", "Empresacargos.IdempNavigation" }, ReadCargoDto.GetIncludes);
    }

    [Fact]
    public void ColecaoELidaPeloTipoDosItensParaOsFilhos()
    {
        // Recargavaletransporteitems is an ICollection, so IdtipocartaoNavigation and
        // IdfuncionarioNavigation must have been found on Recargavaletransporteitem; the
        // collection type has no such properties.
        Assert.Equal(new[]
        {
            "IdusuariocriacaoNavigation",
            "IdempNavigation",
            "Recargavaletransporteitems",
            "Recargavaletransporteitems.IdtipocartaoNavigation",
            "Recargavaletransporteitems.IdfuncionarioNavigation",
        }, ReadRecargaValeTransporteDto.GetIncludes);
    }

    [Fact]
    public void ListaVaziaNaoDaCaminhos()
    {
        Assert.Empty(ReadEmpresaDto.GetIncludes);
    }
}
