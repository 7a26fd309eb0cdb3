/*
 * Read model for one recharge item that flattens the employee, company and card-type names beside
 * the stored values. Its child-type tree is exposed separately as GetIncludes_Filhos so
 * ReadRecargaValeTransporteDto can filter and nest it under its own item collection. GetIncludes
 * passes the same tree to EntidadeIncludes.GerarIncludes rooted at Recargavaletransporteitem.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadRecargaValeTransporteItemDto
    {
        public int IdRecargaItem { get; set; }
        public int? IdRecarga { get; set; }

        public int? IdFuncionario { get; set; }
        public string? NomeFuncionario { get; set; }
        public int? IdEmp { get; set; }
        public string? NomeEmpresa { get; set; }
        public int? IdTipoCartao { get; set; }
        public string? DescricaoTipoCartao { get; set; }
        public string? NumeroCartao { get; set; }
        public int? QuantidadeDias { get; set; }
        public decimal? ValorTarifaPorDia { get; set; }
        public decimal? ValorPrevisto { get; set; }
        public decimal? ValorSaldoAtual { get; set; }
        public int? QuantidadeDiasMargem { get; set; }
        public decimal? ValorMargem { get; set; }
        public decimal? ValorRecarregado { get; set; }
        public string? Observacao { get; set; }
        public bool? IsFerias { get; set; }
        public bool? IsAvulso { get; set; }
        public string? Periodo { get; set; }

        [JsonIgnore]
        public static List<TipoEntidadeFilho> GetIncludes_Filhos
        {
            get
            {
                // Each read builds a new list, so a caller such as ReadRecargaValeTransporteDto
                // can filter it with FindAll without affecting anyone else.
                List<TipoEntidadeFilho> lista = new()
                {
                    new TipoEntidadeFilho
                    {
                        // From an item, the tree requests the parent Recargavaletransporte and its
                        // Empresa, the Funcionariovaletransportetipocartao record, and the
                        // Funcionario with its FuncionarioFerias. Entries nested in ListaOutroTipo
                        // become dotted paths under their parent.
                        Tipo = typeof(Recargavaletransporte),
                        ListaOutroTipo = new()
                        {
                            new TipoEntidadeFilho
                            {
                                Tipo = typeof(Empresa),
                            },
                        }
                    },
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(Funcionariovaletransportetipocartao),
                    },
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(Funcionario),
                        ListaOutroTipo = new()
                        {
                            new TipoEntidadeFilho
                            {
                                Tipo = typeof(FuncionarioFerias),
                            },
                        }
                    }
                };
                return lista;
            }
        }

        /// <summary>
        /// Because this property is expression-bodied, the paths are regenerated from a fresh
        /// GetIncludes_Filhos tree on every read.
        /// </summary>
        [JsonIgnore]
        public static List<string> GetIncludes => EntidadeIncludes.GerarIncludes(typeof(Recargavaletransporteitem), GetIncludes_Filhos);
    }
}
