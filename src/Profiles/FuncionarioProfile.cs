/*
 * Configures AutoMapper conversions between the employee entity and its DTOs. Two read maps
 * flatten the active position (company, department, role, salary, start date), the vacation due
 * date and the inactivation reason onto the DTO, returning null when the related entity is absent.
 * A create map turns the input DTO into a new entity with fixed flag defaults and its nested
 * address. An update map sets the active flag. Members not configured here are filled by
 * AutoMapper's same-name matching.
 */
using System;
using System.Linq;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;
using AutoMapper;


namespace ValriRex.Foco.Backend.DTOs.Profiles;

public class FuncionarioProfile : Profile
{
    /// <summary>
    /// All maps are registered when this profile is constructed, so they exist once the AutoMapper
    /// configuration that loads it is built.
    /// </summary>
    public FuncionarioProfile()
    {

          // Every position-derived member checks FuncionarioPosicaoAtivoNavigation before reading
          // it. The nullable casts give both ternary branches one nullable type. For example, an
          // employee with no active position gets null for IdPosicao, NomeEmpresa and ValorSalario
          // instead of zeros.
          CreateMap<Funcionario, ReadFuncionarioDto>()
             .ForMember(dest => dest.IdPosicao,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioPosicaoAtivoNavigation.Idposicao))
              .ForMember(dest => dest.IdEmp,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioPosicaoAtivoNavigation.Idemp))
              .ForMember(dest => dest.IdDepartamento,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioPosicaoAtivoNavigation.Iddepartamento))
              .ForMember(dest => dest.IdCargo,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (int?)null : src.FuncionarioPosicaoAtivoNavigation.Idcargo))
              .ForMember(dest => dest.NomeEmpresa,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IdempNavigation.Nome))
              .ForMember(dest => dest.DescDepartamento,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IddepartamentoNavigation.Descricao))
              .ForMember(dest => dest.DescCargo,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IdcargoNavigation.Descricao))
              .ForMember(dest => dest.ValorSalario,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (decimal?)null : src.FuncionarioPosicaoAtivoNavigation.Valorsalario))
              .ForMember(dest => dest.DataInicioPosicaoAtual,
              opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (DateTime?)null : src.FuncionarioPosicaoAtivoNavigation.Datainicio))
              .ForMember(dest => dest.DataVencimentoFerias,
              opt => opt.MapFrom(src => src.Funcionario_VencimentoFeriasNavigation == null ? null : src.Funcionario_VencimentoFeriasNavigation.DataVencimentoFerias))
              .ForMember(dest => dest.IdMotivoInativacao,
              opt => opt.MapFrom(src => src.Idmotivoinativacao == null ? null : src.Idmotivoinativacao))
              .ForMember(dest => dest.DescMotivoInativacao,
              opt => opt.MapFrom(src => src.FuncionarioMotivoInativacaoNavigation == null ? null : src.FuncionarioMotivoInativacaoNavigation.Descricao));


        // FuncionarioPosicaoDto and EnderecoPessoaDto receive navigation entities, so AutoMapper
        // converts them using whatever maps the configuration holds for those entity-to-DTO type
        // pairs. IdExperiencia takes the first item of Funcionarioexperiencia in its loaded order:
        // a list with experience ids 7 then 9 gives 7, and a null or empty list gives null.
        CreateMap<Funcionario, ReadFuncionarioDetalhesDto>()
            .ForMember(dest => dest.DescEscolaridade,
            opt => opt.MapFrom(src => src.EscolaridadeNavigation == null ? null : src.EscolaridadeNavigation.Descricao))
            .ForMember(dest => dest.DescEstadoCivil,
            opt => opt.MapFrom(src => src.EstadoCivilNavigation == null ? null : src.EstadoCivilNavigation.Descricao))
            .ForMember(dest => dest.DataVencimentoFerias,
            opt => opt.MapFrom(src => src.Funcionario_VencimentoFeriasNavigation == null ? null : src.Funcionario_VencimentoFeriasNavigation.DataVencimentoFerias))
            .ForMember(dest => dest.NomeEmpresa,
            opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IdempNavigation.Nome))
            .ForMember(dest => dest.DescDepartamento,
            opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IddepartamentoNavigation.Descricao))
            .ForMember(dest => dest.DescCargo,
            opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation.IdcargoNavigation.Descricao))
            .ForMember(dest => dest.ValorSalario,
            opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? (decimal?)null : src.FuncionarioPosicaoAtivoNavigation.Valorsalario))
            .ForMember(dest => dest.FuncionarioPosicaoDto,
            opt => opt.MapFrom(src => src.FuncionarioPosicaoAtivoNavigation == null ? null : src.FuncionarioPosicaoAtivoNavigation))
            .ForMember(dest => dest.EnderecoPessoaDto,
            opt => opt.MapFrom(src => src.EnderecoPessoaNavigation == null ? null : src.EnderecoPessoaNavigation))
            .ForMember(dest => dest.IdEnderecoPessoa,
            opt => opt.MapFrom(src => src.Idenderecopessoa))
            .ForMember(dest => dest.IdMotivoInativacao,
            opt => opt.MapFrom(src => src.Idmotivoinativacao == null ? null : src.Idmotivoinativacao))
            .ForMember(dest => dest.DescMotivoInativacao,
            opt => opt.MapFrom(src => src.FuncionarioMotivoInativacaoNavigation == null ? null : src.FuncionarioMotivoInativacaoNavigation.Descricao))
            .ForMember(dest => dest.IdExperiencia,
            opt => opt.MapFrom(src => src.Funcionarioexperiencia == null || src.Funcionarioexperiencia.FirstOrDefault() == null ? (int?)null : src.Funcionarioexperiencia.FirstOrDefault()!.IdExperiencia));


        // Ativo is always true, and Isplanosaude and Iswhatsapp are always false, whatever the DTO
        // holds. When EnderecoPessoaDto is present, it is mapped into the address navigation, so
        // the new entity carries its address object. Otherwise the navigation stays null.
        CreateMap<CreateFuncionarioDto, Funcionario>()
        .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => true))
        .ForMember(dest => dest.Isplanosaude, opt => opt.MapFrom(src => false))
        .ForMember(dest => dest.Iswhatsapp, opt => opt.MapFrom(src => false))
        .ForMember(dest => dest.EnderecoPessoaNavigation, opt => opt.MapFrom(src => src.EnderecoPessoaDto == null ? null : src.EnderecoPessoaDto));


        // Only Ativo is configured explicitly. Any other members that share a name between the DTO
        // and the entity are still copied by convention.
        CreateMap<UpdateAtivoFuncionarioDto, Funcionario>()
        .ForMember(dest => dest.Ativo, opt => opt.MapFrom(src => src.Ativo));
    }
}
