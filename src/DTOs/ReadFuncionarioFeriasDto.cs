/*
 * Read view of one vacation record, with the employee's name, company, department, cargo and
 * vacation due date beside the period's own dates and day counts. GetIncludes roots at
 * FuncionarioFerias and reaches everything else through Funcionario: its active position, with
 * Cargo, Departamento and Empresa, and Funcionario_VencimentoFerias. The tree sits one level
 * deeper than in ReadFuncionarioDto because it starts one step further out.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioFeriasDto
    {
        public int IdFerias { get; set; }
        public int IdFuncionario { get; set; }
        public DateTime? DataPagamento { get; set; }
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public bool Is13Ferias { get; set; }
        public int? DiasAbono { get; set; }
        public int? DiasFerias { get; set; }
        public DateTime? DataRetorno { get; set; }
        /// <summary>
        /// These names and descriptions are non-nullable strings, unlike the nullable ids beside
        /// them.
        /// </summary>
        public string NomeCompletoFuncionario { get; set; }
        public int? IdEmp { get; set; }
        public string NomeEmpresa { get; set; }
        public int? IdDepartamento { get; set; }
        public string DescDepartamento { get; set; }
        public int? IdCargo { get; set; }
        public string DescCargo { get; set; }
        public DateTime? DataVencimentoFerias { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // The single top-level node is Funcionario; every other relation sits below it,
                // none attached to FuncionarioFerias directly.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho(){
                        Tipo = typeof(Funcionario),
                        ListaOutroTipo = new List<TipoEntidadeFilho>()
                        {
                            new TipoEntidadeFilho(){
                                // The active position carries Cargo, Departamento and Empresa,
                                // three levels below the root.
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
                            new TipoEntidadeFilho(){
                                Tipo = typeof(Funcionario_VencimentoFerias)
                            }
                        }
                    }
                };
                // FuncionarioFerias is the root; the tree is rebuilt each time the property is
                // read.
                return EntidadeIncludes.GerarIncludes(typeof(FuncionarioFerias), listProp);
            }
        }
    }
}
