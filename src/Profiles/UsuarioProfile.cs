using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades Aspnetuser e suas DTOs.
/// </summary>
public class UsuarioProfile : Profile
{
    /// <summary>
    /// Construtor da classe UsuarioProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public UsuarioProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<Aspnetuser, ReadUsuarioDto_Perfil>()
            .ForMember(dest => dest.DescPerfil, opt => opt.MapFrom(src => src.UsuarioPerfilNavigation == null ? null : src.UsuarioPerfilNavigation.Descricao));

        // This bridges the create and update shapes: a create request becomes
        // UpdateUsuarioDto_ComId with Ativo forced to true, then UpdateUsuarioDto_Perfil, then
        // Aspnetuser, so new users reuse the update mapping.
        CreateMap<UpdateUsuarioDto_ComId, UpdateUsuarioDto_Perfil>();

        // Mapeamento para os dados enviados (Update consciente)
        CreateMap<UpdateUsuarioDto_Perfil, Aspnetuser>();

        // Mapeamento para Criar um novo Usuario
        CreateMap<CreateUsuarioDto_Perfil, UpdateUsuarioDto_ComId>()
            .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true));
    }
}
