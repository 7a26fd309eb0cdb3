/*
 * Header of a transport top-up for one company and period, with its creator and an item list that
 * starts empty. The tests show the plain update changing dates and day count while keeping Idemp
 * and Ativo. A separate payload sets Ativo.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Recarga de vale-transporte, com os seus itens.
/// </summary>
public class Recargavaletransporte
{
    public int Idrecarga { get; set; }
    public DateTime? Datainicio { get; set; }
    public DateTime? Datafim { get; set; }
    public int? Quantidadedias { get; set; }
    public DateTime? Datacriacao { get; set; }
    public int? Idusuariocriacao { get; set; }
    public int? Idemp { get; set; }
    public bool? Ativo { get; set; }
    public Aspnetuser? IdusuariocriacaoNavigation { get; set; }
    public Empresa? IdempNavigation { get; set; }
    public ICollection<Recargavaletransporteitem> Recargavaletransporteitems { get; set; } = new List<Recargavaletransporteitem>();
}
