/*
 * Maps employee leave records between the entity and its read, create and update DTOs.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class FuncionarioAfastamentoProfile : Profile
    {
        public FuncionarioAfastamentoProfile()
        {
            // Flattens the linked employee's Nomecompleto into NomeCompletoFuncionario, so the
            // navigation must be loaded for the name to appear.
            CreateMap<FuncionarioAfastamento, ReadFuncionarioAfastamentoDto>()
                .ForMember(dest => dest.NomeCompletoFuncionario, opt => opt.MapFrom(src => src.FuncionarioNavigation.Nomecompleto));


            // The create and update maps pair properties by name only, with no overrides.
            CreateMap<CreateFuncionarioAfastamentoDto, FuncionarioAfastamento>();
            CreateMap<UpdateFuncionarioAfastamentoDto, FuncionarioAfastamento>();
        }
    }
}
