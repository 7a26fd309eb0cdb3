/*
 * Create input that links a profile id to a notification type id.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateUsuarioPerfilNotificacaoDto
    {
        public int IdPerfil { get; set; }
        public int IdTipoNotificacao { get; set; }
    }
}
