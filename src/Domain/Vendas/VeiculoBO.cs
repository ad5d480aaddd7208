/*
 * An entity that adds nothing to the inherited Id and change notification.
 */
namespace Domain.Vendas
{
    public class VeiculoBO : BasicBO
    {
    }
}
