/// <summary>The caller's connection: keeps what it is sent, or throws when told to.</summary>
sealed class Connection : SDDL.Output {
  /// <summary>
  /// Each whole message handed to this connection, in order; the tests decode the last entry to
  /// check the message just written.
  /// </summary>
  public readonly System.Collections.Generic.List<byte[]> Sent = new System.Collections.Generic.List<byte[]>();
  public bool Fail;

  public override void Send(byte[] message) {
    // Setting Fail makes the send throw inside MSG.Send's try block, so a test can check that the
    // Format is still released.
    if (Fail) throw new System.IO.IOException("connection closed");
    Sent.Add(message);
  }
}

/// <summary>The caller's Format pool, counting the Formats that are out.</summary>
sealed class Pool {
  readonly System.Collections.Generic.Stack<SDDL.Protocol.Format> free = new System.Collections.Generic.Stack<SDDL.Protocol.Format>();
  public int Out;

  public SDDL.Protocol.Format Acquire() {
    // Out rises on each acquire and falls on each release. The tests expect it to return to 0
    // after every operation, including ones that throw.
    Out++;
    // Released Formats are reused, so a Format can still hold an earlier message's bytes. MSG.Send
    // and Read clear it with SetLength(0) before use.
    return free.Count > 0 ? free.Pop() : new SDDL.Protocol.Format();
  }

  public void Release(SDDL.Protocol.Format format) {
    Out--;
    free.Push(format);
  }
}

/// <summary>The caller's concrete catalogue.</summary>
sealed class Catalogue : CS<Connection> {
  /// <summary>
  /// The pool's methods become the catalogue's acquire and release delegates.
  /// </summary>
  public Catalogue(Pool pool) : base(pool.Acquire, pool.Release) { }
}

public class CatalogueTests {
  readonly Pool pool = new Pool();
  readonly Connection connection = new Connection();
  readonly Catalogue catalogue;

  public CatalogueTests() {
    catalogue = new Catalogue(pool);
  }

  /// <summary>
  /// Gives a non-default value for each known payload type; any other type is built with
  /// Activator.CreateInstance, so it needs a parameterless constructor.
  /// </summary>
  static object Sample(System.Type type) {
    if (type == typeof(int)) return -123456;
    if (type == typeof(bool)) return true;
    // Non-ASCII characters check that BinaryWriter's UTF-8 string encoding round-trips.
    if (type == typeof(string)) return "héllo, wörld";
    if (type == typeof(SDDL.Long)) return new SDDL.Long { Value = long.MinValue + 5 };
    if (type == typeof(SDDL.CSTime)) return new SDDL.CSTime { Value = new System.DateTime(2026, 12, 13, 14, 30, 5, 123, System.DateTimeKind.Local) };
    return System.Activator.CreateInstance(type);
  }

  [Xunit.Fact]
  public void EveryMessageReadsBackUnderItsOwnNumberWithItsPayload() {
    System.Reflection.FieldInfo[] fields = typeof(Catalogue).GetFields();
    Xunit.Assert.Equal(163, fields.Length);
    int bare = 0;
    foreach (System.Reflection.FieldInfo field in fields) {
      object wrap = field.GetValue(catalogue);
      System.Type[] arguments = field.FieldType.GetGenericArguments();
      int number = (int)field.FieldType.GetField("Number").GetValue(wrap);
      object payload = null;
      // A field type with one generic argument carries no payload, so its Write takes only the
      // connection.
      if (arguments.Length == 1) {
        bare++;
        field.FieldType.GetMethod("Write").Invoke(wrap, new object[] { connection });
      } else {
        payload = Sample(arguments[1]);
        Xunit.Assert.True((bool)field.FieldType.GetMethod("Write").Invoke(wrap, new object[] { connection, payload }), field.Name);
      }
      CS.Value value = catalogue.Read(connection.Sent[connection.Sent.Count - 1]);
      Xunit.Assert.Equal(number, value.Number);
      // Reference payloads other than string are checked by type only, because Equal would compare
      // them by reference.
      if (payload == null || payload.GetType().IsValueType || payload is string) {
        Xunit.Assert.Equal(payload, value.Payload);
        // DateTime equality compares ticks only, so Kind is checked separately.
        if (payload is SDDL.CSTime time) Xunit.Assert.Equal(time.Value.Kind, ((SDDL.CSTime)value.Payload).Value.Kind);
      } else {
        Xunit.Assert.IsType(arguments[1], value.Payload);
      }
    }
    Xunit.Assert.Equal(7, bare);
    Xunit.Assert.Equal(163, connection.Sent.Count);
  }

  [Xunit.Fact]
  public void MessagesAreEncodedAsNumberThenPayload() {
    catalogue.SeqUpdate.Write(connection, 258);
    catalogue.ActionUI.Write(connection);
    // The Int32 number and payload are little-endian: number 0 gives four zero bytes, and 258
    // (0x0102) gives 2, 1, 0, 0.
    Xunit.Assert.Equal(new byte[] { 0, 0, 0, 0, 2, 1, 0, 0 }, connection.Sent[0]);
    Xunit.Assert.Equal(new byte[] { 156, 1, 0, 0 }, connection.Sent[1]);
  }

  [Xunit.Fact]
  public void MissingPayloadIsRefusedAndNotSent() {
    // A null payload makes Write return false; nothing is sent and no Format stays out.
    Xunit.Assert.False(catalogue.Error.Write(connection, null));
    Xunit.Assert.False(catalogue.Booty.Write(connection, null));
    Xunit.Assert.Empty(connection.Sent);
    Xunit.Assert.Equal(0, pool.Out);
  }

  [Xunit.Fact]
  public void NumberUsedTwiceFailsWhenBuilt() {
    // Number 0 is already used in the catalogue, as the first four bytes checked above show.
    Xunit.Assert.Throws<System.ArgumentException>(() => new CS.Wrap<Connection>(catalogue, 0));
  }

  [Xunit.Fact]
  public void EveryAcquiredFormatIsReleased() {
    catalogue.Error.Write(connection, "a long message that leaves bytes in its Format");
    Xunit.Assert.Equal(0, pool.Out);
    catalogue.Read(connection.Sent[0]);
    Xunit.Assert.Equal(0, pool.Out);
    catalogue.Exp.Write(connection, 9);
    // 4 bytes of number plus 4 bytes of Int32 give 8, which proves the longer earlier message left
    // no bytes in the reused Format.
    Xunit.Assert.Equal(8, connection.Sent[1].Length);
    Xunit.Assert.Equal(9, catalogue.Read(connection.Sent[1]).Payload);
    // No message is registered under this number, yet the Format is still released.
    Xunit.Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => catalogue.Read(new byte[] { 0x39, 0x30, 0, 0 }));
    Xunit.Assert.Equal(0, pool.Out);
    connection.Fail = true;
    Xunit.Assert.Throws<System.IO.IOException>(() => catalogue.Exp.Write(connection, 9));
    Xunit.Assert.Equal(0, pool.Out);
  }
}
