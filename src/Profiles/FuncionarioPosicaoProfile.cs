/*
 * Maps both the general position entity and the active-position entity onto one read DTO, so
 * callers get the same shape either way. Company name, department and job title descriptions are
 * flattened from the related records. Only the Ativo flag is derived differently for each source.
 * Create and update DTOs map onto the position entity by property name.
 */
using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.Dominio.Views;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class FuncionarioPosicaoProfile : Profile
    {
        public FuncionarioPosicaoProfile()
        {
            CreateMap<FuncionarioPosicao, ReadFuncionarioPosicaoDto>()
                .ForMember(dest => dest.NomeEmpresa, opt =>
                {
                    opt.MapFrom(src => src.IdempNavigation.Nome);
                })
                .ForMember(dest => dest.DescDepartamento, opt =>
                {
                    opt.MapFrom(src => src.IddepartamentoNavigation.Descricao);
                })
                .ForMember(dest => dest.DescCargo, opt =>
                {
                    opt.MapFrom(src => src.IdcargoNavigation.Descricao);
                })
                .ForMember(dest => dest.Ativo, opt =>
                {
                    // A position counts as active exactly when it has a linked active-position
                    // record. For example, a missing link gives Ativo = false.
                    opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation != null ? true : false);
                });

            CreateMap<FuncionarioPosicaoAtivo, ReadFuncionarioPosicaoDto>()
                .ForMember(dest => dest.NomeEmpresa, opt =>
                {
                    opt.MapFrom(src => src.IdempNavigation.Nome);
                })
                .ForMember(dest => dest.DescDepartamento, opt =>
                {
                    opt.MapFrom(src => src.IddepartamentoNavigation.Descricao);
                })
                .ForMember(dest => dest.DescCargo, opt =>
                {
                    opt.MapFrom(src => src.IdcargoNavigation.Descricao);
                })
                .ForMember(dest => dest.Ativo, opt =>
                {
                    // Every record of this type is an active position, so the flag is a constant.
                    opt.MapFrom(src => true);
                });

            // Convention-only mapping: properties whose names match the entity are copied.
            CreateMap<CreateFuncionarioPosicaoDto, FuncionarioPosicao>();

            CreateMap<UpdateFuncionarioPosicaoDto, FuncionarioPosicao>();
        }
    }
}
