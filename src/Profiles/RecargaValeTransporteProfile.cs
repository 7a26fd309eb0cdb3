using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades Recargavaletransporte e suas DTOs.
/// </summary>
public class RecargaValeTransporteProfile : Profile
{
    /// <summary>
    /// Construtor da classe RecargaValeTransporteProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public RecargaValeTransporteProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<Recargavaletransporte, ReadRecargaValeTransporteDto>()
            .ForMember(dest => dest.NomeEmpresa, opt =>
                opt.MapFrom(src => src.IdempNavigation == null ? null : src.IdempNavigation.Nome))
            .ForMember(dest => dest.NomeUsuarioCriacao, opt =>
                opt.MapFrom(src => src.IdusuariocriacaoNavigation == null ? null : src.IdusuariocriacaoNavigation.UserName))
            .ForMember(dest => dest.ListaRecargaValeTransporteItem, opt =>
                opt.MapFrom(src => src.Recargavaletransporteitems));

        // Mapeamento para Criar uma nova RecargaValeTransporte
        CreateMap<CreateRecargaValeTransporteDto, Recargavaletransporte>()
            .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true))
            .ForMember(dest => dest.Datacriacao, opt => opt.MapFrom(src => DataHora_SemFusoHorario.DataHoraAtual()));

        // The list variant sets Ativo and Datacriacao on the server, so client values are never
        // used, and it maps the submitted item list into the child collection.
        CreateMap<CreateRecargaValeTransporteDto_ListaItem, Recargavaletransporte>()
            .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true))
            .ForMember(dest => dest.Datacriacao, opt => opt.MapFrom(src => DataHora_SemFusoHorario.DataHoraAtual()))
            .ForMember(dest => dest.Recargavaletransporteitems, opt =>
                opt.MapFrom(src => src.ListaRecargaValeTransporteItem));

        // This lets a plain create request be turned into the list-item shape, so both kinds of
        // request can go through the same mapping above.
        CreateMap<CreateRecargaValeTransporteDto, CreateRecargaValeTransporteDto_ListaItem>();

        // Mapeamento para Atualizar uma RecargaValeTransporte
        CreateMap<UpdateRecargaValeTransporteDto, Recargavaletransporte>()
            .ForMember(dest => dest.Ativo, opt => opt.Ignore());

        // This payload exists to switch the active flag, so Ativo is taken from it; when it is left
        // out, the stored flag stays.
        CreateMap<UpdateRecargaValeTransporteDto_Ativo, Recargavaletransporte>()
            .ForMember(dest => dest.Ativo, opt => opt.MapFrom((src, dest) => src.Ativo ?? dest.Ativo));
    }
}
