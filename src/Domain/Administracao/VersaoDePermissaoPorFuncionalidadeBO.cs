/*
 * An entity that adds nothing to the inherited Id and change notification.
 */
namespace Domain.Administracao
{
    public class VersaoDePermissaoPorFuncionalidadeBO : BasicBO
    {
    }
}
