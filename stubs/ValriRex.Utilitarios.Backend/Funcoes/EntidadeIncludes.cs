// Stand-in for the outside utility library ValriRex.Utilitarios.Backend (no registry serves it).
using System.Reflection;
using ValriRex.Utilitarios.Backend.Modelos;

namespace ValriRex.Utilitarios.Backend.Funcoes;

/// <summary>
/// Gera os caminhos de include do Entity Framework a partir de uma árvore de tipos.
/// </summary>
public static class EntidadeIncludes
{
    /// <summary>
    /// Para cada nó, cada propriedade pública de tipoBase cujo tipo é exatamente o Tipo do nó dá o
    /// seu nome, depois nome.include de ListaIncludes e nome.caminho dos filhos de ListaOutroTipo.
    /// Um IEnumerable genérico é lido pelo tipo dos seus itens.
    /// </summary>
    public static List<string> GerarIncludes(Type tipoBase, List<TipoEntidadeFilho> listaTipoFilho)
    {
        PropertyInfo[] propriedades = GetTipoEnumerable(tipoBase).GetProperties();
        List<string> lista = new();

        foreach (TipoEntidadeFilho tipoBusca in listaTipoFilho)
        {
            foreach (PropertyInfo propriedade in propriedades.Where(p => p.PropertyType == tipoBusca.Tipo))
            {
                lista.Add(propriedade.Name);
                if (tipoBusca.ListaIncludes is not null)
                {
                    lista.AddRange(tipoBusca.ListaIncludes.Select(include => propriedade.Name + "." + include));
                }
                if (tipoBusca.ListaOutroTipo is not null)
                {
                    lista.AddRange(GerarIncludes(tipoBusca.Tipo, tipoBusca.ListaOutroTipo).Select(include => propriedade.Name + "." + include));
                }
            }
        }

        return lista;
    }

    private static Type GetTipoEnumerable(Type tipoBase)
    {
        bool isEnumerable = tipoBase.GetInterfaces().Append(tipoBase)
            .Any(tipo => tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(IEnumerable<>));

        return isEnumerable && tipoBase.GenericTypeArguments.Length > 0 ? tipoBase.GenericTypeArguments[0] : tipoBase;
    }
}
