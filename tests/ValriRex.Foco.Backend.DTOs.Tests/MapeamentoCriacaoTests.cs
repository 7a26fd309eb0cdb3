/*
 * Checks how the shared Mapper turns create and update DTOs into entities and into other DTO
 * forms. Each test builds a DTO, maps it, and asserts on the result, sharing only the static
 * Mapper. The mapping does not simply copy every field: new records come out active whatever the
 * DTO says, some flags are forced to false, creation times are stamped with the current UTC time,
 * and some DTO forms are mapped in a chain before they reach an entity.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;
using static ValriRex.Foco.Backend.DTOs.Tests.Mapeamento;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class MapeamentoCriacaoTests
{
    [Fact]
    public void NovoFuncionarioComEnderecoViraEntidadeAtiva()
    {
        // Ativo is false and both Is flags are true here so the asserts below can show that the
        // mapping overrides these values instead of copying them.
        var dto = new CreateFuncionarioDto
        {
            NomeCompleto = "Ana Souza", Matricula = 1004, DataAdmissao = new DateTime(2024, 3, 1), CtpsUF = "SP", IdEstadoCivil = 2,
            IsPlanoSaude = true, IsWhatsapp = true, Ativo = false,
            EnderecoPessoaDto = new CreateEnderecoPessoaDto { IdPais = 1, UF = "SP", IdCidade = 5, Rua = "Rua das Flores", CEP = "01000-000" }
        };

        Funcionario funcionario = Mapper.Map<Funcionario>(dto);

        // The L suffix keeps the expected Matricula element a long, so the two tuples have the
        // same type.
        Assert.Equal(("Ana Souza", 1004L, "SP", 2), (funcionario.Nomecompleto, funcionario.Matricula, funcionario.Ctpsuf, funcionario.Idestadocivil));
        Assert.Equal(new DateTime(2024, 3, 1), funcionario.Dataadmissao);
        // The entity is active even though the DTO sent Ativo = false.
        Assert.True(funcionario.Ativo);
        // Plano de saúde and WhatsApp come out false even though the DTO set them to true.
        Assert.False(funcionario.Isplanosaude);
        Assert.False(funcionario.Iswhatsapp);
        // The nested address DTO becomes a navigation entity, which is nullable, hence the
        // null-forgiving operator.
        EnderecoPessoa endereco = funcionario.EnderecoPessoaNavigation!;
        Assert.Equal((1, "SP", 5, "Rua das Flores", "01000-000"), (endereco.Idpais, endereco.Uf, endereco.Idcidade, endereco.Rua, endereco.Cep));
    }

    [Fact]
    public void CadastrosNovosComecamAtivos()
    {
        // DescCargo maps to Descricao, and each CreateEmpresaCargoDto in the list becomes one
        // entry in Empresacargos.
        var cargo = Mapper.Map<Cargo>(new CreateCargoDto { DescCargo = "Analista", ListaEmpresaCargo = new() { new CreateEmpresaCargoDto { IdEmp = 1, SalarioInicial = 3000m } } });
        Assert.Equal(("Analista", true), (cargo.Descricao, cargo.Ativo));
        // Single() also fails the test unless exactly one child was created.
        Assert.Equal((1, 3000m), (cargo.Empresacargos.Single().Idemp, cargo.Empresacargos.Single().Salarioinicial));

        var empresa = Mapper.Map<Empresa>(new CreateEmpresaDto { NomeEmpresa = "Foco Ltda" });
        Assert.Equal(("Foco Ltda", true), (empresa.Nome, empresa.Ativo));
        var departamento = Mapper.Map<Departamento>(new CreateDepartamentoDto { DescDepartamento = "Financeiro" });
        Assert.Equal(("Financeiro", true), (departamento.Descricao, departamento.Ativo));
        // None of these DTOs sets Ativo, so each true comes from the mapping itself.
        Assert.True(Mapper.Map<FuncionarioDependente>(new CreateFuncionarioDependenteDto { Nomecompleto = "Lia" }).Ativo);
        Assert.True(Mapper.Map<Permissao>(new CreatePermissaoDto { Descricao = "Editar" }).Ativo);
        Assert.True(Mapper.Map<Funcionariovaletransportetipocartao>(new CreateFuncionarioValeTransporteTipoCartaoDto { Descricao = "Bilhete Único" }).Ativo);
        Assert.True(Mapper.Map<UsuarioPerfil>(new CreateUsuarioPerfilDto { Descricao = "RH" }).Ativo);
    }

    [Fact]
    public void RecargaELogRecebemADataAtualUtc()
    {
        // Taking the UTC time before and after both Map calls brackets the moment of mapping, so
        // InRange proves the timestamps are set from the current UTC clock during mapping.
        DateTime antes = DateTime.UtcNow;
        var recarga = Mapper.Map<Recargavaletransporte>(new CreateRecargaValeTransporteDto { IdEmp = 1, QuantidadeDias = 22 });
        var log = Mapper.Map<Log>(new CreateLogDto { Descricao = "Inclusão", IdUsuario = 3 });
        DateTime depois = DateTime.UtcNow;

        Assert.Equal(true, recarga.Ativo);
        // .Value throws if the mapping left Datacriacao null, which fails the test.
        Assert.InRange(recarga.Datacriacao!.Value, antes, depois);
        Assert.InRange(log.Data, antes, depois);
        Assert.Equal(("Inclusão", 3), (log.Descricao, log.Idusuario));
    }

    [Fact]
    public void ItemDeRecargaSemIsFeriasNemIsAvulsoGuardaFalse()
    {
        // IsFerias and IsAvulso are left unset on the DTO and come out false, not null.
        var novo = Mapper.Map<Recargavaletransporteitem>(new CreateRecargaValeTransporteItemDto { IdFuncionario = 1, ValorPrevisto = 100m });
        Assert.Equal((false, false, 100m), (novo.IsFerias, novo.IsAvulso, novo.Valorprevisto));
        // An IsFerias explicitly set to true survives creation.
        Assert.Equal(true, Mapper.Map<Recargavaletransporteitem>(new CreateRecargaValeTransporteItemDto { IsFerias = true }).IsFerias);

        // This overload writes into an existing entity, so the two stored true values are
        // overwritten by the false the update DTO yields when its flags are unset.
        var guardado = new Recargavaletransporteitem { IsFerias = true, IsAvulso = true };
        Mapper.Map(new UpdateRecargaValeTransporteItemDto(), guardado);
        Assert.Equal((false, false), (guardado.IsFerias, guardado.IsAvulso));
    }

    [Fact]
    public void ExperienciaComecaNaoEfetivada()
    {
        // IsEfetivado = true on the DTO is ignored, so a new experience always starts not
        // effective; the update DTO gives false too.
        Assert.False(Mapper.Map<FuncionarioExperiencia>(new CreateFuncionarioExperienciaDto { IdFuncionario = 1, IsEfetivado = true }).IsEfetivado);
        Assert.False(Mapper.Map<FuncionarioExperiencia>(new UpdateFuncionarioExperienciaDto()).IsEfetivado);
    }

    [Fact]
    public void RecargaSimplesPassaPelaFormaComListaEAComListaTrazOsItens()
    {
        var simples = new CreateRecargaValeTransporteDto { DataInicio = new DateTime(2024, 3, 1), DataFim = new DateTime(2024, 3, 31), IdEmp = 1, QuantidadeDias = 22, IdUsuarioCriacao = 3 };

        // The plain create DTO maps to the list form, copying these five fields. The list starts
        // empty but not null, which the Add below relies on.
        var comLista = Mapper.Map<CreateRecargaValeTransporteDto_ListaItem>(simples);
        Assert.Equal((simples.DataInicio, simples.DataFim, 1, 22, 3), (comLista.DataInicio, comLista.DataFim, comLista.IdEmp, comLista.QuantidadeDias, comLista.IdUsuarioCriacao));
        Assert.Empty(comLista.ListaRecargaValeTransporteItem);

        comLista.ListaRecargaValeTransporteItem.Add(new CreateRecargaValeTransporteItemDto { IdFuncionario = 7, ValorPrevisto = 100m });
        // Mapping the list form to the entity turns each listed item into a
        // Recargavaletransporteitem and stamps Ativo and Datacriacao as a plain creation does.
        var recarga = Mapper.Map<Recargavaletransporte>(comLista);
        Assert.Equal((true, 3, 1), (recarga.Ativo, recarga.Idusuariocriacao, recarga.Idemp));
        Assert.NotNull(recarga.Datacriacao);
        Assert.Equal((7, 100m, false), (recarga.Recargavaletransporteitems.Single().Idfuncionario, recarga.Recargavaletransporteitems.Single().Valorprevisto, recarga.Recargavaletransporteitems.Single().IsFerias));
    }

    [Fact]
    public void NovoUsuarioPassaPelasFormasDeAtualizacaoAteUmUsuarioAtivo()
    {
        // The chain runs create DTO → UpdateUsuarioDto_ComId → UpdateUsuarioDto_Perfil →
        // Aspnetuser. Ativo is already true after the first step.
        var comId = Mapper.Map<UpdateUsuarioDto_ComId>(new CreateUsuarioDto_Perfil { Email = "ana@foco.com", IdPerfil = 2 });
        comId.Id = 3;
        Assert.True(comId.Ativo);

        var usuario = Mapper.Map<Aspnetuser>(Mapper.Map<UpdateUsuarioDto_Perfil>(comId));

        Assert.Equal(("ana@foco.com", 2, true), (usuario.Email, usuario.IdPerfil, usuario.Ativo));
        // The Id of 3 set above does not reach the entity, which keeps the default 0.
        Assert.Equal(0, usuario.Id);
    }
}
