/*
 * Property-name keys that ValorDeMoedaBO passes when raising change notifications.
 */
namespace Domain.Financeiro
{
    public static class ValorDeMoedaJn
    {
        public const string IdMoeda = "IdMoeda";
        public const string Data = "Data";
        public const string Valor = "Valor";
    }
}
