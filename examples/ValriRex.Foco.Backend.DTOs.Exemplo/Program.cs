/*
 * Runs three demonstrations with one IMapper built from every profile in the library's assembly.
 * It maps a create payload with a nested address into a Funcionario and prints the resulting flags
 * and address. It then orders and pages an in-memory list through the ordering object's query
 * function, maps that page to read DTOs and prints them as indented JSON. Finally it prints the
 * include paths that the detail read model lists.
 */
using System.Text.Json;
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.DTOs.Filtros;
using ValriRex.Foco.Backend.DTOs.Ordenacoes;
using ValriRex.Foco.Backend.DTOs.Profiles;

// Carrega os mapeamentos como a camada de serviço: todos os profiles do assembly.
IMapper mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(CargoProfile).Assembly)).CreateMapper();

// 1. Um payload de criação vira entidade, com os valores que o mapa define no servidor.
var novoFuncionario = new CreateFuncionarioDto
{
    NomeCompleto = "Ana Souza",
    Matricula = 1004,
    DataAdmissao = new DateTime(2024, 3, 1),
    IsPlanoSaude = true,
    IsWhatsapp = true,
    EnderecoPessoaDto = new CreateEnderecoPessoaDto { UF = "SP", Rua = "Rua das Flores", Numero = "10", CEP = "01000-000" }
};
Funcionario funcionario = mapper.Map<Funcionario>(novoFuncionario);
// The null-forgiving operator relies on the map building the address from EnderecoPessoaDto; if it
// came back null, reading endereco.Rua below would throw a NullReferenceException.
EnderecoPessoa endereco = funcionario.EnderecoPessoaNavigation!;
Console.WriteLine($"Funcionario: {funcionario.Nomecompleto}, Ativo={funcionario.Ativo}, Isplanosaude={funcionario.Isplanosaude}, Iswhatsapp={funcionario.Iswhatsapp}");
Console.WriteLine($"Endereco: {endereco.Rua}, {endereco.Numero} - {endereco.Uf}, CEP {endereco.Cep}");

// 2. Uma consulta ordenada e paginada, mapeada para o modelo de leitura.
var posicaoAtiva = new FuncionarioPosicaoAtivo
{
    Idposicao = 7, Idfuncionario = 1, Idemp = 1, Iddepartamento = 2, Idcargo = 3, Valorsalario = 4500m, Datainicio = new DateTime(2022, 1, 10),
    IdempNavigation = new Empresa { Idemp = 1, Nome = "Foco Ltda", Ativo = true },
    IddepartamentoNavigation = new Departamento { Iddepartamento = 2, Descricao = "Financeiro", Ativo = true },
    IdcargoNavigation = new Cargo { Idcargo = 3, Descricao = "Analista", Ativo = true }
};
var funcionarios = new List<Funcionario>
{
    new() { Idfuncionario = 1, Matricula = 1001, Nomecompleto = "Carlos Lima", Ativo = true, Dataadmissao = new DateTime(2020, 5, 4), FuncionarioPosicaoAtivoNavigation = posicaoAtiva },
    new() { Idfuncionario = 2, Matricula = 1002, Nomecompleto = "Beatriz Costa", Ativo = true, Dataadmissao = new DateTime(2021, 8, 2) },
    new() { Idfuncionario = 3, Matricula = 1003, Nomecompleto = "Diego Alves", Ativo = false, Dataadmissao = new DateTime(2019, 2, 11), Datainativacao = new DateTime(2023, 6, 30) }
};
var ordenacao = new FuncionarioOrdenacao { OrdenarPor = CampoOrdenacaoFuncionario.NomeCompleto, IsDecrescente = true };
var paginacao = new PaginacaoFiltroDto { Pagina = 1, TamanhoPagina = 2 };
// GetOrdenacao returns a nullable function, and the ! assumes one is set for this field. Pagina
// counts from 1, so page 1 of size 2 gives Skip((1 - 1) * 2) = Skip(0) and Take(2), keeping two of
// the three employees; page 2 would skip 2 and keep one. No Ativo filter runs here, so the
// inactive employee can appear on the page.
List<Funcionario> pagina = ordenacao.GetOrdenacao()!(funcionarios.AsQueryable())
    .Skip((paginacao.Pagina - 1) * paginacao.TamanhoPagina)
    .Take(paginacao.TamanhoPagina)
    .ToList();
Console.WriteLine(JsonSerializer.Serialize(mapper.Map<List<ReadFuncionarioDto>>(pagina), new JsonSerializerOptions { WriteIndented = true }));

// 3. Os caminhos de include que a consulta do detalhe de um funcionário carrega.
Console.WriteLine("Includes de ReadFuncionarioDetalhesDto:");
ReadFuncionarioDetalhesDto.GetIncludes.ForEach(include => Console.WriteLine("  " + include));
