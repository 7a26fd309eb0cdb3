// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
namespace ValriRex.Utilitarios.Backend.Funcoes;

/// <summary>
/// Data e hora sem fuso horário.
/// </summary>
public static class DataHora_SemFusoHorario
{
    /// <summary>
    /// O horário UTC-0 atual, sem fuso (DateTimeKind.Unspecified).
    /// </summary>
    public static DateTime DataHoraAtual() => DateTime.SpecifyKind(DateTime.UtcNow, DateTimeKind.Unspecified);
}
