using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades Usuarioperfilpermissao e suas DTOs.
/// </summary>
public class UsuarioPerfilPermissaoProfile : Profile
{
    /// <summary>
    /// Construtor da classe UsuarioPerfilPermissaoProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public UsuarioPerfilPermissaoProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<UsuarioPerfilPermissao, ReadUsuarioPerfilPermissaoDto>()
            .ForMember(dest => dest.DescricaoPerfil, opt => opt.MapFrom(src => src.IdperfilNavigation != null ? src.IdperfilNavigation.Descricao : null))
            .ForMember(dest => dest.DescricaoPermissao, opt => opt.MapFrom(src => src.IdpermissaoNavigation != null ? src.IdpermissaoNavigation.Descricao : null));

        // Mapeamento para Criar uma nova UsuarioPerfilPermissao
        CreateMap<CreateUsuarioPerfilPermissaoDto, UsuarioPerfilPermissao>();

        // Mapeamento para Atualizar uma UsuarioPerfilPermissao
        CreateMap<UpdateUsuarioPerfilPermissaoDto, UsuarioPerfilPermissao>();
    }
}
