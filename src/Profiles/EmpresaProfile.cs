/*
 * AutoMapper profile for companies: it maps the Empresa entity to its read DTO and the create and
 * update DTOs back to the entity, renaming NomeEmpresa to Nome both ways.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class EmpresaProfile : Profile
    {
        public EmpresaProfile()
        {
            // From, To
            CreateMap<Empresa, ReadEmpresaDto>()
                .ForMember(dest => dest.NomeEmpresa, opt => opt.MapFrom(src => src.Nome));

            // A new company is always created active, whatever the DTO holds. The update map
            // copies Ativo from the DTO, so an update can switch it either way.
            CreateMap<CreateEmpresaDto, Empresa>()
                .ForMember(dest => dest.Nome, opt => opt.MapFrom(src => src.NomeEmpresa))
                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true));

            CreateMap<UpdateEmpresaDto, Empresa>()
                .ForMember(dest => dest.Nome, opt => opt.MapFrom(src => src.NomeEmpresa))
                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => src.Ativo));
        }
    }
}
