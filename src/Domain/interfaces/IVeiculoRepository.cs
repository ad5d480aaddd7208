/*
 * Declares vehicle storage operations: list all, look up by id, save, and delete one vehicle or a
 * batch by ids.
 */
using System.Collections.Generic;
using Domain.Vendas;

namespace Domain.interfaces
{
	public interface IVeiculoRepository
	{
        List<VeiculoBO> ListaVeiculos();
        VeiculoBO ConsultaVeiculo(int idVeiculo);
        void SalvaVeiculo(VeiculoBO veiculo);
		void ExcluiVeiculo(int idVeiculo);
		void ExcluiVeiculos(IEnumerable<int> idsVeiculos);
	}
}
