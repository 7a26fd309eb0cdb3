using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to NotificacaoTipo entity.
    /// </summary>
    public class NotificacaoTipoProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public NotificacaoTipoProfile()
        {
            // Read-only mapping; no create or update maps exist for notification types.
            CreateMap<NotificacaoTipo, ReadNotificacaoTipoDto>();
        }
    }
}
