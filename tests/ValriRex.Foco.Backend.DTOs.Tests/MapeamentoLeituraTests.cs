/*
 * Checks how the Mapper flattens entities and their navigation properties into read DTOs. Names
 * from related records (company, department, job, place, profile) are copied into plain string
 * fields. Where a navigation is absent, the matching DTO fields come out null instead of throwing.
 * Several tests map one entity, change a navigation, and map it again to compare both results.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Foco.Backend.DTOs.DTOs;
using static ValriRex.Foco.Backend.DTOs.Tests.Mapeamento;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class MapeamentoLeituraTests
{
    /// <summary>
    /// Builds a new, fully linked employee on each call, so the changes one test makes do not reach
    /// another. The active position carries its company, department and job navigations.
    /// </summary>
    private static Funcionario FuncionarioComPosicaoAtiva() => new()
    {
        Idfuncionario = 1,
        Matricula = 1001,
        Nomecompleto = "Carlos Lima",
        Ativo = true,
        Idmotivoinativacao = 4,
        FuncionarioMotivoInativacaoNavigation = new FuncionarioMotivoInativacao { IdMotivoInativacao = 4, Descricao = "Pedido de demissão" },
        Funcionario_VencimentoFeriasNavigation = new Funcionario_VencimentoFerias { Idfuncionario = 1, DataVencimentoFerias = new DateTime(2025, 5, 4) },
        FuncionarioPosicaoAtivoNavigation = new FuncionarioPosicaoAtivo
        {
            Idposicao = 7, Idfuncionario = 1, Idemp = 1, Iddepartamento = 2, Idcargo = 3, Valorsalario = 4500m, Datainicio = new DateTime(2022, 1, 10),
            IdempNavigation = new Empresa { Idemp = 1, Nome = "Foco Ltda" },
            IddepartamentoNavigation = new Departamento { Iddepartamento = 2, Descricao = "Financeiro" },
            IdcargoNavigation = new Cargo { Idcargo = 3, Descricao = "Analista" }
        }
    };

    [Fact]
    public void FuncionarioComPosicaoAtivaTrazOsNomesDaPosicao()
    {
        // Matricula is a number on the entity and a string on the DTO: 1001 becomes "1001".
        var dto = Mapper.Map<ReadFuncionarioDto>(FuncionarioComPosicaoAtiva());

        Assert.Equal("1001", dto.Matricula);
        Assert.Equal("Carlos Lima", dto.NomeCompleto);
        // These names are read through the active position's navigations, not from the employee
        // itself.
        Assert.Equal(("Foco Ltda", "Financeiro", "Analista"), (dto.NomeEmpresa, dto.DescDepartamento, dto.DescCargo));
        Assert.Equal((7, 1, 2, 3), (dto.IdPosicao, dto.IdEmp, dto.IdDepartamento, dto.IdCargo));
        Assert.Equal(4500m, dto.ValorSalario);
        Assert.Equal(new DateTime(2022, 1, 10), dto.DataInicioPosicaoAtual);
        Assert.Equal(new DateTime(2025, 5, 4), dto.DataVencimentoFerias);
        Assert.Equal((4, "Pedido de demissão"), (dto.IdMotivoInativacao, dto.DescMotivoInativacao));
    }

    [Fact]
    public void FuncionarioSemPosicaoAtivaTemCamposDePosicaoNulos()
    {
        // There is no active position or vacation navigation here, so every field read through
        // them is null.
        var dto = Mapper.Map<ReadFuncionarioDto>(new Funcionario { Idfuncionario = 2, Nomecompleto = "Beatriz Costa" });

        Assert.Null(dto.IdPosicao);
        Assert.Null(dto.IdEmp);
        Assert.Null(dto.NomeEmpresa);
        Assert.Null(dto.DescCargo);
        Assert.Null(dto.DataInicioPosicaoAtual);
        Assert.Null(dto.DataVencimentoFerias);
        // ValorSalario is a non-nullable decimal, so it falls back to 0m rather than null.
        Assert.Equal(0m, dto.ValorSalario);
    }

    [Fact]
    public void DetalhesTrazemEnderecoComNomesDosLugaresEAPrimeiraExperiencia()
    {
        Funcionario funcionario = FuncionarioComPosicaoAtiva();
        // Both the address id and its navigation are set. The Pais, Estado and Cidade navigations
        // give the display names in the nested address DTO.
        funcionario.Idenderecopessoa = 9;
        funcionario.EnderecoPessoaNavigation = new EnderecoPessoa
        {
            Idenderecopessoa = 9, Idpais = 1, Uf = "SP", Idcidade = 5, Rua = "Rua das Flores", Cep = "01000-000",
            PaisNavigation = new Pais { Idpais = 1, Descricao = "Brasil" },
            EstadoNavigation = new Estado { Sigla = "SP", Nome = "São Paulo" },
            CidadeNavigation = new Cidade { Idcidade = 5, Nome = "Campinas" }
        };
        funcionario.EstadoCivilNavigation = new EstadoCivil { Idestadocivil = 1, Descricao = "Casado" };
        // Two experiences are added. IdExperiencia takes the first one in collection order (11),
        // not the second.
        funcionario.Funcionarioexperiencia.Add(new FuncionarioExperiencia { IdExperiencia = 11, IdFuncionario = 1 });
        funcionario.Funcionarioexperiencia.Add(new FuncionarioExperiencia { IdExperiencia = 12, IdFuncionario = 1 });

        var dto = Mapper.Map<ReadFuncionarioDetalhesDto>(funcionario);

        Assert.Equal(9, dto.IdEnderecoPessoa);
        Assert.Equal(("Brasil", "São Paulo", "Campinas"), (dto.EnderecoPessoaDto!.Pais, dto.EnderecoPessoaDto.Estado, dto.EnderecoPessoaDto.Cidade));
        Assert.Equal(("SP", "01000-000", "Rua das Flores"), (dto.EnderecoPessoaDto.UF, dto.EnderecoPessoaDto.CEP, dto.EnderecoPessoaDto.Rua));
        Assert.Equal(11, dto.IdExperiencia);
        Assert.Equal("Casado", dto.DescEstadoCivil);
        // No schooling navigation is set, so its description is null.
        Assert.Null(dto.DescEscolaridade);
        // The nested position DTO comes from the active position. Its Ativo is true even though
        // the position sets no Ativo.
        Assert.Equal(("Foco Ltda", 7, true), (dto.FuncionarioPosicaoDto!.NomeEmpresa, dto.FuncionarioPosicaoDto.IdPosicao, dto.FuncionarioPosicaoDto.Ativo));
        // An employee with no experiences gives a null IdExperiencia.
        Assert.Null(Mapper.Map<ReadFuncionarioDetalhesDto>(new Funcionario()).IdExperiencia);
    }

    [Fact]
    public void PeriodoDoItemDeRecargaPrecisaDasDuasDatas()
    {
        // Periodo is built from the parent recharge's two dates as day/month/year joined by " - ".
        // For example, 1 and 31 March 2024 give "01/03/2024 - 31/03/2024".
        var recarga = new Recargavaletransporte { Idrecarga = 1, Idemp = 1, Datainicio = new DateTime(2024, 3, 1), Datafim = new DateTime(2024, 3, 31), IdempNavigation = new Empresa { Nome = "Foco Ltda" } };
        var item = new Recargavaletransporteitem { Idrecargaitem = 1, Idrecarga = 1, IdrecargaNavigation = recarga };

        var dto = Mapper.Map<ReadRecargaValeTransporteItemDto>(item);
        Assert.Equal("01/03/2024 - 31/03/2024", dto.Periodo);
        Assert.Equal((1, "Foco Ltda"), (dto.IdEmp, dto.NomeEmpresa));

        // Without an end date Periodo is null, and an item with no parent recharge also gives null
        // instead of throwing.
        recarga.Datafim = null;
        Assert.Null(Mapper.Map<ReadRecargaValeTransporteItemDto>(item).Periodo);
        Assert.Null(Mapper.Map<ReadRecargaValeTransporteItemDto>(new Recargavaletransporteitem()).Periodo);
    }

    [Fact]
    public void UsuarioSemPerfilTemDescPerfilNula()
    {
        var usuario = new Aspnetuser { Id = 3, UserName = "ana", Email = "ana@foco.com", Ativo = true, IdPerfil = 2, UsuarioPerfilNavigation = new UsuarioPerfil { IdPerfil = 2, Descricao = "RH" } };

        Assert.Equal("RH", Mapper.Map<ReadUsuarioDto_Perfil>(usuario).DescPerfil);
        // DescPerfil is read through the profile navigation, so removing it gives null.
        usuario.UsuarioPerfilNavigation = null;
        Assert.Null(Mapper.Map<ReadUsuarioDto_Perfil>(usuario).DescPerfil);
    }

    [Fact]
    public void RecargaTrazOsSeusItens()
    {
        var recarga = new Recargavaletransporte
        {
            Idrecarga = 1, Idemp = 1, Ativo = true,
            IdempNavigation = new Empresa { Idemp = 1, Nome = "Foco Ltda" },
            IdusuariocriacaoNavigation = new Aspnetuser { Id = 3, UserName = "ana" }
        };
        recarga.Recargavaletransporteitems.Add(new Recargavaletransporteitem { Idrecargaitem = 10, Idrecarga = 1, IdfuncionarioNavigation = new Funcionario { Nomecompleto = "Carlos Lima" } });
        // This item has no employee navigation. Mapping still succeeds and keeps it in the list.
        recarga.Recargavaletransporteitems.Add(new Recargavaletransporteitem { Idrecargaitem = 11, Idrecarga = 1 });

        var dto = Mapper.Map<ReadRecargaValeTransporteDto>(recarga);

        Assert.Equal(("Foco Ltda", "ana"), (dto.NomeEmpresa, dto.NomeUsuarioCriacao));
        // Items keep the order they had in the entity's collection.
        Assert.Equal(new[] { 10, 11 }, dto.ListaRecargaValeTransporteItem.Select(item => item.IdRecargaItem));
        Assert.Equal("Carlos Lima", dto.ListaRecargaValeTransporteItem.First().NomeFuncionario);
    }

    [Fact]
    public void CadastrosAuxiliaresRenomeiamADescricao()
    {
        // Lookup tables rename Descricao or Nome to Desc-prefixed fields, and Estado's Sigla
        // becomes Uf.
        Assert.Equal("Casado", Mapper.Map<ReadEstadoCivilDto>(new EstadoCivil { Idestadocivil = 1, Descricao = "Casado" }).DescEstadoCivil);
        var tipo = Mapper.Map<ReadFuncionarioDependenteTipoDto>(new FuncionarioDependenteTipo { Iddependentetipo = 4, Descricao = "Filho" });
        Assert.Equal((4, "Filho"), (tipo.IdDependenteTipo, tipo.DescDependenteTipo));
        var estado = Mapper.Map<ReadEstadoDto>(new Estado { Sigla = "SP", Nome = "São Paulo" });
        Assert.Equal(("SP", "São Paulo"), (estado.Uf, estado.DescEstado));
        Assert.Equal("Campinas", Mapper.Map<ReadCidadeDto>(new Cidade { Idcidade = 5, Nome = "Campinas" }).DescCidade);
        Assert.Equal("Feminino", Mapper.Map<ReadSexoDto>(new Sexo { Idsexo = "F", Descricao = "Feminino" }).DescSexo);
        Assert.Equal("Dispensa", Mapper.Map<ReadFuncionarioMotivoInativacaoDto>(new FuncionarioMotivoInativacao { IdMotivoInativacao = 1, Descricao = "Dispensa" }).Descricao);
    }
}
