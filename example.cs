/*
 * Assigns Sigla and Nome from the first two arguments twice each, logging notifications, then
 * prints both.
 */
#:project src/Domain.Financeiro.csproj
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (sender, e) => Console.WriteLine($"{e.PropertyName} changed");
uf.Sigla = args[0];
uf.Sigla = args[0];
uf.Nome = args[1];
uf.Nome = args[1];
Console.WriteLine($"{uf.Sigla} - {uf.Nome}");
