using System.Linq.Expressions;

namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

/// <summary>
/// Classe abstrata para ser usada como base para demais ordenações
/// </summary>
public abstract class BaseOrdenacao<TEntity, TEnum> where TEntity : class where TEnum : Enum
{
    /// <summary>
    /// Each subclass fills this in its constructor. Each enum value maps to one sort key, and an
    /// enum value with no entry gives no ordering.
    /// </summary>
    protected Dictionary<TEnum, Expression<Func<TEntity, object>>> _listaExpression;

    public BaseOrdenacao()
    {
        _listaExpression = new Dictionary<TEnum, Expression<Func<TEntity, object>>>();
    }

    /// <summary>
    /// Indica a coluna que se quer ordenar entre os itens retornados
    /// </summary>
    public TEnum OrdenarPor { get; set; }

    /// <summary>
    /// Indica se possui que ordenar de maneira decrescente
    /// </summary>
    public bool IsDecrescente { get; set; }


    /// <summary>
    /// Retorna uma função com Ordenação pronta para ser usada no momento que for
    /// efetuar a consulta no banco de dados
    /// retorna null caso não possua opção valida
    /// </summary>
    public Func<IQueryable<TEntity>, IOrderedQueryable<TEntity>> GetOrdenacao()
    {
        // Verifico se possui uma opção de ordenação válida
        if (OrdenarPor != null && _listaExpression.TryGetValue(OrdenarPor, out var expression))
        {
            // Retorna a função com a ordenação
            return row =>
            {
                // The key is the same for both directions. Only IsDecrescente chooses between
                // ascending and descending.
                return IsDecrescente
                    ? row.OrderByDescending(expression)
                    : row.OrderBy(expression);
            };

        }

        // Null means no ordering. This includes an OrdenarPor that no subclass registered, such as
        // the enum default when that value has no entry.
        return null;
    }
}
