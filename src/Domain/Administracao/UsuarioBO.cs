/*
 * Holds a user's Nome and Senha as change-notifying properties. Each setter compares the new text
 * ordinally, so case counts and null equals null. It stores and notifies only on a difference,
 * passing the UsuarioJn key to the base class.
 */
using System;

namespace Domain.Administracao
{
    public class UsuarioBO : BasicBO
    {
        public string Nome
        {
            get { return this.nome; }
            set
            {
                if (string.Equals(this.nome, value, StringComparison.Ordinal)) return;
                this.nome = value;
                this.OnPropertyChanged(UsuarioJn.Nome);
            }
        }
        string nome;

        public string Senha
        {
            get { return this.senha; }
            set
            {
                if (string.Equals(this.senha, value, StringComparison.Ordinal)) return;
                this.senha = value;
                this.OnPropertyChanged(UsuarioJn.Senha);
            }
        }
        string senha;
    }
}
