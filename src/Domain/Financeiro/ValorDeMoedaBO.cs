/*
 * Records a Valor for the currency IdMoeda on a given Data. Each setter returns early when the
 * value is equal, so assigning the same value twice raises PropertyChanged only once, keyed by
 * ValorDeMoedaJn.
 */
using System;

namespace Domain.Financeiro
{
    public class ValorDeMoedaBO : BasicBO
    {
        public int IdMoeda
        {
            get { return this.idMoeda; }
            set
            {
                if (this.idMoeda == value) return;
                this.idMoeda = value;
                this.OnPropertyChanged(ValorDeMoedaJn.IdMoeda);
            }
        }
        int idMoeda;

        public DateTime Data
        {
            get { return this.data; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged and is not stored.
                if (this.data == value) return;
                this.data = value;
                this.OnPropertyChanged(ValorDeMoedaJn.Data);
            }
        }
        DateTime data;

        public decimal Valor
        {
            get { return this.valor; }
            set
            {
                // Decimal equality ignores scale: 1.0m to 1.00m returns early, keeping the old
                // scale and raising nothing.
                if (this.valor == value) return;
                this.valor = value;
                this.OnPropertyChanged(ValorDeMoedaJn.Valor);
            }
        }
        decimal valor;
    }
}
