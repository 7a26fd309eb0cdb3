using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// Read-only profile for cities; there is no map back from a DTO, so cities cannot be created
    /// or updated through AutoMapper.
    /// </summary>
    public class CidadeProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos

        public CidadeProfile()
        {
            // Nome is exposed as DescCidade, so renaming either property needs this mapping
            // changed too.
            CreateMap<Cidade, ReadCidadeDto>()
                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ReadCidadeDto (que por padrão seria DescCidade).
                .ForMember(dest => dest.DescCidade, opt => opt.MapFrom(
                    src => src.Nome));
        }
    }
}
