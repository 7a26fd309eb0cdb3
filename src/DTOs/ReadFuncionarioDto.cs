/*
 * List-row view of an employee: registration, status, key dates, current company, department,
 * cargo and salary together with their ids. GetIncludes describes three branches of Funcionario,
 * the active position with Cargo, Departamento and Empresa below it, Funcionario_VencimentoFerias
 * and FuncionarioMotivoInativacao, and passes them to EntidadeIncludes.GerarIncludes.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioDto
    {
        public string? Matricula { get; set; }
        public string? NomeCompleto { get; set; }
        public bool Ativo { get; set; }
        public DateTime? DataNascimento { get; set; }
        /// <summary>
        /// Unlike the other dates here it is not nullable, so a default instance holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DataAdmissao { get; set; }
        public DateTime? DataInativacao { get; set; }
        public int? IdMotivoInativacao { get; set; }
        public string? DescMotivoInativacao { get; set; }
        public DateTime? DataVencimentoFerias { get; set; }
        public DateTime? DataInicioPosicaoAtual { get; set; }
        public string? NomeEmpresa { get; set; }
        public string? DescDepartamento { get; set; }        
        public string? DescCargo { get; set; }
        /// <summary>
        /// Not nullable, so it holds 0 where ReadFuncionarioDetalhesDto would allow null.
        /// </summary>
        public decimal ValorSalario { get; set; }
        public int IdFuncionario { get; set; }
        public int? IdPosicao { get; set; }
        public int? IdEmp { get; set; }
        public int? IdDepartamento { get; set; }
        public int? IdCargo { get; set; }

        /// <summary>
        /// JsonIgnore keeps this static include list out of JSON output.
        /// </summary>
        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Same active-position branch as ReadFuncionarioDetalhesDto, but without address,
                // position history, EstadoCivil, Escolaridade or experience nodes, so this view
                // names fewer relations.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(FuncionarioPosicaoAtivo),
                        ListaOutroTipo = new List<TipoEntidadeFilho>()
                        {
                            new TipoEntidadeFilho()
                            {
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
                        Tipo = typeof(Funcionario_VencimentoFerias)
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(FuncionarioMotivoInativacao)
                    }
                };
                // Root type is Funcionario; listProp is rebuilt on every read of the property.
                return EntidadeIncludes.GerarIncludes(typeof(Funcionario), listProp);
            }
        }
    }
}
