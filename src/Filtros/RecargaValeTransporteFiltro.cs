/*
 * Optional criteria for searching RecargaValeTransporte records by id, dates, creating user,
 * company or active flag. Each date here is a single value, not a range.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class RecargaValeTransporteFiltro
{
    public int? IdRecarga { get; set; }
    public DateTime? DataInicio { get; set; }
    public DateTime? DataFim { get; set; }
    public DateTime? DataCriacao { get; set; }
    public int? IdUsuarioCriacao { get; set; }
    public string? NomeUsuarioCriacao { get; set; }
    public int? IdEmp { get; set; }
    public string? NomeEmpresa { get; set; }
    public bool? Ativo { get; set; }
}
