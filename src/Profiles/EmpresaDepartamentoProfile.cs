using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// Profile for department-to-company links; only creation and reading are mapped, and reads
    /// depend on loaded navigation properties.
    /// </summary>
    public class EmpresaDepartamentoProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos

        public EmpresaDepartamentoProfile()
        {
            // DTOs -> Objetos, o mapeamento de uma propriedade com mesmo nome e tipo é realizado automaticamente.
            CreateMap<CreateEmpresaDepartamentoDto, EmpresaDepartamento>();

            // Company name and department description come from navigations, not stored columns.
            CreateMap<EmpresaDepartamento, ReadEmpresaDepartamentoDto>()
                .ForMember(dest => dest.NomeEmpresa, opt => opt.MapFrom(
                    src => src.IdempNavigation.Nome))
                .ForMember(dest => dest.DescDepartamento, opt => opt.MapFrom(
                    src => src.IddepartamentoNavigation.Descricao));
        }
    }
}
