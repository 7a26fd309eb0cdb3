/*
 * Read view of one position record of an employee, with cargo, department and company names,
 * salary, start date and an active flag. GetIncludes roots at FuncionarioPosicao and is also
 * reused by ReadFuncionarioDetalhesDto for its position history branch.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioPosicaoDto
    {
        public int IdPosicao { get; set; }
        public string DescCargo { get; set; }
        public string DescDepartamento { get; set; }
        public string NomeEmpresa { get; set; }
        public DateTime DataInicio { get; set; }
        public decimal? ValorSalario { get; set; }
        public bool Ativo { get; set; }
        public int IdFuncionario { get; set; }
        /// <summary>
        /// These ids are non-nullable here, unlike in CreateFuncionarioPosicaoDto, so a default
        /// instance holds 0.
        /// </summary>
        public int IdCargo { get; set; }
        public int IdDepartamento { get; set; }
        public int IdEmp { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // Four leaf nodes sit directly under FuncionarioPosicao, none with children;
                // FuncionarioPosicaoAtivo is a leaf here.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(Cargo),
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(Departamento),
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(Empresa),
                    },
                    new TipoEntidadeFilho()
                    {
                        Tipo = typeof(FuncionarioPosicaoAtivo)
                    }
                };
                // Changing this list also changes the position history branch of
                // ReadFuncionarioDetalhesDto.
                return EntidadeIncludes.GerarIncludes(typeof(FuncionarioPosicao), listProp);
            }
        }
    }
}
