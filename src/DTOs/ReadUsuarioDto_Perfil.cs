namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    /// <summary>
    /// Read model for a user, with the description of the user's profile.
    /// </summary>
    public class ReadUsuarioDto_Perfil
    {
        public int Id { get; set; }
        public string? UserName { get; set; }
        public string? Email { get; set; }
        public bool Ativo { get; set; }
        public int? IdPerfil { get; set; }
        public string? DescPerfil { get; set; }
    }
}
