namespace ValriRex.Foco.Backend.Dominio.Views;

/// <summary>
/// View da data de vencimento das férias de um funcionário.
/// </summary>
public class Funcionario_VencimentoFerias
{
    public int Idfuncionario { get; set; }
    public DateTime? DataVencimentoFerias { get; set; }
}
