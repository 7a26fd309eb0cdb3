using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// Role profile: creation always marks the role active regardless of input, and each map
    /// renames Descricao to and from DescCargo.
    /// </summary>
    public class CargoProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos

        public CargoProfile()
        {

            // Read map renames Descricao to DescCargo and passes the company links through; a null
            // link collection stays null instead of becoming empty.
            CreateMap<Cargo, ReadCargoDto>()
                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ResultCargoDto (que por padrão seria Cargo).

                .ForMember(dest => dest.DescCargo, opt => opt.MapFrom(
                                        src => src.Descricao))

                .ForMember(dest => dest.ListaEmpresaCargo, opt => opt.MapFrom(
                                        src => src.Empresacargos == null ? null : src.Empresacargos));

            // DTOs -> Objetos, o mapeamento de uma propriedade com mesmo nome e tipo é realizada de forma automática
            CreateMap<CreateCargoDto, Cargo>()

                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ResultCargoDto (que por padrão seria Cargo).

                .ForMember(dest => dest.Descricao, opt => opt.MapFrom(
                                        src => src.DescCargo))

                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(
                                        src => true))

                .ForMember(dest => dest.Empresacargos, opt => opt.MapFrom(
                                        src => src.ListaEmpresaCargo == null ? null : src.ListaEmpresaCargo));

            // Unlike creation, an update takes Ativo from the request, so this is the path that
            // can deactivate a role; links are replaced by the incoming list.
            CreateMap<UpdateCargoDto, Cargo>()

                // ForMember é utilizado para que ao efetuar o mapeamento eu altere
                // o nome da propriedade do ResultCargoDto (que por padrão seria Cargo).

                .ForMember(dest => dest.Descricao, opt => opt.MapFrom(
                                        src => src.DescCargo))

                .ForMember(dest => dest.Ativo, opt => opt.MapFrom(
                                        src => src.Ativo))

                .ForMember(dest => dest.Empresacargos, opt => opt.MapFrom(
                                        src => src.ListaEmpresaCargo == null ? null : src.ListaEmpresaCargo));

        }
    }
}
