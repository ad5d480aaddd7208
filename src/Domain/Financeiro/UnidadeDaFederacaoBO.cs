/*
 * Holds two strings, Sigla and Nome, whose setters store a new value and raise OnPropertyChanged
 * with the matching UnidadeDaFederacaoJn key only when the value actually differs.
 */
using System;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        public string Sigla
        {
            get { return this.sigla; }
            set
            {
                // The ordinal comparison is case-sensitive, so "sp" replacing "SP" still notifies,
                // while an equal value or null replacing null returns without notifying.
                if (string.Equals(this.sigla, value, StringComparison.Ordinal)) return;
                this.sigla = value;
                this.OnPropertyChanged(UnidadeDaFederacaoJn.Sigla);
            }
        }
        string sigla;

        public string Nome
        {
            get { return this.nome; }
            set
            {
                // Uses the same early return as Sigla, so reassigning an unchanged Nome raises no
                // notification.
                if (string.Equals(this.nome, value, StringComparison.Ordinal)) return;
                this.nome = value;
                this.OnPropertyChanged(UnidadeDaFederacaoJn.Nome);
            }
        }
        string nome;

    }
}
