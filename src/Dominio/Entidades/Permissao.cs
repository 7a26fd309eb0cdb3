namespace ValriRex.Foco.Backend.Dominio.Entidades;

/// <summary>
/// Permissão de acesso.
/// </summary>
public class Permissao
{
    public int Idpermissao { get; set; }
    public string Descricao { get; set; } = null!;
    public bool Ativo { get; set; }
}
