/*
 * Maps update payloads onto existing entities with the shared mapper and checks field by field
 * what changes and what is kept. Every update checked here keeps the entity's key and owner ids.
 * Active-style flags follow one of three patterns depending on the type. Some keep the stored
 * value, some take the payload's value, and some change only through a payload made for that flag.
 * The item helper compares every non-navigation property before and after the map.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;
using static ValriRex.Foco.Backend.DTOs.Tests.Mapeamento;

namespace ValriRex.Foco.Backend.DTOs.Tests;

public class MapeamentoAtualizacaoTests
{
    [Fact]
    public void AtualizacaoMudaOQueTrazEGuardaODono()
    {
        // Is13Ferias starts as true so that the assertion below can show the update resetting it
        // to false, even though the test never sets it on the payload.
        var ferias = new FuncionarioFerias { IdFerias = 5, IdFuncionario = 1, DataInicio = new DateTime(2024, 1, 2), DiasFerias = 10, Is13Ferias = true };

        Mapper.Map(new UpdateFuncionarioFeriasDto { DataInicio = new DateTime(2024, 7, 1), DataFim = new DateTime(2024, 7, 30), DiasFerias = 30 }, ferias);

        Assert.Equal((new DateTime(2024, 7, 1), new DateTime(2024, 7, 30), 30, false), (ferias.DataInicio!.Value, ferias.DataFim!.Value, ferias.DiasFerias!.Value, ferias.Is13Ferias));
        // The update leaves the key 5 and the owner 1 as they were built.
        Assert.Equal((5, 1), (ferias.IdFerias, ferias.IdFuncionario));
    }

    [Fact]
    public void PermissaoETipoDeCartaoGuardamAFlagGuardada()
    {
        // Each entity starts with the opposite of the flag that is sent. An unchanged value
        // therefore proves the map kept the stored Ativo: the permission stays true after false is
        // sent, and the card type stays false after true is sent.
        var permissao = new Permissao { Idpermissao = 1, Descricao = "Ler", Ativo = true };
        Mapper.Map(new UpdatePermissaoDto { Descricao = "Editar", Ativo = false }, permissao);
        Assert.Equal(("Editar", true), (permissao.Descricao, permissao.Ativo));

        var tipoCartao = new Funcionariovaletransportetipocartao { Idtipocartao = 1, Descricao = "Comum", Ativo = false };
        Mapper.Map(new UpdateFuncionarioValeTransporteTipoCartaoDto { Descricao = "Bilhete Único", Ativo = true }, tipoCartao);
        Assert.Equal(("Bilhete Único", false), (tipoCartao.Descricao, tipoCartao.Ativo));
    }

    [Fact]
    public void FlagDoPayloadProprioMudaEOmitidaGuardaAGuardada()
    {
        var notificacao = new Notificacao { IdNotificacao = 1, IsVisualizado = false };
        Mapper.Map(new UpdateVisualizadoNotificacaoDto { IsVisualizado = true }, notificacao);
        Assert.True(notificacao.IsVisualizado);
        // An empty payload must not reset the flag, so IsVisualizado stays true rather than
        // falling back to false.
        Mapper.Map(new UpdateVisualizadoNotificacaoDto(), notificacao);
        Assert.True(notificacao.IsVisualizado);

        var recarga = new Recargavaletransporte { Idrecarga = 1, Ativo = true };
        Mapper.Map(new UpdateRecargaValeTransporteDto_Ativo { Ativo = false }, recarga);
        Assert.Equal(false, recarga.Ativo);
        // Leaving Ativo unset keeps the stored false; it is neither cleared to null nor restored
        // to true.
        Mapper.Map(new UpdateRecargaValeTransporteDto_Ativo(), recarga);
        Assert.Equal(false, recarga.Ativo);
    }

    [Fact]
    public void RecargaEPerfilIgnoramAtivo()
    {
        var recarga = new Recargavaletransporte { Idrecarga = 1, Idemp = 4, Ativo = true, Quantidadedias = 20 };
        // The payload sets no company, so Idemp 4 survives. Ativo stays true because this map
        // ignores it; the dedicated Ativo payload in the previous test is what changes the flag.
        Mapper.Map(new UpdateRecargaValeTransporteDto { DataInicio = new DateTime(2024, 4, 1), QuantidadeDias = 21 }, recarga);
        Assert.Equal((new DateTime(2024, 4, 1), 21, 4, true), (recarga.Datainicio!.Value, recarga.Quantidadedias!.Value, recarga.Idemp!.Value, recarga.Ativo!.Value));

        var perfil = new UsuarioPerfil { IdPerfil = 2, Descricao = "RH", Ativo = true };
        // False is sent but true remains, so the profile map keeps the stored flag just as the
        // top-up map does.
        Mapper.Map(new UpdateUsuarioPerfilDto { Descricao = "Pessoal", Ativo = false }, perfil);
        Assert.Equal(("Pessoal", true), (perfil.Descricao, perfil.Ativo));
    }

    [Fact]
    public void EmpresaDepartamentoCargoEDependenteTomamAtivoDoPayload()
    {
        // These four maps take the opposite approach: the payload's false replaces the stored true
        // while the ids stay put. The assertions also show NomeEmpresa landing in Nome and
        // DescDepartamento and DescCargo in Descricao.
        var empresa = new Empresa { Idemp = 1, Nome = "Foco", Ativo = true };
        Mapper.Map(new UpdateEmpresaDto { NomeEmpresa = "Foco Ltda", Ativo = false }, empresa);
        Assert.Equal((1, "Foco Ltda", false), (empresa.Idemp, empresa.Nome, empresa.Ativo));

        var departamento = new Departamento { Iddepartamento = 2, Descricao = "Fin", Ativo = true };
        Mapper.Map(new UpdateDepartamentoDto { DescDepartamento = "Financeiro", Ativo = false }, departamento);
        Assert.Equal(("Financeiro", false), (departamento.Descricao, departamento.Ativo));

        var cargo = new Cargo { Idcargo = 3, Descricao = "Anal.", Ativo = true };
        Mapper.Map(new UpdateCargoDto { DescCargo = "Analista", Ativo = false }, cargo);
        Assert.Equal((3, "Analista", false), (cargo.Idcargo, cargo.Descricao, cargo.Ativo));

        var dependente = new FuncionarioDependente { Iddependente = 4, Idfuncionario = 1, Ativo = true };
        Mapper.Map(new UpdateFuncionarioDependenteDto { Nomecompleto = "Lia", Ativo = false }, dependente);
        Assert.Equal((1, "Lia", false), (dependente.Idfuncionario, dependente.Nomecompleto, dependente.Ativo));
    }

    [Fact]
    public void AtualizacoesParciaisDoItemMudamSoOsSeusCampos()
    {
        // Every payload sets its fields to 9, while the baseline holds 1 in every numeric field,
        // so each field the map touches shows up as changed.
        MudaSo(new UpdateRecargaValeTransporteItemDto_Margem { QuantidadeDiasMargem = 9, ValorMargem = 9m, ValorRecarregado = 9m }, "Quantidadediasmargem", "Valormargem", "Valorrecarregado");
        MudaSo(new UpdateRecargaValeTransporteItemDto_Observacao { Observacao = "Férias em março" }, "Observacao");
        MudaSo(new UpdateRecargaValeTransporteItemDto_Recarregado { ValorRecarregado = 9m }, "Valorrecarregado");
        MudaSo(new UpdateRecargaValeTransporteItemDto_Saldo { ValorPrevisto = 9m, ValorSaldoAtual = 9m, ValorRecarregado = 9m }, "Valorprevisto", "Valorsaldoatual", "Valorrecarregado");
    }

    private static void MudaSo(object dto, params string[] campos)
    {
        // Builds two identical items, one kept as the baseline and one mapped into. Every field is
        // non-null, set to 1, "1" or true, so a field that is overwritten or cleared differs from
        // the baseline.
        Recargavaletransporteitem Item() => new()
        {
            Idrecargaitem = 1, Idrecarga = 1, Idfuncionario = 1, Idtipocartao = 1, Numerocartao = "1", Quantidadedias = 1,
            Valortarifapordia = 1m, Valorprevisto = 1m, Valorsaldoatual = 1m, Quantidadediasmargem = 1, Valormargem = 1m,
            Valorrecarregado = 1m, Observacao = "1", IsFerias = true, IsAvulso = true
        };
        Recargavaletransporteitem antes = Item(), item = Item();

        // The non-generic overload is needed because dto is typed as object. GetType supplies the
        // runtime payload type, which selects the map.
        Mapper.Map(dto, item, dto.GetType(), typeof(Recargavaletransporteitem));

        // Navigation properties are excluded, so only the item's scalar columns are compared.
        foreach (var propriedade in typeof(Recargavaletransporteitem).GetProperties().Where(p => !p.Name.EndsWith("Navigation")))
        {
            // Listed fields must differ from the baseline and all other fields must be equal.
            // Boxed decimals and strings compare by value, so 1m equals 1m.
            if (campos.Contains(propriedade.Name))
                Assert.NotEqual(propriedade.GetValue(antes), propriedade.GetValue(item));
            else
                Assert.Equal(propriedade.GetValue(antes), propriedade.GetValue(item));
        }
    }

    [Fact]
    public void EfetivacaoViraAtualizacaoComIsEfetivadoTrueEFicaGuardada()
    {
        var experiencia = new FuncionarioExperiencia { IdExperiencia = 1, DataInicio = new DateTime(2024, 1, 2), DataLimite01 = new DateTime(2024, 2, 15) };
        // The entity is first copied into an update DTO, the confirmation payload is applied to
        // that DTO, and the DTO is mapped back. IsEfetivado therefore reaches the entity in two
        // hops.
        var atualizacao = Mapper.Map<UpdateFuncionarioExperienciaDto>(experiencia);

        Mapper.Map(new UpdateEfetivadoFuncionarioExperienciaDto { IsEfetivado = false }, atualizacao);

        // The payload sends false, yet the confirmation map yields true.
        Assert.Equal(true, atualizacao.IsEfetivado);
        // The dates copied from the entity are still present, so applying the confirmation payload
        // did not clear them.
        Assert.Equal((new DateTime(2024, 1, 2), new DateTime(2024, 2, 15)), (atualizacao.DataInicio, atualizacao.DataLimite01!.Value));
        Mapper.Map(atualizacao, experiencia);
        // Mapping the update DTO back onto the entity stores the flag.
        Assert.True(experiencia.IsEfetivado);
    }
}
