using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to Pais entity.
    /// </summary>
    public class PaisProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PaisProfile()
        {
            // The description is exposed under a different name, so renaming either side breaks
            // this map silently.
            CreateMap<Pais, ReadPaisDto>()
                .ForMember(
                    dest => dest.DescPais,
                    opt => opt.MapFrom(src => src.Descricao)
                );
        }
    }
}
