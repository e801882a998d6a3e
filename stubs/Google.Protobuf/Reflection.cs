// Stand-in for the protocol-buffer runtime (Google.Protobuf): only the members this library's
// generated messages and tests call. This file holds the descriptors, built from the CLR type
// tree the generated *Reflection classes register; the serialized descriptor bytes stay unread.
using System;
using System.Collections.Generic;

namespace Google.Protobuf.Reflection {

  /// <summary>
  /// Names the proto value behind an enum member.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  public sealed class OriginalNameAttribute : Attribute {
    public OriginalNameAttribute(string name) {
      Name = name;
    }

    internal string Name { get; }
  }

  /// <summary>
  /// What a generated file registers for itself (file level: nested types only) and for each of its
  /// messages.
  /// </summary>
  public sealed class GeneratedClrTypeInfo {
    public GeneratedClrTypeInfo(Type[] nestedEnums, GeneratedClrTypeInfo[] nestedTypes)
        : this(null, null, null, null, nestedEnums, nestedTypes) {
    }

    public GeneratedClrTypeInfo(Type clrType, MessageParser parser, string[] propertyNames, string[] oneofNames,
                                Type[] nestedEnums, GeneratedClrTypeInfo[] nestedTypes) {
      ClrType = clrType;
      PropertyNames = propertyNames ?? new string[0];
      NestedTypes = nestedTypes ?? new GeneratedClrTypeInfo[0];
    }

    internal Type ClrType { get; }

    internal string[] PropertyNames { get; }

    internal GeneratedClrTypeInfo[] NestedTypes { get; }
  }

  public sealed class FileDescriptor {
    private FileDescriptor(GeneratedClrTypeInfo generatedCodeInfo) {
      MessageTypes = MessageDescriptor.FromTypeInfos(generatedCodeInfo.NestedTypes);
    }

    /// <summary>
    /// Messages in the order the generated file registers them.
    /// </summary>
    public IList<MessageDescriptor> MessageTypes { get; }

    public static FileDescriptor FromGeneratedCode(byte[] descriptorData, FileDescriptor[] dependencies,
                                                   GeneratedClrTypeInfo generatedCodeInfo) {
      return new FileDescriptor(generatedCodeInfo);
    }
  }

  public sealed class MessageDescriptor {
    private MessageDescriptor(GeneratedClrTypeInfo info) {
      ClrType = info.ClrType;
      PropertyNames = info.PropertyNames;
      NestedTypes = FromTypeInfos(info.NestedTypes);
    }

    /// <summary>
    /// Messages declared inside this one, in registration order.
    /// </summary>
    public IList<MessageDescriptor> NestedTypes { get; }

    internal Type ClrType { get; }

    /// <summary>
    /// Property names of the fields, in declaration order.
    /// </summary>
    internal string[] PropertyNames { get; }

    internal static IList<MessageDescriptor> FromTypeInfos(GeneratedClrTypeInfo[] infos) {
      return Array.AsReadOnly(Array.ConvertAll(infos, info => new MessageDescriptor(info)));
    }
  }
}
