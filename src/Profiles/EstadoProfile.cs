/*
 * Read-only map from the Estado entity to its DTO, exposing Sigla as Uf and Nome as DescEstado.
 * Any other members are paired by name.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class EstadoProfile : Profile
    {
        public EstadoProfile()
        {
            CreateMap<Estado, ReadEstadoDto>()
                .ForMember(dest => dest.Uf, opt => opt.MapFrom(src => src.Sigla))
                .ForMember(dest => dest.DescEstado, opt => opt.MapFrom(src => src.Nome));
        }
    }
}
