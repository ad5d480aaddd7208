/*
 * Declares budget version storage: look up by id or by agricultural-year id with a safra string,
 * save, and delete by id.
 */
using Domain.PlanejamentoAgricola;

namespace Domain.interfaces
{
    public interface IVersaoDeOrcamentoAgricolaRepository
    {
        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idVersao);
        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idAnoAgricola, string safra);
        void SalvaVersao(VersaoDeOrcamentoAgricolaBO versao);
        void ExcluiVersao(int idVersao);
    }
}
