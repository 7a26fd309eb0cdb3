/*
 * Carries the fields for creating an employee record: personal data, work documents, health notes,
 * contact details, an optional inactivation and a nested address object.
 */
namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class CreateFuncionarioDto
    {
        public string? NomeCompleto { get; set; }
        /// <summary>
        /// Declared as a long here, while the read views expose Matricula as a string.
        /// </summary>
        public long? Matricula { get; set; }
        public string? IdSexo { get; set; }
        /// <summary>
        /// These two dates are not nullable, so when a value is left out they hold
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataNascimento { get; set; }
        public DateTime DataAdmissao { get; set; }
        public DateTime? DataInativacao { get; set; }
        public bool? Ativo { get; set; }
        public int? IdEstadoCivil { get; set; }
        public int? IdEscolaridade { get; set; }
        public string? DescFormacao { get; set; }
        public string? Pis { get; set; }
        public int? CtpsNumero { get; set; }
        public string? CtpsSerie { get; set; }
        public string? CtpsUF { get; set; }
        public string? CarteiraIdentidade { get; set; }
        public string? Cpf { get; set; }
        public string? EleitoralTitulo { get; set; }
        public string? EleitoralZona { get; set; }
        public string? EleitoralSessao { get; set; }
        public string? TipoSanguinio { get; set; }
        public string? Alergias { get; set; }
        public string? Medicacoes { get; set; }
        public bool? IsPlanoSaude { get; set; }
        public string? Email { get; set; }
        public string? Telefone { get; set; }
        /// <summary>
        /// A plain bool, so it defaults to false when not supplied, unlike the nullable flags
        /// above.
        /// </summary>
        public bool IsWhatsapp { get; set; }
        public int? IdMotivoInativacao { get; set; }        
        /// <summary>
        /// Nested address input, declared without a nullable marker, unlike every other reference
        /// field here.
        /// </summary>
        public CreateEnderecoPessoaDto EnderecoPessoaDto { get; set; }
    }
}
