/*
 * Update input that pairs a profile id with a permission id; both are nullable.
 */
using FluentValidation;
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateUsuarioPerfilPermissaoDto
    {
        public int? IdPerfil { get; set; }
        public int? IdPermissao { get; set; }
    }
}
