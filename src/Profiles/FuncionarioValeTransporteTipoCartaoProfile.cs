/*
 * AutoMapper maps for the card type entity. Reads copy members by name. Creates always mark the
 * record active. Updates copy the payload but leave the existing active flag as it is, so create
 * and update differ only in how Ativo is set.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to Funcionario vale transporte tipo cartao entity.
    /// </summary>
    public class FuncionarioValeTransporteTipoCartaoProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public FuncionarioValeTransporteTipoCartaoProfile()
        {
            CreateMap<Funcionariovaletransportetipocartao, ReadFuncionarioValeTransporteTipoCartaoDto>();
            // Ativo is forced to true whatever the payload carries, so a newly created card type
            // is always active.
            CreateMap<CreateFuncionarioValeTransporteTipoCartaoDto, Funcionariovaletransportetipocartao>()
                .ForMember(
                    dest => dest.Ativo,
                    opt => opt.MapFrom(src => true)
                );
            CreateMap<UpdateFuncionarioValeTransporteTipoCartaoDto, Funcionariovaletransportetipocartao>()
                .ForMember(
                    dest => dest.Ativo,
                    opt => opt.MapFrom((src, dest) =>
                    {
                        // Returns the destination's current value, so an update mapped onto a
                        // loaded entity never changes Ativo. Mapped into a new instance, it yields
                        // that type's default.
                        return dest.Ativo;
                    })
                );
        }
    }
}
