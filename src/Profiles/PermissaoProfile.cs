/*
 * AutoMapper maps for the permission entity. Reads copy members by name. A create always sets
 * Ativo to true. An update copies the other matching members and keeps Ativo as the target entity
 * already holds it.
 */
using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper Profile class to Permissao entity.
    /// </summary>
    public class PermissaoProfile : Profile
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PermissaoProfile()
        {
            CreateMap<Permissao, ReadPermissaoDto>();
            // Whatever the create payload contains, the new permission starts active.
            CreateMap<CreatePermissaoDto, Permissao>()
                .ForMember(
                    dest => dest.Ativo,
                    opt => opt.MapFrom(src => true)
                );
            CreateMap<UpdatePermissaoDto, Permissao>()
                .ForMember(
                    dest => dest.Ativo,
                    opt => opt.MapFrom((src, dest) =>
                    {
                        // Echoing the destination's own value means an update cannot activate or
                        // deactivate a permission.
                        return dest.Ativo;
                    })
                );
        }
    }
}
