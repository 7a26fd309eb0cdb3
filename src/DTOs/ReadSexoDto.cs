/*
 * Read model for a ReadSexoDto lookup entry; unlike the other read DTOs here, its id is a nullable
 * string rather than an int.
 */
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadSexoDto
    {
        public string? IdSexo { get; set; }
        public string? DescSexo { get; set; }
    }
}
