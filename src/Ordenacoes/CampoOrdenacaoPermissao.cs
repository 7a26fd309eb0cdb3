/*
 * Sort keys for Permissao listings; Descricao is 0, the enum's default value.
 */
namespace ValriRex.Foco.Backend.DTOs.Ordenacoes;

public enum CampoOrdenacaoPermissao
{
    Descricao,
    IdPermissao,
}
