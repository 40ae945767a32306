/*
 * Checks every message type in the library two ways. The first test builds each message with every
 * field filled by Filled and Value, round-trips it through bytes and through JSON, requires the
 * bytes copy to format to the same JSON text, and walks the raw bytes to check each tag against
 * the descriptor. The second test checks, for each generated message class, that its static
 * Descriptor names that class and that its public FieldNumber constants match the descriptor's
 * field numbers by property name.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Every message of the library survives the wire, and src/ and proto/ agree.</summary>
public class WireTests
{
    [Fact]
    public void EveryMessageWithEveryFieldSetSurvivesBytesAndJson()
    {
        var messages = DescriptorTests.LibraryFiles().SelectMany(f => f.MessageTypes).ToArray();
        Assert.NotEmpty(messages);
        foreach (var descriptor in messages)
        {
            // Depth starts at 0; past depth 3, Filled stops nesting message fields, which keeps
            // self-referencing types finite.
            var message = Filled(descriptor, depth: 0);
            var json = JsonFormatter.Default.Format(message);
            var fromBytes = descriptor.Parser.ParseFrom(message.ToByteArray());
            var fromJson = JsonParser.Default.Parse(json, descriptor);
            Assert.True(message.Equals(fromBytes), $"{descriptor.FullName} through bytes");
            Assert.True(message.Equals(fromJson), $"{descriptor.FullName} through JSON");
            // The JSON of the bytes copy must match the original's JSON exactly, so no field
            // changes on the binary path.
            Assert.Equal(json, JsonFormatter.Default.Format(fromBytes));
            AssertTagsAreTheDescriptors(descriptor, message.ToByteArray());
        }
    }

    /// <summary>Each field is written once, under its own number and wire type.</summary>
    static void AssertTagsAreTheDescriptors(MessageDescriptor descriptor, byte[] bytes)
    {
        var input = new CodedInputStream(bytes);
        var seen = new System.Collections.Generic.List<int>();
        // ReadTag returns 0 at the end of input, and SkipLastField steps over each value, so the
        // loop only looks at tags.
        for (uint tag; (tag = input.ReadTag()) != 0; input.SkipLastField())
        {
            var field = descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
            Assert.True(field != null, $"{descriptor.FullName} writes unknown field {WireFormat.GetTagFieldNumber(tag)}");
            // Repeated fields are length-delimited: proto3 packs repeated scalars, and strings,
            // messages and map entries are length-delimited anyway. Float is fixed 32-bit, double
            // is fixed 64-bit, and bool, enum, int32 and int64 are varints.
            var wireType = field.IsRepeated || field.FieldType is FieldType.String or FieldType.Message ? WireFormat.WireType.LengthDelimited
                : field.FieldType == FieldType.Float ? WireFormat.WireType.Fixed32
                : field.FieldType == FieldType.Double ? WireFormat.WireType.Fixed64 : WireFormat.WireType.Varint;
            Assert.True(wireType == WireFormat.GetTagWireType(tag), $"{field.FullName} wire type");
            seen.Add(field.FieldNumber);
        }
        // Comparing the sorted lists of numbers requires every declared field to appear exactly
        // once; a missing, repeated or extra tag changes the list.
        Assert.Equal(descriptor.Fields.InDeclarationOrder().Select(f => f.FieldNumber).Order(), seen.Order());
    }

    /// <summary>A message of the type with every field set to a value other than its default.</summary>
    static IMessage Filled(MessageDescriptor descriptor, int depth)
    {
        // The parameterless constructor is reached through ClrType, which DescriptorTests checks
        // is set.
        var message = (IMessage)Activator.CreateInstance(descriptor.ClrType)!;
        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            // A map gets one entry, whose key comes from the entry type's field 1 and whose value
            // comes from field 2; if that value is a message past the depth limit, the map stays
            // empty.
            if (field.IsMap)
            {
                var entry = field.MessageType;
                var value = Value(entry.FindFieldByNumber(2), depth);
                if (value != null)
                    ((IDictionary)field.Accessor.GetValue(message))[Value(entry.FindFieldByNumber(1), depth)!] = value;
            }
            else if (Value(field, depth) is { } value)
            {
                // A repeated field gets a single element, so its number appears once in the tag
                // check.
                if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
                else field.Accessor.SetValue(message, value);
            }
        }
        return message;
    }

    /// <summary>
    /// Values depend on the field number so that fields of one type differ; field 3 gives "v3" as a
    /// string or 4.5f as a float. Plain scalars avoid proto3 defaults so that they are written.
    /// Wrapper types hold values such as false or 0 and are still written, because the wrapper
    /// message itself is set. Enums take their last declared member. Any other field type throws
    /// NotSupportedException.
    /// </summary>
    static object? Value(FieldDescriptor field, int depth) => field.FieldType switch
    {
        FieldType.String => "v" + field.FieldNumber,
        FieldType.Bool => true,
        FieldType.Float => 1.5f + field.FieldNumber,
        FieldType.Double => 2.5 + field.FieldNumber,
        FieldType.Int32 => 100 + field.FieldNumber,
        FieldType.Int64 => 10_000_000_000L + field.FieldNumber,
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number),
        FieldType.Message => field.MessageType.FullName switch
        {
            "google.protobuf.StringValue" => "w" + field.FieldNumber,
            "google.protobuf.BoolValue" => false,
            "google.protobuf.Int32Value" => -field.FieldNumber,
            "google.protobuf.Int64Value" => -10_000_000_000L,
            "google.protobuf.FloatValue" => 0f,
            "google.protobuf.DoubleValue" => 0.25,
            "google.protobuf.Timestamp" => Timestamp.FromDateTime(new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc)),
            _ => depth < 3 ? Filled(field.MessageType, depth + 1) : null,
        },
        _ => throw new NotSupportedException($"{field.FullName}: {field.FieldType}"),
    };

    [Fact]
    public void EveryMessageClassNamesItsOwnDescriptorAndFieldNumbers()
    {
        // Every concrete IMessage type in the assembly is checked; one without a public static
        // Descriptor property fails through the null-forgiving access.
        var classes = typeof(App.Grpc.Protobuf.Purchase.v1.PurchaseOrderItem).Assembly.GetTypes()
            .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToArray();
        Assert.NotEmpty(classes);
        foreach (var type in classes)
        {
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null)!;
            Assert.Equal(type.Name, descriptor.Name);
            Assert.Equal(type, descriptor.ClrType);
            // A constant such as OrderIdFieldNumber becomes the key OrderId, the same key as the
            // descriptor's PropertyName, so both dictionaries map a property name to its field
            // number.
            var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))
                .ToDictionary(f => f.Name[..^"FieldNumber".Length], f => (int)f.GetRawConstantValue()!);
            var fields = descriptor.Fields.InDeclarationOrder().ToDictionary(f => f.PropertyName, f => f.FieldNumber);
            // Sorting both sides by name makes the comparison independent of order, and the
            // failure message prints both sides so the differing name or number shows.
            Assert.True(fields.OrderBy(p => p.Key).SequenceEqual(constants.OrderBy(p => p.Key)),
                $"{type.FullName}: class [{string.Join(", ", constants.OrderBy(p => p.Key))}] descriptor [{string.Join(", ", fields.OrderBy(p => p.Key))}]");
        }
    }
}
