/*
 * Optional user criteria: a profile id and NomeNormalizado.
 */
namespace ValriRex.Foco.Backend.DTOs.Filtros;

public class UsuarioFiltro
{
    public int? IdPerfil { get; set; }
    public string? NomeNormalizado { get; set; }
}
