/*
 * Read view of a country: numeric id and description, with no include list.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadPaisDto
    {
        public int Idpais { get; set; }
        public string DescPais { get; set; }
    }
}
