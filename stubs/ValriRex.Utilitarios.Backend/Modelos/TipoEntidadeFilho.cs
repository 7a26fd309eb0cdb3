// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
namespace ValriRex.Utilitarios.Backend.Modelos;

/// <summary>
/// Um nó da árvore de includes: o tipo da propriedade a carregar, os includes já prontos dela e
/// os tipos filhos a carregar abaixo dela.
/// </summary>
public class TipoEntidadeFilho
{
    public Type Tipo { get; set; } = null!;
    public List<TipoEntidadeFilho>? ListaOutroTipo { get; set; }
    public List<string>? ListaIncludes { get; set; }
}
