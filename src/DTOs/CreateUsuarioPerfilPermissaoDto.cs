/*
 * Create input that links a profile id to a permission id; both ids are nullable.
 */
using FluentValidation;
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateUsuarioPerfilPermissaoDto
    {
        public int? IdPerfil { get; set; }
        public int? IdPermissao { get; set; }
    }
}
