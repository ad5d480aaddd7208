/*
 * Declares storage for per-feature permission versions: fetch the latest one or one by id, add a
 * new one, and delete by id.
 */
using System.Data.Linq;
using Domain.Administracao;

namespace Domain.interfaces
{
    public interface IVersaoDePermissaoPorFuncionalidadeRepository
    {
		VersaoDePermissaoPorFuncionalidadeBO ConsultaUltimaVersao();
		VersaoDePermissaoPorFuncionalidadeBO ConsultaVersao(int idVersao);
        void IncluiVersao(VersaoDePermissaoPorFuncionalidadeBO versao);
        void ExcluiVersao(int idVersao);
    }
}
