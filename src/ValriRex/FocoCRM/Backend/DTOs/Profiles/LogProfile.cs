using AutoMapper;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Foco.Backend.DTOs.DTOs;

namespace ValriRex.FocoCRM.Backend.DTOs.Profiles
{
    /// <summary>
    /// AutoMapper profile for activity logs; the namespace differs from the other profiles, so
    /// anything that looks profiles up by namespace must include it.
    /// </summary>
    public class LogProfile : Profile
    {
        // Configuração das propriedades e seus comportamentos ao realizar os mapeamentos.

        public LogProfile()
        {
            // DTOs -> Objetos, o mapeamento de uma propriedade com mesmo nome e tipo é realizado automaticamente.
            CreateMap<CreateLogDto, Log>()
                // ForMember é utilizada para que ao criar o LOG atribuir o valor exato do horário UTC-0 ao campo Data.

                .ForMember(dest => dest.Data, opt => opt.MapFrom(
                    src => ValriRex.Utilitarios.Backend.Funcoes.DataHora_SemFusoHorario.DataHoraAtual()));

            // Objetos -> DTOs, o mapeamento de uma propriedade com mesmo nome e tipo é realizado automaticamente.
            CreateMap<Log, ReadLogDto>();

            // Updates map same-named members only, so Data keeps whatever value the update DTO
            // carries rather than being restamped.
            CreateMap<UpdateLogDto, Log>();
        }
    }
}
