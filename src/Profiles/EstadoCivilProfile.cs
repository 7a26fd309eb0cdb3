/*
 * Read-only map from EstadoCivil to its DTO, renaming Descricao to DescEstadoCivil. No map back to
 * the entity is defined.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    internal class EstadoCivilProfile : Profile
    {
        public EstadoCivilProfile()
        {
            CreateMap<EstadoCivil, ReadEstadoCivilDto>()
                .ForMember(dest => dest.DescEstadoCivil, opt => opt.MapFrom(src => src.Descricao));
        }
    }
}
