/*
 * Maps person addresses from a create DTO to EnderecoPessoa, and back to a read DTO that shows
 * place names.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class EnderecoProfile : Profile
    {
        public EnderecoProfile()
        {
            // There are no overrides, so properties are paired by name only.
            CreateMap<CreateEnderecoPessoaDto, EnderecoPessoa>();


            // Each navigation is checked for null, so a country, state or city that is not loaded
            // reads as null instead of failing.
            CreateMap<EnderecoPessoa, ReadEnderecoPessoaDto>()
                .ForMember(dest => dest.Pais, opt => opt.MapFrom(src => src.PaisNavigation == null ? null : src.PaisNavigation.Descricao))
                .ForMember(dest => dest.Estado, opt => opt.MapFrom(src => src.EstadoNavigation == null ? null : src.EstadoNavigation.Nome))
                .ForMember(dest => dest.Cidade, opt => opt.MapFrom(src => src.CidadeNavigation == null ? null : src.CidadeNavigation.Nome));
        }
    }
}
