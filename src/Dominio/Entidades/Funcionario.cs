/*
 * Employee entity holding personal data, documents, health and contact details. Foreign-key ids
 * are paired with optional navigation objects, which stay null unless they are loaded or assigned.
 * The active position and the vacation due date come from the view types imported here. Both
 * collections start as empty lists, so code can add to them or enumerate them without a null
 * check.
 */
using ValriRex.Foco.Backend.Dominio.Views;

namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Funcionário, com os dados pessoais, os documentos, o endereço e as posições.
/// </summary>
public class Funcionario
{
    public int Idfuncionario { get; set; }
    public long? Matricula { get; set; }
    public string? Nomecompleto { get; set; }
    public bool Ativo { get; set; }
    public string? Idsexo { get; set; }
    public DateTime? Datanascimento { get; set; }
    /// <summary>
    /// Unlike the other dates, this one is not nullable, so an entity built without it holds
    /// DateTime.MinValue.
    /// </summary>
    public DateTime Dataadmissao { get; set; }
    public DateTime? Datainativacao { get; set; }
    public int? Idmotivoinativacao { get; set; }
    public int? Idestadocivil { get; set; }
    public int? Idescolaridade { get; set; }
    public string? Descformacao { get; set; }
    public string? Pis { get; set; }
    public int? Ctpsnumero { get; set; }
    public string? Ctpsserie { get; set; }
    public string? Ctpsuf { get; set; }
    public string? Carteiraidentidade { get; set; }
    public string? Cpf { get; set; }
    public string? Eleitoraltitulo { get; set; }
    public string? Eleitoralzona { get; set; }
    public string? Eleitoralsessao { get; set; }
    public string? Tiposanguinio { get; set; }
    public string? Alergias { get; set; }
    public string? Medicacoes { get; set; }
    public bool Isplanosaude { get; set; }
    public string? Email { get; set; }
    public string? Telefone { get; set; }
    public bool Iswhatsapp { get; set; }
    public int? Idenderecopessoa { get; set; }
    public EstadoCivil? EstadoCivilNavigation { get; set; }
    public Escolaridade? EscolaridadeNavigation { get; set; }
    public FuncionarioMotivoInativacao? FuncionarioMotivoInativacaoNavigation { get; set; }
    public EnderecoPessoa? EnderecoPessoaNavigation { get; set; }
    /// <summary>
    /// This holds the single active position from the view, not one of the Funcionarioposicaos. The
    /// tests' include paths load it together with its cargo, department and company navigations.
    /// </summary>
    public FuncionarioPosicaoAtivo? FuncionarioPosicaoAtivoNavigation { get; set; }
    public Funcionario_VencimentoFerias? Funcionario_VencimentoFeriasNavigation { get; set; }
    public ICollection<FuncionarioPosicao> Funcionarioposicaos { get; set; } = new List<FuncionarioPosicao>();
    public ICollection<FuncionarioExperiencia> Funcionarioexperiencia { get; set; } = new List<FuncionarioExperiencia>();
}
