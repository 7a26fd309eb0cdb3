/*
 * Shapes the full detail view of one employee: identity, documents, health, contact, current
 * position data, vacation due date, inactivation reason, and nested address and position objects.
 * Its static GetIncludes builds a tree of TipoEntidadeFilho nodes naming the types related to
 * Funcionario and hands it to EntidadeIncludes.GerarIncludes. Two branches reuse the include lists
 * of ReadFuncionarioPosicaoDto and ReadEnderecoPessoaDto, so changing either of those also changes
 * this result.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioDetalhesDto
    {
        public int IdFuncionario { get; set; }
        /// <summary>
        /// Text here, while CreateFuncionarioDto takes Matricula as a long.
        /// </summary>
        public string? Matricula { get; set; }
        public string? NomeCompleto { get; set; }
        public bool Ativo { get; set; }
        public string? IdSexo { get; set; }
        public DateTime? DataNascimento { get; set; }
        public DateTime? DataAdmissao { get; set; }
        public DateTime? DataInativacao { get; set; }
        public int? IdMotivoInativacao { get; set; }
        public string? DescMotivoInativacao { get; set; }
        public DateTime? DataVencimentoFerias { get; set; }
        public string? DescCargo { get; set; }
        public string? DescDepartamento { get; set; }
        public decimal? ValorSalario { get; set; }
        public string? NomeEmpresa { get; set; }
        public string? DescEstadoCivil { get; set; }
        public string? DescEscolaridade { get; set; }
        public string? DescFormacao { get; set; }
        public string? Pis { get; set; }
        public int? CtpsNumero { get; set; }
        public string? CtpsSerie { get; set; }
        public string? CtpsUF { get; set; }
        public string? CarteiraIdentidade { get; set; }
        public string? Cpf { get; set; }
        public string? EleitoralTitulo { get; set; }
        public string? EleitoralZona { get; set; }
        public string? EleitoralSessao { get; set; }
        public string? TipoSanguinio { get; set; }
        public string? Alergias { get; set; }
        public string? Medicacoes { get; set; }
        /// <summary>
        /// Non-nullable here, unlike IsPlanoSaude in CreateFuncionarioDto; note also the different
        /// casing of the name.
        /// </summary>
        public bool IsPlanosaude { get; set; }
        public string? Email { get; set; }
        public string? Telefone { get; set; }
        public bool IsWhatsapp { get; set; }
        public int? IdEstadoCivil { get; set; }
        public int? IdEscolaridade { get; set; }
        public int? IdEnderecoPessoa { get; set; }
        public int? IdExperiencia { get; set; }
        /// <summary>
        /// Nested read models for the address and a position; both are nullable and may be absent.
        /// </summary>
        public ReadEnderecoPessoaDto? EnderecoPessoaDto { get; set; }
        public ReadFuncionarioPosicaoDto? FuncionarioPosicaoDto { get; set; }

        /// <summary>
        /// JsonIgnore keeps this static include list out of JSON output; it is read through the
        /// type, not through an instance.
        /// </summary>
        [JsonIgnore]
        public static List<string> GetIncludes
        {
            // Each read of the property builds listProp anew and calls GerarIncludes again.
            get
            {
                // Top-level nodes are types related to Funcionario. A node can nest children
                // through ListaOutroTipo, or carry an already computed list through ListaIncludes,
                // as the position history and address nodes do; collection relations are given as
                // ICollection<T> types.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho()
                    {
                        // The first four nodes are leaves: only the related type itself is named,
                        // with nothing below it.
                        Tipo = typeof(EstadoCivil)
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(Escolaridade)
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(Funcionario_VencimentoFerias)
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(FuncionarioMotivoInativacao)
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(FuncionarioPosicaoAtivo),
                        ListaOutroTipo = new List<TipoEntidadeFilho>()
                        {
                            new TipoEntidadeFilho()
                            {
                                // Cargo, Departamento and Empresa hang under
                                // FuncionarioPosicaoAtivo, not under Funcionario, so they are
                                // reached through the active position.
                                Tipo = typeof(Cargo)
                            },
                            new TipoEntidadeFilho()
                            {
                                Tipo = typeof(Departamento)
                            },
                            new TipoEntidadeFilho()
                            {
                                Tipo = typeof(Empresa)
                            }
                        }
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(ICollection<FuncionarioPosicao>),
                        ListaIncludes = ReadFuncionarioPosicaoDto.GetIncludes
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(EnderecoPessoa),
                        ListaIncludes = ReadEnderecoPessoaDto.GetIncludes
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(ICollection<FuncionarioExperiencia>),
                    }
                };
                // Funcionario is the root type passed with the whole tree.
                return EntidadeIncludes.GerarIncludes(typeof(Funcionario), listProp);
            }
        }
    }
}
