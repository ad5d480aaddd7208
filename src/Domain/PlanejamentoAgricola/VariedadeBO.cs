/*
 * An entity that adds nothing to the inherited Id and change notification.
 */
namespace Domain.PlanejamentoAgricola
{
    public class VariedadeBO : BasicBO
    {
    }
}
