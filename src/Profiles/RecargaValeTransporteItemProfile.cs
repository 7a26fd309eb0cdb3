/*
 * AutoMapper profile for vale-transporte recharge items. It maps the entity to a read DTO that
 * flattens related employee, recharge, company and card-type data into display fields. It also
 * maps create and update DTOs back onto the entity, with null flags stored as false.
 */
using AutoMapper;
using ValriRex.Foco.Backend.DTOs.DTOs;
using ValriRex.Foco.Backend.Dominio.Entidades;
using System.Collections.Generic;

namespace ValriRex.Foco.Backend.DTOs.Profiles
{
    public class RecargaValeTransporteItemProfile : Profile
    {
        public RecargaValeTransporteItemProfile()
        {
            // Each flattened field comes out null when its navigation property is not loaded. Only
            // NomeEmpresa reads a second level, going through the recharge to its company.
            CreateMap<Recargavaletransporteitem, ReadRecargaValeTransporteItemDto>()
                .ForMember(dest => dest.NomeFuncionario, opt => opt.MapFrom(src => src.IdfuncionarioNavigation == null ? null : src.IdfuncionarioNavigation.Nomecompleto))
                .ForMember(dest => dest.IdEmp, opt => opt.MapFrom(src => src.IdrecargaNavigation == null ? null : src.IdrecargaNavigation.Idemp))
                .ForMember(dest => dest.NomeEmpresa, opt => opt.MapFrom(src => src.IdrecargaNavigation == null ? null : src.IdrecargaNavigation.IdempNavigation.Nome))
                .ForMember(dest => dest.DescricaoTipoCartao, opt => opt.MapFrom(src => src.IdtipocartaoNavigation == null ? null : src.IdtipocartaoNavigation.Descricao))
                .ForMember(dest => dest.Periodo, opt => opt.MapFrom(src => src.IdrecargaNavigation == null || src.IdrecargaNavigation.Datainicio == null || src.IdrecargaNavigation.Datafim == null ? null : string.Format("{0} - ", src.IdrecargaNavigation.Datainicio.GetValueOrDefault().ToString("dd/MM/yyyy")) + string.Format("{0}", src.IdrecargaNavigation.Datafim.GetValueOrDefault().ToString("dd/MM/yyyy"))));

            // A missing IsFerias or IsAvulso becomes false, so the entity always gets an explicit
            // flag value.
            CreateMap<CreateRecargaValeTransporteItemDto, Recargavaletransporteitem>()
                .ForMember(dest => dest.IsFerias, opt => opt.MapFrom(src => src.IsFerias == null ? false : src.IsFerias))
                .ForMember(dest => dest.IsAvulso, opt => opt.MapFrom(src => src.IsAvulso == null ? false : src.IsAvulso));

            // Full updates use the same false defaulting as creation.
            CreateMap<UpdateRecargaValeTransporteItemDto, Recargavaletransporteitem>()
                .ForMember(dest => dest.IsFerias, opt => opt.MapFrom(src => src.IsFerias == null ? false : src.IsFerias))
                .ForMember(dest => dest.IsAvulso, opt => opt.MapFrom(src => src.IsAvulso == null ? false : src.IsAvulso));

            // These four field-specific update DTOs have no custom rules, so AutoMapper copies
            // only the properties whose names match.
            CreateMap<UpdateRecargaValeTransporteItemDto_Margem, Recargavaletransporteitem>();
            CreateMap<UpdateRecargaValeTransporteItemDto_Observacao, Recargavaletransporteitem>();
            CreateMap<UpdateRecargaValeTransporteItemDto_Recarregado, Recargavaletransporteitem>();
            CreateMap<UpdateRecargaValeTransporteItemDto_Saldo, Recargavaletransporteitem>();
        }
    }
}
