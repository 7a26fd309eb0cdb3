namespace ValriRex.Foco.Backend.DTOs.Filtros;

/// <summary>
/// Filters user profiles by an optional active flag.
/// </summary>
public class UsuarioPerfilFiltro
{
    public bool? Ativo { get; set; }
}
