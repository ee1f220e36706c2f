// Lays out a floor type with beams and adds one load combination, then reads them back through
// the library's interfaces. Here the first collections come from the stand-in in stubs/; with
// the model server they come from the server.
using System;
using System.Globalization;
using System.Linq;
using SelteDex;
using SelteDex.StandIn;

const string Usage = "usage: dotnet run --project example -- <floor type> <x1,y1,x2,y2>...";
// Argument 0 is the floor type name; each later argument is one beam, so "0,0,10,0" yields four
// strings.
var beams = args.Skip(1).Select(beam => beam.Split(',')).ToList();
// Invariant culture keeps '.' as the decimal point in any locale, which leaves commas free to
// separate the four numbers.
var malformed = beams.FirstOrDefault(beam => beam.Length != 4 || !beam.All(number => double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out _)));
// A floor type with no beams is accepted; only a missing name or a bad beam fails.
if (args.Length == 0 || malformed != null)
{
    if (malformed != null) Console.Error.WriteLine($"not a beam of four numbers: {string.Join(',', malformed)}");
    Console.Error.WriteLine(Usage);
    return 1;
}

IFloorTypes floorTypes = ModelServerStandIn.Create<IFloorTypes>();
ILoadCombinations combinations = ModelServerStandIn.Create<ILoadCombinations>();

ILayoutBeams layoutBeams = floorTypes.Add(args[0]).GetLayoutBeams();
foreach (var beam in beams)
{
    var coordinates = beam.Select(number => double.Parse(number, CultureInfo.InvariantCulture)).ToArray();
    // Beams are laid at z = 0 with the zero value of EMATERIALTYPES.
    layoutBeams.Add(default(EMATERIALTYPES), coordinates[0], coordinates[1], 0, coordinates[2], coordinates[3], 0).SetLayoutCoordinates(coordinates[0], coordinates[1], 0, coordinates[2], coordinates[3], 0, 0, 0);
}
ILoadCombinationTerms terms = combinations.Add().GetLoadCombinationTerms();
terms.Add(1.2, 1);
terms.Add(1.6, 2);

// Index GetCount() - 1 is the floor type just added only if Add appends at the end.
IFloorType floorType = floorTypes.GetAt(floorTypes.GetCount() - 1);
Console.WriteLine($"Floor type {args[0]}: uid {floorType.lUID}");
ILayoutBeams readBeams = floorType.GetLayoutBeams();
for (int i = 0; i < readBeams.GetCount(); i++)
{
    ILayoutBeam beam = readBeams.GetAt(i);
    beam.GetLayoutCoordinates(out double x1, out double y1, out _, out double x2, out double y2, out _);
    Console.WriteLine(FormattableString.Invariant($"Beam {beam.lUID}: ({x1}, {y1}) to ({x2}, {y2})"));
}
ILoadCombinationTerms readTerms = combinations.GetAt(combinations.GetCount() - 1).GetLoadCombinationTerms();
for (int i = 0; i < readTerms.GetCount(); i++)
{
    Console.WriteLine(FormattableString.Invariant($"Combination term {i + 1}: factor {readTerms.GetAt(i).dFactor}"));
}
return 0;
