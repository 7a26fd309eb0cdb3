/*
 * AutoMapper maps the employee vale transporte entity to its read DTO and maps the create and
 * update DTOs back onto the entity. The read map takes the employee's full name and the card type
 * description from the two navigation properties. The write maps copy only the members whose names
 * match.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to Funcionariovaletransporte entity.
    /// </summary>
    public class FuncionarioValeTransporteProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public FuncionarioValeTransporteProfile()
        {
            // If a navigation is not loaded, its field stays null rather than failing. For
            // example, without the card type loaded, DescricaoTipoCartao is null.
            CreateMap<Funcionariovaletransporte, ReadFuncionarioValeTransporteDto>()
                .ForMember(
                    dest => dest.NomeFuncionario,
                    opt => opt.MapFrom(src => src.IdfuncionarioNavigation == null
                        ? null
                        : src.IdfuncionarioNavigation.Nomecompleto)
                )
                .ForMember(
                    dest => dest.DescricaoTipoCartao,
                    opt => opt.MapFrom(src => src.IdtipocartaoNavigation == null
                        ? null
                        : src.IdtipocartaoNavigation.Descricao)
                );
            CreateMap<CreateFuncionarioValeTransporteDto, Funcionariovaletransporte>();
            // When this map is applied to an existing entity, every member with a matching name is
            // overwritten by the DTO's value.
            CreateMap<UpdateFuncionarioValeTransporteDto, Funcionariovaletransporte>();
        }
    }
}
