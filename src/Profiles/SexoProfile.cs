using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades Sexo e suas DTOs.
/// </summary>
public class SexoProfile : Profile
{
    /// <summary>
    /// Construtor da classe SexoProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public SexoProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<Sexo, ReadSexoDto>()
            .ForMember(dest => dest.DescSexo, opt => opt.MapFrom(src => src.Descricao));
    }
}
