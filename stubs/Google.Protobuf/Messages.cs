// Stand-in for the protocol-buffer runtime (Google.Protobuf): only the members this library's
// generated messages and tests call. This file holds the message interfaces, the parse and write
// entry points and the JSON text of a message.
using System;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace Google.Protobuf {

  public interface IMessage {
    Reflection.MessageDescriptor Descriptor { get; }

    void MergeFrom(CodedInputStream input);

    void WriteTo(CodedOutputStream output);

    int CalculateSize();
  }

  public interface IMessage<T> : IMessage where T : IMessage<T> {
    void MergeFrom(T message);
  }

  /// <summary>
  /// Untyped base, so descriptors can hold the parser of any message.
  /// </summary>
  public abstract class MessageParser {
  }

  public sealed class MessageParser<T> : MessageParser where T : IMessage<T> {
    private readonly Func<T> factory;

    public MessageParser(Func<T> factory) {
      this.factory = factory;
    }

    /// <summary>
    /// Builds a fresh message and merges the whole buffer into it.
    /// </summary>
    public T ParseFrom(byte[] data) {
      T message = factory();
      message.MergeFrom(new CodedInputStream(data));
      return message;
    }
  }

  public static class MessageExtensions {
    public static byte[] ToByteArray(this IMessage message) {
      byte[] result = new byte[message.CalculateSize()];
      message.WriteTo(new CodedOutputStream(result));
      return result;
    }
  }

  /// <summary>
  /// JSON text of a message: the fields its descriptor lists, in that order, leaving out those that
  /// hold their default value (0, false, "", null, the enum's 0).
  /// </summary>
  public static class JsonFormatter {
    public static string ToDiagnosticString(IMessage message) {
      StringBuilder text = new StringBuilder();
      WriteMessage(text, message);
      return text.ToString();
    }

    private static void WriteMessage(StringBuilder text, IMessage message) {
      Reflection.MessageDescriptor descriptor = message.Descriptor;
      text.Append('{');
      bool first = true;
      foreach (string name in descriptor.PropertyNames) {
        object value = descriptor.ClrType.GetProperty(name).GetValue(message);
        if (IsDefault(value)) {
          continue;
        }
        text.Append(first ? " " : ", ");
        first = false;
        WriteString(text, char.ToLowerInvariant(name[0]) + name.Substring(1));
        text.Append(": ");
        WriteValue(text, value);
      }
      text.Append(first ? "}" : " }");
    }

    private static bool IsDefault(object value) {
      switch (value) {
        case null: return true;
        case bool b: return !b;
        case int i: return i == 0;
        case long l: return l == 0;
        case double d: return d == 0;
        case string s: return s.Length == 0;
        case Enum e: return Convert.ToInt64(e, CultureInfo.InvariantCulture) == 0;
        default: return false;
      }
    }

    private static void WriteValue(StringBuilder text, object value) {
      switch (value) {
        case IMessage m:
          WriteMessage(text, m);
          break;
        case bool b:
          text.Append(b ? "true" : "false");
          break;
        case string s:
          WriteString(text, s);
          break;
        case double d:
          if (double.IsFinite(d)) {
            text.Append(d.ToString("R", CultureInfo.InvariantCulture));
          } else {
            WriteString(text, d.ToString(CultureInfo.InvariantCulture));
          }
          break;
        case Enum e:
          WriteEnum(text, e);
          break;
        default:
          text.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
          break;
      }
    }

    /// <summary>
    /// A named value is written as its proto name (OriginalName when present); a number that no
    /// member names is written as the number.
    /// </summary>
    private static void WriteEnum(StringBuilder text, Enum value) {
      string name = Enum.GetName(value.GetType(), value);
      if (name == null) {
        text.Append(Convert.ToInt64(value, CultureInfo.InvariantCulture));
        return;
      }
      Reflection.OriginalNameAttribute original =
          value.GetType().GetField(name).GetCustomAttribute<Reflection.OriginalNameAttribute>();
      WriteString(text, original != null ? original.Name : name);
    }

    private static void WriteString(StringBuilder text, string value) {
      text.Append('"');
      foreach (char c in value) {
        switch (c) {
          case '"': text.Append("\\\""); break;
          case '\\': text.Append("\\\\"); break;
          case '\n': text.Append("\\n"); break;
          case '\r': text.Append("\\r"); break;
          case '\t': text.Append("\\t"); break;
          default:
            if (c < 0x20) {
              text.Append("\\u").Append(((int) c).ToString("x4", CultureInfo.InvariantCulture));
            } else {
              text.Append(c);
            }
            break;
        }
      }
      text.Append('"');
    }
  }
}

namespace Google.Protobuf.Collections {

  /// <summary>
  /// The generated files alias this namespace as pbc. None of this library's messages has a
  /// repeated or map field, so nothing else lives here.
  /// </summary>
  internal static class NamespacePlaceholder {
  }
}
