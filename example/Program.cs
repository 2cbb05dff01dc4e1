/*
 * Prints each integer argument as named by five enums; undefined values print as numbers.
 */
#:project ../src/Game.csproj
using Quiltion;

foreach (var arg in args)
{
    var n = int.Parse(arg);
    Console.WriteLine($"{n}: {(PieceColor)n} {(PanicState)n} {(ButtonState)n} {(GameType)n} {(PieceType)n}");
}
