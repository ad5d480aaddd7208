/*
 * Property-name strings Sigla and Nome, each equal to its constant's name.
 */
namespace Domain.Financeiro
{
    public static class UnidadeDaFederacaoJn
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
    }
}
