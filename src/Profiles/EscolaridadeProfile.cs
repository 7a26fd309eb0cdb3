/*
 * Read-only map from Escolaridade to its DTO, renaming Descricao to DescEscolaridade. No map back
 * to the entity is defined.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class EscolaridadeProfile : Profile
    {
        public EscolaridadeProfile()
        {
            CreateMap<Escolaridade, ReadEscolaridadeDto>()
                .ForMember(dest => dest.DescEscolaridade, opt => opt.MapFrom(src => src.Descricao));
        }
    }
}
