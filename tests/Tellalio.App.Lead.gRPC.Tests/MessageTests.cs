/*
 * Tests the generated messages of both services in general: every message type is filled through
 * reflection with a non-default value in every field. The filled message then has to survive
 * binary parsing, merging, cloning, JSON round trips and printing unchanged. Further tests pin
 * down wrapper-field presence, parsing TagIds in both the packed and the unpacked form, and
 * keeping unknown fields.
 */
using System.Collections;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Tellalio.App.Lead.gRPC.Tests;

public class MessageTests
{
    /// <summary>
    /// Only the top-level messages of the two files; nested types are reached through Filled's
    /// recursion.
    /// </summary>
    static IEnumerable<MessageDescriptor> AllTypes() =>
        LeadGrpcServiceReflection.Descriptor.MessageTypes.Concat(LeadStatisticGrpcServiceReflection.Descriptor.MessageTypes);

    // A non-default value for the field, and for a message field a message with every field set.
    static object Value(FieldDescriptor f) => f.FieldType switch
    {
        FieldType.String => "v" + f.FieldNumber,
        FieldType.Bool => true,
        FieldType.Int32 => f.FieldNumber,
        FieldType.Enum => System.Enum.ToObject(f.EnumType.ClrType, 1),
        FieldType.Message when f.MessageType.File == WrappersReflection.Descriptor => Value(f.MessageType.Fields[1]),
        FieldType.Message => Filled(f.MessageType),
        _ => (long)f.FieldNumber,
    };

    static IMessage Filled(MessageDescriptor d)
    {
        // Creates an empty instance with the generated parameterless constructor.
        var m = (IMessage)Activator.CreateInstance(d.ClrType)!;
        foreach (var f in d.Fields.InDeclarationOrder())
        {
            // FieldCollection's indexer takes a field number: a map entry's field 1 is its key and
            // 2 its value, so each map gets one entry, each repeated field one element.
            if (f.IsMap) ((IDictionary)f.Accessor.GetValue(m))[Value(f.MessageType.Fields[1])] = Value(f.MessageType.Fields[2]);
            else if (f.IsRepeated) ((IList)f.Accessor.GetValue(m)).Add(Value(f));
            else f.Accessor.SetValue(m, Value(f));
        }
        return m;
    }

    [Fact]
    public void EveryMessageRoundTripsMergesClonesAndPrints()
    {
        foreach (var d in AllTypes())
        {
            // The generated static Descriptor property returns this same descriptor object.
            Assert.Same(d, d.ClrType.GetProperty("Descriptor")!.GetValue(null));
            // Dynamic, so that MergeFrom and Clone bind to the generated typed overloads.
            dynamic m = Filled(d);
            var bytes = ((IMessage)m).ToByteArray();
            IMessage parsed = d.Parser.ParseFrom(bytes);
            Assert.Equal(m, parsed);
            dynamic merged = Activator.CreateInstance(d.ClrType)!;
            merged.MergeFrom(m);
            Assert.Equal(m, merged);
            // A second merge of the same message reads as the bytes written twice: a map key both hold takes the later value.
            merged.MergeFrom(m);
            Assert.Equal(d.Parser.ParseFrom(bytes.Concat(bytes).ToArray()), merged);
            Assert.Equal(m, m.Clone());
            // A JSON round trip through the default formatter and parser gives back an equal
            // message.
            Assert.Equal(parsed, JsonParser.Default.Parse(JsonFormatter.Default.Format(parsed), d));
            Assert.Equal(JsonFormatter.ToDiagnosticString(parsed), parsed.ToString());
        }
    }

    [Fact]
    public void WrapperFieldKeepsAPresentZeroApartFromNull()
    {
        // An explicit 0 in wrapper field OriginalSource is written and parses back as 0;
        // ReferrerId, never set, stays null.
        var zero = new UpdateOrCreateLeadRequest { OriginalSource = 0 };
        var parsed = UpdateOrCreateLeadRequest.Parser.ParseFrom(zero.ToByteArray());
        Assert.Equal(0L, parsed.OriginalSource);
        Assert.Null(parsed.ReferrerId);

        var set = new UpdateOrCreateLeadRequest { OriginalSource = 5, ReferrerId = 5 };
        // A present zero, whether merged as a message or as bytes, does not replace a value that
        // is already set.
        set.MergeFrom(new UpdateOrCreateLeadRequest { OriginalSource = 0, ReferrerId = 0 });
        set.MergeFrom(new UpdateOrCreateLeadRequest { OriginalSource = 0, ReferrerId = 0 }.ToByteArray());
        Assert.Equal((5L, 5L), (set.OriginalSource, set.ReferrerId));

        var unset = new UpdateOrCreateLeadRequest();
        unset.MergeFrom(new UpdateOrCreateLeadRequest { ReferrerId = 0 }.ToByteArray());
        unset.MergeFrom(new UpdateOrCreateLeadRequest { OriginalSource = 0 });
        // Into unset fields, a present zero is taken, so both become 0 rather than null.
        Assert.Equal((0L, 0L), (unset.OriginalSource, unset.ReferrerId));
    }

    [Fact]
    public void TagIdsParseFromPackedAndUnpackedEncoding()
    {
        // Writes TagIds unpacked by hand: each value is an sfixed64 with its own tag.
        var unpacked = new MemoryStream();
        var output = new CodedOutputStream(unpacked);
        foreach (var id in new long[] { 3, -4 })
        {
            output.WriteTag(CreateLeadRequest.TagIdsFieldNumber, WireFormat.WireType.Fixed64);
            output.WriteSFixed64(id);
        }
        output.Flush();
        var packed = new CreateLeadRequest { TagIds = { 3, -4 } }.ToByteArray();

        // The generated writer packs the field, so the first byte is TagIds' length-delimited key.
        Assert.Equal((byte)42, packed[0]);
        Assert.Equal(new long[] { 3, -4 }, CreateLeadRequest.Parser.ParseFrom(packed).TagIds);
        Assert.Equal(new long[] { 3, -4 }, CreateLeadRequest.Parser.ParseFrom(unpacked.ToArray()).TagIds);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        // Field 1000, varint 7: what a newer schema would add.
        foreach (var d in AllTypes())
        {
            var bytes = Filled(d).ToByteArray().Concat(new byte[] { 0xC0, 0x3E, 7 }).ToArray();
            // Reserialising gives the same bytes, so the unknown field is kept and written after
            // the known ones.
            Assert.Equal(bytes, d.Parser.ParseFrom(bytes).ToByteArray());
        }
    }
}
