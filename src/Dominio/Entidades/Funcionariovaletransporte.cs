/*
 * Transport voucher of one employee: the line, trips per day, the fare and the card. Every field
 * except the key is nullable, including both navigations.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Vale-transporte de um funcionário.
/// </summary>
public class Funcionariovaletransporte
{
    public int Idvaletransporte { get; set; }
    public int? Idfuncionario { get; set; }
    public string? Numerolinha { get; set; }
    public int? Quantidadepordia { get; set; }
    public decimal? Valortarifa { get; set; }
    public int? Idtipocartao { get; set; }
    public string? Numerocartao { get; set; }
    public Funcionario? IdfuncionarioNavigation { get; set; }
    public Funcionariovaletransportetipocartao? IdtipocartaoNavigation { get; set; }
}
