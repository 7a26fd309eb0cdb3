/*
 * Maps vacation records onto the read DTO, flattening the employee's full name, the company,
 * department and job title of the employee's active position, and the employee's vacation due date
 * into flat fields. The create and update DTOs map back onto the vacation entity by matching
 * property names. The active position and the due-date record are each tested for null, so an
 * employee without them yields null in the dependent fields instead of an error from following a
 * missing link.
 */
using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;


namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class FuncionarioFeriasProfile : Profile
    {

        public FuncionarioFeriasProfile()
        {
            // The (int?)null casts give each conditional a nullable int type so both branches
            // agree. For an employee with no active position, IdEmp, IdDepartamento and IdCargo
            // come out null, and so do NomeEmpresa, DescDepartamento and DescCargo.
            CreateMap<FuncionarioFerias, ReadFuncionarioFeriasDto>()
                .ForMember(dest => dest.NomeCompletoFuncionario, opt => { opt.MapFrom(src => src.FuncionarioNavigation.Nomecompleto); })
                .ForMember(dest => dest.IdEmp, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.Idemp); })
                .ForMember(dest => dest.NomeEmpresa, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.IdempNavigation.Nome); })
                .ForMember(dest => dest.IdDepartamento, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.Iddepartamento); })
                .ForMember(dest => dest.DescDepartamento, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.IddepartamentoNavigation.Descricao); })
                .ForMember(dest => dest.IdCargo, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.Idcargo); })
                .ForMember(dest => dest.DescCargo, opt => { opt.MapFrom(src => src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioNavigation.FuncionarioPosicaoAtivoNavigation.IdcargoNavigation.Descricao); })
                .ForMember(dest => dest.DataVencimentoFerias, opt => { opt.MapFrom(src => src.FuncionarioNavigation.Funcionario_VencimentoFeriasNavigation == null ? null : src.FuncionarioNavigation.Funcionario_VencimentoFeriasNavigation.DataVencimentoFerias); });

            // No member rules are configured here, so only properties whose names match the entity
            // are copied.
            CreateMap<CreateFuncionarioFeriasDto, FuncionarioFerias>();
            CreateMap<UpdateFuncionarioFeriasDto, FuncionarioFerias>();
        }

    }
}
