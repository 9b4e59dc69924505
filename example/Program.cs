// Reads one protocol message with the model: its type's name as the model's switch writes it
// (SCBattleResult.Action, EPlayerAssetType) and its bytes in hex. Prints what it read.
using System;
using System.IO;

var type = typeof(sanguoSerializer).Assembly.GetType("sanguoprotocol." + args[0].Replace('.', '+'));
if (type == null)
{
    Console.Error.WriteLine($"{args[0]} is no protocol type");
    return 1;
}
var bytes = Convert.FromHexString(args[1]);
Console.WriteLine(new sanguoSerializer().Deserialize(new MemoryStream(bytes), null, type));
return 0;
