/*
 * Checks, for each non-enum type whose namespace starts with "pomelo" in the assembly holding
 * pomelo.Void, that the serializer knows the type and that a write then read reproduces every
 * field. Fill builds a sample instance by reflection, giving scalars distinct values from a shared
 * counter and lists two elements each. AssertSame then walks the expected and actual graphs side
 * by side. Each type is also read a second time into a supplied instance whose generic fields were
 * set to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class RoundTripAllTypesTests
{
    /// <summary>
    /// Shared across Fill calls so consecutive scalars differ; starting at 1 keeps every filled int
    /// non-zero.
    /// </summary>
    private int next = 1;

    private object Fill(Type type, int depth)
    {
        if (type == typeof(int)) return next++;
        // Offsets push uint past int.MaxValue and long past the 32-bit range; with next at 5 the
        // uint is 3000000005 and next becomes 6.
        if (type == typeof(uint)) return 3000000000u + (uint)next++;
        if (type == typeof(long)) return 10000000000L + next++;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + next++;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)next++, 3 };
        // Lists pass depth on unchanged, so depth counts nested message levels only.
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            IList list = (IList)Activator.CreateInstance(type);
            list.Add(Fill(type.GetGenericArguments()[0], depth));
            list.Add(Fill(type.GetGenericArguments()[0], depth));
            return list;
        }
        // Any other type is treated as a message made with its parameterless constructor; from
        // depth 4 on its fields keep their defaults, which bounds recursion through nested message
        // fields.
        object message = Activator.CreateInstance(type);
        if (depth < 4)
            foreach (FieldInfo field in type.GetFields())
                field.SetValue(message, Fill(field.FieldType, depth + 1));
        return message;
    }

    /// <summary>
    /// Byte arrays compare by content, lists by count then element by element, pomelo non-enum
    /// objects field by field, and everything else by Equals; path names the failing spot, e.g.
    /// "Tasks.taskList[1].progress".
    /// </summary>
    private static void AssertSame(object expected, object actual, string path)
    {
        if (expected is byte[] eb)
        {
            Assert.True(eb.SequenceEqual((byte[])actual), path);
        }
        else if (expected is IList e)
        {
            IList a = (IList)actual;
            Assert.True(e.Count == a.Count, path + ": count " + e.Count + " != " + a.Count);
            for (int i = 0; i < e.Count; i++) AssertSame(e[i], a[i], path + "[" + i + "]");
        }
        else if (expected != null && expected.GetType().Namespace != null && expected.GetType().Namespace.StartsWith("pomelo") && !expected.GetType().IsEnum)
        {
            Assert.True(actual != null, path + " is null");
            foreach (FieldInfo field in expected.GetType().GetFields())
                AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        }
        else
        {
            Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual);
        }
    }

    public static IEnumerable<object[]> MessageTypes()
    {
        // One theory case per type, sorted by full name so the set of cases comes out in a stable
        // order.
        return typeof(pomelo.Void).Assembly.GetTypes()
            .Where(t => t.Namespace != null && t.Namespace.StartsWith("pomelo") && !t.IsEnum)
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t.FullName });
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryRegisteredTypeRoundTripsEveryField(string typeName)
    {
        Type type = typeof(pomelo.Void).Assembly.GetType(typeName);
        ProtobufSerializer model = new ProtobufSerializer();
        Assert.True(model.IsDefined(type));
        object original = Fill(type, 0);
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, original);
        stream.Position = 0;
        object copy = model.Deserialize(stream, null, type);
        AssertSame(original, copy, type.Name);

        // Read into an instance whose lists are null: the reader makes each list and keeps it.
        object target = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields().Where(f => f.FieldType.IsGenericType))
            field.SetValue(target, null);
        stream.Position = 0;
        // The reader must hand back the very instance it was given, not a new object.
        Assert.Same(target, model.Deserialize(stream, target, type));
        AssertSame(original, target, type.Name);
    }
}
