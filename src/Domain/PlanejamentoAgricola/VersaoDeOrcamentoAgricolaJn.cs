/*
 * Property-name keys that VersaoDeOrcamentoAgricolaBO passes when raising change notifications.
 */
namespace Domain.PlanejamentoAgricola
{
    public static class VersaoDeOrcamentoAgricolaJn
    {
        public const string IdAnoAgricola = "IdAnoAgricola";
        public const string Safra = "Safra";
    }
}
