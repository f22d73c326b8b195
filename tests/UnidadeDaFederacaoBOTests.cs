/*
 * Checks that UnidadeDaFederacaoBO setters raise PropertyChanged only on real value changes.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTests
{
    [Fact]
    public void SettersNotifyOnlyRealChanges()
    {
        var uf = new UnidadeDaFederacaoBO();
        var names = new List<string>();
        uf.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        // Expected silent, so Sigla starts as null.
        uf.Sigla = null;
        uf.Sigla = "SP";
        uf.Sigla = "SP";
        // Differs only by case yet counts as a change.
        uf.Sigla = "sp";
        uf.Nome = "São Paulo";
        uf.Nome = "São Paulo";
        Assert.Equal(new[] { "Sigla", "Sigla", "Nome" }, names);
        Assert.Equal("sp", uf.Sigla);
        Assert.Equal("São Paulo", uf.Nome);
    }
}
