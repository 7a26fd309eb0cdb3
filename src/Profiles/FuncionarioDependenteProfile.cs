/*
 * Maps employee dependents between the entity and its DTOs. Reads flatten the type, sex and
 * employee links into descriptions, and writes set the Ativo flag.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class FuncionarioDependenteProfile : Profile
    {
        public FuncionarioDependenteProfile()
        {
            // The sex and employee links are null-checked, so a missing link gives a null field.
            // The dependent type is read without that check.
            CreateMap<FuncionarioDependente, ReadFuncionarioDependenteDto>()
                .ForMember(dest => dest.DescDependenteTipo, opt => opt.MapFrom(src => src.IddependentetipoNavigation.Descricao))
                .ForMember(dest => dest.DescSexo, opt => opt.MapFrom(src => src.SexoNavigation == null ? null : src.SexoNavigation.Descricao))
                .ForMember(dest => dest.NomeCompletoFuncionario, opt => opt.MapFrom(src => src.IdfuncionarioNavigation == null ? null : src.IdfuncionarioNavigation.Nomecompleto));


            // A new dependent is always active, whatever Ativo the DTO carries.
            CreateMap<CreateFuncionarioDependenteDto, FuncionarioDependente>()
                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true));
            // An update takes Ativo from the DTO, so it can set the flag either way.
            CreateMap<UpdateFuncionarioDependenteDto, FuncionarioDependente>()
                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => src.Ativo));
        }
    }
}
