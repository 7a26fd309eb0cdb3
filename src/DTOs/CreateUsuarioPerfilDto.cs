/*
 * Create input for a user profile; it holds only Descricao, which is non-nullable but starts as
 * null!.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateUsuarioPerfilDto
    {
        public string Descricao { get; set; } = null!;
    }
}
