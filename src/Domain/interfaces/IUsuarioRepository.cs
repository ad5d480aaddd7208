/*
 * Declares the user storage contract: list all users or those with given ids, look up by id, by
 * name or by name and password, save, delete by id, and get the session's user.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Domain.Administracao;


namespace Domain.interfaces
{
    public interface IUsuarioRepository
    {
        List<UsuarioBO> ListaUsuarios();
        List<UsuarioBO> ListaUsuarios(IEnumerable<int> idsUsuarios);
        UsuarioBO Consulta(int idUsuario);
        UsuarioBO Consulta(string nome);
        UsuarioBO ConsultaUsuario(string nome, string senha);
        void SalvaUsuario(UsuarioBO usuario);
        void ExcluiUsuario(int idUsuario);
		UsuarioBO ConsultaUsuarioDaSessao();
    }
}
