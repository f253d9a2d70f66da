/*
 * Checks the ProtobufSerializer model against protobuf-net's attribute-driven
 * RuntimeTypeModel.Default for every ProtoContract type in the message assembly that the model
 * also knows. Each type is filled with non-default values by the recursive Value builder and
 * encoded by both models, and the bytes must match. Decoding through the model and re-encoding
 * must give the same bytes back. A second theory encodes default instances to confirm that both
 * models omit the same members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class AllTypesTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>
    /// Sorting by full name with ordinal comparison keeps the theory cases in a stable order; only
    /// attributes declared directly on the type count.
    /// </summary>
    public static IEnumerable<object[]> RegisteredTypes() =>
        typeof(SyleDor.Position).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false) && Model.IsDefined(t))
            .OrderBy(t => t.FullName, StringComparer.Ordinal)
            .Select(t => new object[] { t });

    [Fact]
    public void ModelRegistersAllMessageTypes()
    {
        // The count is fixed, so adding or dropping a registration fails here.
        Assert.Equal(203, RegisteredTypes().Count());
    }

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void ModelBytesMatchAttributeModelAndDecodeBack(Type type)
    {
        var message = Value(type, 1, 0);

        var bytes = Encode(Model, message);

        Assert.Equal(Encode(RuntimeTypeModel.Default, message), bytes);
        var decoded = Model.Deserialize(new MemoryStream(bytes), null, type);
        // Re-encoding the decoded object with the attribute model shows that decoding kept every
        // value.
        Assert.Equal(bytes, Encode(RuntimeTypeModel.Default, decoded));
    }

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void ModelLeavesOutTheSameDefaultsAsAttributeModel(Type type)
    {
        // Enums use their first declared value, and other types use their parameterless
        // constructor, so every member keeps its default.
        var message = type.IsEnum ? Enum.GetValues(type).GetValue(0) : Activator.CreateInstance(type);

        Assert.Equal(Encode(RuntimeTypeModel.Default, message), Encode(Model, message));
    }

    static byte[] Encode(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    // Every member gets a value other than its default; lists get two entries.
    static object Value(Type type, int seed, int depth)
    {
        // Even seeds give positive values and odd seeds negative ones: seed 2 gives 2007, seed 1
        // gives -1.
        if (type == typeof(int)) return seed % 2 == 0 ? seed * 1000 + 7 : -seed;
        // Shifting by 35 pushes the value past 32 bits: seed 1 gives 34359738371.
        if (type == typeof(long)) return ((long)seed << 35) + 3;
        if (type == typeof(uint)) return 4000000000u - (uint)seed;
        if (type == typeof(ulong)) return ulong.MaxValue - (ulong)seed;
        if (type == typeof(float)) return seed + 0.25f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + seed;
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        var message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            var member = property.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            var memberType = property.PropertyType;
            if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>))
            {
                // Relies on the property already holding a list instance; the two items get seeds
                // Tag+1 and Tag+2.
                var list = (IList)property.GetValue(message);
                var itemType = memberType.GetGenericArguments()[0];
                list.Add(Value(itemType, member.Tag + 1, depth + 1));
                list.Add(Value(itemType, member.Tag + 2, depth + 1));
                continue;
            }
            // The seed is the member's tag plus the nesting depth, so a tag-3 member at depth 1
            // gets seed 4.
            var value = Value(memberType, member.Tag + depth, depth + 1);
            var defaultValue = property.GetCustomAttribute<DefaultValueAttribute>()?.Value;
            // A bool whose declared default is true is set to false, so it still differs from its
            // default and gets written.
            if (memberType == typeof(bool) && Equals(defaultValue, true)) value = false;
            property.SetValue(message, value);
        }
        return message;
    }
}
