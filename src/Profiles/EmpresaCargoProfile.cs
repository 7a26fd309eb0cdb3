using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// Profile for role-to-company links; read maps pull names through navigation properties, which
    /// must be loaded before mapping or the names come back empty.
    /// </summary>
    public class EmpresaCargoProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos

        public EmpresaCargoProfile()
        {
            // DTOs -> Objetos, o mapeamento de uma propriedade com mesmo nome e tipo é realizado automaticamente.
            CreateMap<CreateEmpresaCargoDto, EmpresaCargo>();
            // Plain same-name mapping, so the link keys are taken as sent.
            CreateMap<UpdateEmpresaCargoDto, EmpresaCargo>();

            CreateMap<EmpresaCargo, ReadEmpresaCargoDto>()
                .ForMember(dest => dest.NomeEmpresa, opt => opt.MapFrom(
                    src => src.IdempNavigation.Nome))
                .ForMember(dest => dest.DescCargo, opt => opt.MapFrom(
                    src => src.IdcargoNavigation.Descricao));

            // Lighter read shape carrying the company name but not the role description.
            CreateMap<EmpresaCargo, ReadEmpresaCargoDto_Empresa>()

                .ForMember(dest => dest.NomeEmpresa, opt => opt.MapFrom(
                    src => src.IdempNavigation.Nome));
        }
    }
}
