namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    /// <summary>
    /// Create body for a user; it becomes an UpdateUsuarioDto_ComId with Ativo set to true.
    /// </summary>
    public class CreateUsuarioDto_Perfil
    {
        public string? Email { get; set; }
        public int? IdPerfil { get; set; }
    }
}
