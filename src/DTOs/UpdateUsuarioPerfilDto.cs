/*
 * Profile update input with a non-nullable Descricao and an optional active flag.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateUsuarioPerfilDto
    {
        public string Descricao { get; set; } = null!;
        public bool? Ativo { get; set; }
    }
}
