/*
 * Property-name keys that UsuarioBO passes when raising change notifications.
 */
namespace Domain.Administracao
{
    public static class UsuarioJn
    {
        public const string Nome = "Nome";
        public const string Senha = "Senha";
    }
}
