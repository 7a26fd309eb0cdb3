/*
 * Activity log entry with a required timestamp, a description, the origin path, id and
 * description, and an optional user id.
 */
namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Registro de log de atividade.
/// </summary>
public class Log
{
    public int Idlog { get; set; }
    public string? Descricao { get; set; }
    public string? Caminhoorigem { get; set; }
    public DateTime Data { get; set; }
    public string? Idorigem { get; set; }
    public string? Descorigem { get; set; }
    public int? Idusuario { get; set; }
}
