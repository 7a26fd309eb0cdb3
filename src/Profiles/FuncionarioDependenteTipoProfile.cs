/*
 * Read-only map from dependent types to their DTO. It renames Iddependentetipo to IdDependenteTipo
 * and Descricao to DescDependenteTipo explicitly.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    internal class FuncionarioDependenteTipoProfile : Profile
    {
        public FuncionarioDependenteTipoProfile()
        {
            CreateMap<FuncionarioDependenteTipo, ReadFuncionarioDependenteTipoDto>()
                .ForMember(dest => dest.IdDependenteTipo, opt => opt.MapFrom(src => src.Iddependentetipo))
                .ForMember(dest => dest.DescDependenteTipo, opt => opt.MapFrom(src => src.Descricao));
        }
    }
}
