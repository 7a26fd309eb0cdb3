/*
 * Read view of an employee's trial period record: start date, two limit dates, the IsEfetivado
 * flag and the employee's full name. GetIncludes roots at FuncionarioExperiencia and adds its
 * Funcionario.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioExperienciaDto
    {
        public int IdExperiencia { get; set; }
        public int IdFuncionario { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime? DataLimite01 { get; set; }
        public DateTime? DataLimite02 { get; set; }
        public bool IsEfetivado { get; set; }
        public string? NomeCompletoFuncionario { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho()
                    {
                        // Under Funcionario the tree names FuncionarioExperiencia again, so the
                        // path runs from the record to its employee and back to
                        // FuncionarioExperiencia.
                        Tipo = typeof(Funcionario),
                        ListaOutroTipo = new List<TipoEntidadeFilho>()
                        {
                            new TipoEntidadeFilho(){
                                Tipo = typeof(FuncionarioExperiencia)
                            }
                        }
                    }
                };
                // The root is FuncionarioExperiencia, the same type as the nested leaf.
                return EntidadeIncludes.GerarIncludes(typeof(FuncionarioExperiencia), listProp);
            }
        }
    }
}
