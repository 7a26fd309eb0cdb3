/*
 * Read view of one transport voucher entry, with the employee name, line, daily quantity, fare,
 * card number and card type description. GetIncludes roots at Funcionariovaletransporte and adds
 * the card type and the employee together with the employee's active position.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadFuncionarioValeTransporteDto
    {
        public int IdValeTransporte { get; set; }
        public int IdFuncionario { get; set; }
        public string? NomeFuncionario { get; set; }
        public string? NumeroLinha { get; set; }
        /// <summary>
        /// QuantidadePorDia, ValorTarifa and IdTipoCartao are non-nullable here, though nullable in
        /// the create and update inputs.
        /// </summary>
        public int QuantidadePorDia { get; set; }
        public decimal ValorTarifa { get; set; }
        public string? NumeroCartao { get; set; }
        public int IdTipoCartao { get; set; }
        public string? DescricaoTipoCartao { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // The card type node is a leaf; Funcionario nests FuncionarioPosicaoAtivo with no
                // Cargo, Departamento or Empresa below it.
                List<TipoEntidadeFilho> listProp = new List<TipoEntidadeFilho>()
                {
                    new TipoEntidadeFilho(){
                        Tipo = typeof(Funcionariovaletransportetipocartao),
                    },
                    new TipoEntidadeFilho(){
                        Tipo = typeof(Funcionario),
                        ListaOutroTipo = new List<TipoEntidadeFilho>()
                        {
                            new TipoEntidadeFilho()
                            {
                                Tipo = typeof(FuncionarioPosicaoAtivo)
                            }
                        }
                    }
                };
                // Funcionariovaletransporte is the root; listProp is rebuilt on each read.
                return EntidadeIncludes.GerarIncludes(typeof(Funcionariovaletransporte), listProp);
            }
        }
    }
}
