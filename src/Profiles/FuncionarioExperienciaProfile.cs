/*
 * Maps probation records between the entity and its DTOs. It also maps the entity to its update
 * DTO, and a confirmation DTO onto that update DTO. This lets a confirmation be combined with a
 * stored record and applied through the ordinary update map.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class FuncionarioExperienciaProfile : Profile
    {
        public FuncionarioExperienciaProfile()
        {
            // Flattens the linked employee's full name. Other read members are paired by name.
            CreateMap<FuncionarioExperiencia, ReadFuncionarioExperienciaDto>()
                .ForMember(dest => dest.NomeCompletoFuncionario, opt => opt.MapFrom(src => src.FuncionarioNavigation.Nomecompleto));
            // Creating a probation record always starts it unconfirmed; an update takes the flag it
            // carries, and false when it carries none.
            CreateMap<CreateFuncionarioExperienciaDto, FuncionarioExperiencia>()
                .ForMember(dest => dest.IsEfetivado, opt => opt.MapFrom(src => false));
            CreateMap<UpdateFuncionarioExperienciaDto, FuncionarioExperiencia>()
                .ForMember(dest => dest.IsEfetivado, opt => opt.MapFrom(src => src.IsEfetivado ?? false));
            // This reverse map turns a stored record into an update DTO, a base onto which a
            // partial change can be mapped.
            CreateMap<FuncionarioExperiencia, UpdateFuncionarioExperienciaDto>();
            // A confirmation always sets IsEfetivado to true. Its other matching members are
            // copied onto the update DTO.
            CreateMap<UpdateEfetivadoFuncionarioExperienciaDto, UpdateFuncionarioExperienciaDto>()
                .ForMember(dest => dest.IsEfetivado, opt => opt.MapFrom(src => true));
        }
    }
}
