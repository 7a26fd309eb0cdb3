using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to Notificacao entity.
    /// </summary>
    public class NotificacaoProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public NotificacaoProfile()
        {
            // Unlike other profiles, there is no null check here; the notification type navigation
            // must be loaded before mapping.
            CreateMap<Notificacao, ReadNotificacaoDto>()
                .ForMember(
                    dest => dest.DescNotificacaoTipo,
                    opt => opt.MapFrom(src => src.NotificacaoTipoNavigation.Descricao)
                );
            CreateMap<CreateNotificacaoDto, Notificacao>();
            // The viewed flag comes from the payload; when the payload leaves it out, the stored
            // flag stays.
            CreateMap<UpdateVisualizadoNotificacaoDto, Notificacao>()
                .ForMember(
                    dest => dest.IsVisualizado,
                    opt => opt.MapFrom((src, dest) =>
                    {
                        return src.IsVisualizado ?? dest.IsVisualizado;
                    })
                );
        }
    }
}
