namespace ValriRex.Foco.Backend.DTOs.Filtros
{
    /// <summary>
    /// Enum values are ordinal from 0, so reordering them changes stored or sent numeric values.
    /// </summary>
    public enum PosicaoTipoFiltro
    {
        TODOS,
        AGENDADOS,
        HISTORICO,
    }
}
