/*
 * Prints each radar's name and range pair, then Customizable's four colours and filter rate.
 */
#:project src/GPR.csproj
using GPR;

foreach (var radar in Customizable.radars)
{
    System.Console.WriteLine($"{radar.name}: {radar.minRange} / {radar.maxRange}");
}
System.Console.WriteLine($"active {Customizable.activeColor}, inactive {Customizable.inactiveColor}, background {Customizable.backgroundColor}, scale {Customizable.scaleColor}, filterRate {Customizable.filterRate}");
