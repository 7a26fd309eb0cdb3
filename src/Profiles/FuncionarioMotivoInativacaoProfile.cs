/*
 * Registers a plain name-matched mapping from inactivation-reason entities to their read DTO.
 */
using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    class FuncionarioMotivoInativacaoProfile : Profile
    {
        public FuncionarioMotivoInativacaoProfile()
        {
            CreateMap<FuncionarioMotivoInativacao, ReadFuncionarioMotivoInativacaoDto>();
        }
    }
}
