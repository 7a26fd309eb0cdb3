/*
 * Input that carries only the recharge's active flag; the flag is nullable, so a body without it
 * yields null.
 */
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class UpdateRecargaValeTransporteDto_Ativo
    {
        public bool? Ativo { get; set; }
    }
}
