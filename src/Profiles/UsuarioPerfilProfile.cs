using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles;

/// <summary>
/// Profile do AutoMapper para mapeamento entre as entidades UsuarioPerfil e suas DTOs.
/// </summary>
public class UsuarioPerfilProfile : Profile
{
    /// <summary>
    /// Construtor da classe UsuarioPerfilProfile.
    /// Nele se configura as regras de mapeamento (_/DTO's) do AutoMapper entre a entidade e as suas DTO's.
    /// </summary>
    public UsuarioPerfilProfile()
    {
        // Mapeamento das informações do registro para o Json de retorno (Read)
        CreateMap<UsuarioPerfil, ReadUsuarioPerfilDto>();

        // Mapeamento para Criar um nova UsuarioPerfil
        CreateMap<CreateUsuarioPerfilDto, UsuarioPerfil>()
            .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true));

        // Mapeamento para Atualizar um UsuarioPerfil
        CreateMap<UpdateUsuarioPerfilDto, UsuarioPerfil>()
            .ForMember(dest => dest.Ativo, opt => opt.Ignore());
    }
}
