using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// Department profile: creation forces Ativo to true, updates copy Ativo from the request, and
    /// every map renames Descricao to and from DescDepartamento.
    /// </summary>
    public class DepartamentoProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos

        public DepartamentoProfile()
        {
            // Read map keeps every other same-named member automatic, so adding a differently
            // named property to the DTO leaves it unmapped.
            CreateMap<Departamento, ReadDepartamentoDto>()
                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ReadDepartamentoDto (que por padrão seria DescDepartamento).

                .ForMember(dest => dest.DescDepartamento, opt => opt.MapFrom(
                                        src => src.Descricao));

            // DTOs -> Objetos, o mapeamento de uma propriedade com mesmo nome e tipo é realizada de forma automática
            CreateMap<CreateDepartamentoDto, Departamento>()

                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ResultDepartamentoDto (que por padrão seria Departamento).

                .ForMember(dest => dest.Descricao, opt => opt.MapFrom(
                                        src => src.DescDepartamento))

                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(
                                         src => true));

            // An update with Ativo false deactivates the department; nothing here stops a create
            // from being inactive-only later.
            CreateMap<UpdateDepartamentoDto, Departamento>()

                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ResultDepartamentoDto (que por padrão seria Departamento).

                .ForMember(dest => dest.Descricao, opt => opt.MapFrom(
                                        src => src.DescDepartamento))

                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(
                                        src => src.Ativo));

        }
    }
}
