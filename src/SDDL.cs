namespace SDDL {
  /// <summary>
  /// The sending side of one connection. The catalogue's caller subclasses it, and that type is the T
  /// of its CS&lt;T&gt;.
  /// </summary>
  public abstract class Output {
    /// <summary>Receives one whole encoded message: its number, then its payload.</summary>
    public abstract void Send(byte[] message);
  }

  /// <summary>A long payload.</summary>
  public struct Long {
    public long Value;
  }

  /// <summary>A time payload, written with ToBinary so that its ticks and kind survive.</summary>
  public struct CSTime {
    public System.DateTime Value;
  }

  public static class Protocol {
    /// <summary>
    /// One message's bytes, reusable: writers write a payload into Stream, readers read it back. The
    /// caller keeps Formats in a pool behind the catalogue's acquire and release delegates.
    /// </summary>
    public sealed class Format {
      public readonly System.IO.MemoryStream Stream;
      public readonly System.IO.BinaryWriter Writer;
      public readonly System.IO.BinaryReader Reader;

      public Format() {
        Stream = new System.IO.MemoryStream();
        Writer = new System.IO.BinaryWriter(Stream);
        Reader = new System.IO.BinaryReader(Stream);
      }
    }
  }

  /// <summary>
  /// The runtime under a message catalogue: a table from number to reader, filled by each message as
  /// it is built, and the sending and reading of whole messages through Formats from the caller's
  /// pool. Every acquired Format is released, also when a writer, the output or a reader throws.
  /// </summary>
  public abstract class MSG<V, T> where T : Output {
    readonly System.Func<Protocol.Format> acquire;
    readonly System.Action<Protocol.Format> release;
    readonly System.Collections.Generic.Dictionary<int, System.Func<Protocol.Format, V>> readers =
      new System.Collections.Generic.Dictionary<int, System.Func<Protocol.Format, V>>();

    protected MSG(System.Func<Protocol.Format> acquire, System.Action<Protocol.Format> release) {
      this.acquire = acquire;
      this.release = release;
    }

    /// <summary>Ties a number to its reader; a number used twice throws ArgumentException.</summary>
    internal void Register(int number, System.Func<Protocol.Format, V> read) {
      readers.Add(number, read);
    }

    /// <summary>Writes the number (Int32), then the payload if write is given, and sends the bytes.</summary>
    internal void Send(T output, int number, System.Action<Protocol.Format> write) {
      Protocol.Format format = acquire();
      try {
        format.Stream.SetLength(0);
        format.Writer.Write(number);
        if (write != null) write(format);
        output.Send(format.Stream.ToArray());
      } finally {
        release(format);
      }
    }

    /// <summary>Reads a received message by its number; an unknown number throws KeyNotFoundException.</summary>
    public V Read(byte[] message) {
      Protocol.Format format = acquire();
      try {
        format.Stream.SetLength(0);
        format.Stream.Write(message, 0, message.Length);
        format.Stream.Position = 0;
        return readers[format.Reader.ReadInt32()](format);
      } finally {
        release(format);
      }
    }
  }
}
