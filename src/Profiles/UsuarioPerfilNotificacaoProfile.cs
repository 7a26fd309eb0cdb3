using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades UsuarioPerfilNotificacao e suas DTOs.
/// </summary>
public class UsuarioPerfilNotificacaoProfile : Profile
{
    /// <summary>
    /// Construtor da classe UsuarioPerfilNotificacaoProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public UsuarioPerfilNotificacaoProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<UsuarioPerfilNotificacao, ReadUsuarioPerfilNotificacaoDto>()
            .ForMember(dest => dest.DescUsuarioPerfil, opt => opt.MapFrom(src => src.UsuarioPerfilNavigation != null ? src.UsuarioPerfilNavigation.Descricao : null));

        // Mapeamento para Criar um novo UsuarioPerfilNotificacao
        CreateMap<CreateUsuarioPerfilNotificacaoDto, UsuarioPerfilNotificacao>();
    }
}
