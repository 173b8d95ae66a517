/*
 * Casts an object to BindType and passes it, with the reader, to ReadBindType.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
  /// <summary>
  /// A null value becomes default(BindType) instead of being cast.
  /// </summary>
  internal static object ReadBoxedBindType(object value, ProtoReader reader) { return ReadBindType(value != null ? (pomelo.item.BindType)value : default(pomelo.item.BindType), reader); }
}
