/*
 * One employee's line in a top-up: the card, the day count and the fare per day, followed by the
 * planned value, the current balance, the margin and the amount recharged. The tests apply four
 * partial payloads to it, and each changes only its own fields. Those groups are the margin, the
 * observation, the recharged amount, and the planned value with the balance. Valorrecarregado
 * belongs to three of the four payloads.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Item de uma recarga de vale-transporte, um por funcionário.
/// </summary>
public class Recargavaletransporteitem
{
    public int Idrecargaitem { get; set; }
    public int? Idrecarga { get; set; }
    public int? Idfuncionario { get; set; }
    public int? Idtipocartao { get; set; }
    public string? Numerocartao { get; set; }
    public int? Quantidadedias { get; set; }
    public decimal? Valortarifapordia { get; set; }
    public decimal? Valorprevisto { get; set; }
    public decimal? Valorsaldoatual { get; set; }
    public int? Quantidadediasmargem { get; set; }
    public decimal? Valormargem { get; set; }
    public decimal? Valorrecarregado { get; set; }
    public string? Observacao { get; set; }
    public bool? IsFerias { get; set; }
    public bool? IsAvulso { get; set; }
    public Recargavaletransporte? IdrecargaNavigation { get; set; }
    public Funcionario? IdfuncionarioNavigation { get; set; }
    public Funcionariovaletransportetipocartao? IdtipocartaoNavigation { get; set; }
}
