/*
 * Declares fourteen constants valued 0 to 13 in declaration order, so reordering members changes
 * their numeric values.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes
{
    public enum CampoOrdenacaoRecargaValeTransporteItem
    {
        IdRecargaItem,
        IdRecarga,
        IdFuncionario,
        IdTipoCartao,
        NumeroCartao,
        QuantidadeDias,
        ValorTarifaPorDia,
        ValorPrevisto,
        ValorSaldoAtual,
        QuantidadeDiasMargem,
        ValorMargem,
        ValorRecarregado,
        Observacao,
        /// <summary>
        /// NomeFuncionario has value 13.
        /// </summary>
        NomeFuncionario,
    }
}
