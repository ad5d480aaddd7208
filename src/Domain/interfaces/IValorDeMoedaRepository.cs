using System;
using System.Collections.Generic;
using System.Data.Linq;
using Domain.Financeiro;

namespace Domain.interfaces
{
    /// <summary>
    /// Defines the <see cref="IValorDeMoedaRepository" />
    /// </summary>
    public interface IValorDeMoedaRepository
    {
        /// <summary>
        /// The CriaPool
        /// </summary>
        /// <param name="idMoeda">The idMoeda<see cref="int"/></param>
        /// <param name="dataInicial">The dataInicial<see cref="DateTime"/></param>
        /// <param name="dataFinal">The dataFinal<see cref="DateTime"/></param>
        void CriaPool(int idMoeda, DateTime dataInicial, DateTime dataFinal);

        /// <summary>
        /// The ConsultaValor
        /// </summary>
        /// <param name="id">The id<see cref="int"/></param>
        /// <returns>The <see cref="ValorDeMoedaBO"/></returns>
        ValorDeMoedaBO ConsultaValor(int id);

        /// <summary>
        /// The ConsultaUltimoValor
        /// </summary>
        /// <param name="idMoeda">The idMoeda<see cref="int"/></param>
        /// <returns>The <see cref="ValorDeMoedaBO"/></returns>
        ValorDeMoedaBO ConsultaUltimoValor(int idMoeda);

        /// <summary>
        /// The ConsultaValor
        /// </summary>
        /// <param name="idMoeda">The idMoeda<see cref="int"/></param>
        /// <param name="data">The data<see cref="DateTime"/></param>
        /// <returns>The <see cref="ValorDeMoedaBO"/></returns>
        ValorDeMoedaBO ConsultaValor(int idMoeda, DateTime data);

        /// <summary>
        /// The ConsultaValorUsandoPool
        /// </summary>
        /// <param name="data">The data<see cref="DateTime"/></param>
        /// <param name="diasDeTolerancia">The diasDeTolerancia<see cref="int"/></param>
        /// <returns>The <see cref="ValorDeMoedaBO"/></returns>
        ValorDeMoedaBO ConsultaValorUsandoPool(DateTime data, int diasDeTolerancia);

        /// <summary>
        /// The ConsultaValorMaisRecenteUsandoPool
        /// </summary>
        /// <returns>The <see cref="ValorDeMoedaBO"/></returns>
        ValorDeMoedaBO ConsultaValorMaisRecenteUsandoPool();

        /// <summary>
        /// The ListaValores
        /// </summary>
        /// <param name="idMoeda">The idMoeda<see cref="int"/></param>
        /// <param name="dataInicial">The dataInicial<see cref="DateTime"/></param>
        /// <param name="dataFinal">The dataFinal<see cref="DateTime"/></param>
        /// <returns>The <see cref="List{ValorDeMoedaBO}"/></returns>
        List<ValorDeMoedaBO> ListaValores(int idMoeda, DateTime dataInicial, DateTime dataFinal);

        /// <summary>
        /// The SalvaValor
        /// </summary>
        /// <param name="valorDeMoeda">The valorDeMoeda<see cref="ValorDeMoedaBO"/></param>
        void SalvaValor(ValorDeMoedaBO valorDeMoeda);

        /// <summary>
        /// The ExcluiValor
        /// </summary>
        /// <param name="id">The id<see cref="int"/></param>
        void ExcluiValor(int id);
    }
}
