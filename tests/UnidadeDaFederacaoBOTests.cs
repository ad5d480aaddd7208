/*
 * Checks that UnidadeDaFederacaoBO notifies only when a value changes, and that it compares Sigla
 * case-sensitively.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class UnidadeDaFederacaoBOTests
    {
        [Fact]
        public void NotificaSomenteQuandoOValorMuda()
        {
            var uf = new UnidadeDaFederacaoBO { Sigla = "SP" };
            Assert.Equal("SP", uf.Sigla);

            // The handler is attached after the initializer, so setting "SP" is not recorded.
            var notificadas = new List<string>();
            uf.PropertyChanged += (sender, e) => notificadas.Add(e.PropertyName);

            uf.Sigla = "RJ";
            // Repeating "RJ" must raise nothing, while "rj" differs only by case and raises the
            // second Sigla event.
            uf.Sigla = "RJ";
            uf.Sigla = "rj";
            uf.Nome = "Rio de Janeiro";

            Assert.Equal(new[] { "Sigla", "Sigla", "Nome" }, notificadas);
            Assert.Equal("rj", uf.Sigla);
            Assert.Equal("Rio de Janeiro", uf.Nome);
        }
    }
}
