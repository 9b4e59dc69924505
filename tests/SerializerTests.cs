/*
 * Exercises the model through protobuf-net's public entry points. Every class in sanguoprotocol,
 * nested ones included, reads from an empty stream as an instance of itself, and a given instance
 * survives unknown fields of four wire types. An enum and a message read back after Serialize.
 * ReadObject gives null for a key past the list but throws for an instance of the wrong type.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using sanguoprotocol;
using Xunit;

public class SerializerTests
{
    private readonly sanguoSerializer model = new sanguoSerializer();

    [Fact]
    public void EveryProtocolClassReadsAsItself()
    {
        // Nested types report their outer type's namespace, so they pass this filter; the enum
        // does not, being no class.
        var types = typeof(sanguoSerializer).Assembly.GetTypes()
            .Where(t => t.Namespace == "sanguoprotocol" && t.IsClass);
        foreach (var type in types)
            Assert.IsType(type, model.Deserialize(new MemoryStream(), null, type));
    }

    [Fact]
    public void UndeclaredFieldsAreSkippedIntoTheGivenInstance()
    {
        // field 1 varint 150, field 2 string "abc", field 3 fixed64, field 4 fixed32
        var bytes = new byte[] { 0x08, 0x96, 0x01, 0x12, 0x03, 0x61, 0x62, 0x63,
            0x19, 1, 2, 3, 4, 5, 6, 7, 8, 0x25, 1, 2, 3, 4 };
        var stream = new MemoryStream(bytes);
        var frame = new SCBattleResult.Frame();
        Assert.Same(frame, model.Deserialize(stream, frame, typeof(SCBattleResult.Frame)));
        // Position 22 proves every field was skipped: the four fields take 3, 5, 9 and 5 bytes.
        Assert.Equal(bytes.Length, stream.Position);
    }

    [Fact]
    public void WrittenValuesReadBack()
    {
        var stream = new MemoryStream();
        model.Serialize(stream, (EPlayerAssetType)7);
        stream.Position = 0;
        Assert.Equal((EPlayerAssetType)7, model.Deserialize(stream, null, typeof(EPlayerAssetType)));

        stream = new MemoryStream();
        model.Serialize(stream, new SCBattleResult.Action());
        stream.Position = 0;
        Assert.IsType<SCBattleResult.Action>(model.Deserialize(stream, null, typeof(SCBattleResult.Action)));
    }

    [Fact]
    public void UnknownKeyGivesNullAndWrongTypeThrows()
    {
        // Keys end at 275.
        Assert.Null(ReadObject(null, 276));
        Assert.Throws<InvalidCastException>(() => ReadObject(new CSMove(), 0));
    }

    private object ReadObject(object value, int key)
    {
        // field 1 holding an empty message
        using (var reader = ProtoReader.Create(new MemoryStream(new byte[] { 0x0A, 0x00 }), model, null))
        {
            reader.ReadFieldHeader();
            return ProtoReader.ReadObject(value, key, reader);
        }
    }
}
