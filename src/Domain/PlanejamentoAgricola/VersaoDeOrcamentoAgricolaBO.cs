/*
 * Holds IdAnoAgricola and Safra for an entity. Each property raises PropertyChanged with its
 * VersaoDeOrcamentoAgricolaJn key, but only when the assigned value differs from the stored one.
 */
using System;

namespace Domain.PlanejamentoAgricola
{
    public class VersaoDeOrcamentoAgricolaBO : BasicBO
    {
        public int IdAnoAgricola
        {
            get { return this.idAnoAgricola; }
            set
            {
                if (this.idAnoAgricola == value) return;
                this.idAnoAgricola = value;
                this.OnPropertyChanged(VersaoDeOrcamentoAgricolaJn.IdAnoAgricola);
            }
        }
        int idAnoAgricola;

        public string Safra
        {
            get { return this.safra; }
            set
            {
                // Ordinal comparison is case-sensitive: "a" to "A" stores and notifies, while null
                // to null returns early.
                if (string.Equals(this.safra, value, StringComparison.Ordinal)) return;
                this.safra = value;
                this.OnPropertyChanged(VersaoDeOrcamentoAgricolaJn.Safra);
            }
        }
        string safra;
    }
}
