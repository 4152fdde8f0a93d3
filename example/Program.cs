// The catalogue in use: a caller's connection and catalogue, a few messages sent, a null string
// refused, and every sent message read back through the catalogue.
Connection connection = new Connection();
Catalogue catalogue = new Catalogue();
catalogue.Exp.Write(connection, 42);
catalogue.SetNameReq.Write(connection, "Ada");
catalogue.EnterReq.Write(connection, new SDDL.Long { Value = 9000000000L });
catalogue.HeartBeat.Write(connection, new SDDL.CSTime { Value = new System.DateTime(2026, 12, 13, 12, 0, 0, System.DateTimeKind.Utc) });
catalogue.Booty.Write(connection, new CSBooty());
catalogue.ContinuousStart.Write(connection);
if (!catalogue.Error.Write(connection, null)) System.Console.WriteLine("Error with a null string: refused, not sent");
foreach (byte[] message in connection.Sent) {
  CS.Value value = catalogue.Read(message);
  System.Console.WriteLine(value.Number + ": " + value.Payload switch {
    null => "(no payload)",
    SDDL.Long number => number.Value.ToString(),
    SDDL.CSTime time => time.Value.ToString("o"),
    object payload => payload.ToString()
  });
}

/// <summary>The caller's connection: keeps what it is sent.</summary>
sealed class Connection : SDDL.Output {
  public readonly System.Collections.Generic.List<byte[]> Sent = new System.Collections.Generic.List<byte[]>();

  public override void Send(byte[] message) {
    Sent.Add(message);
  }
}

/// <summary>The caller's catalogue, with a small Format pool.</summary>
sealed class Catalogue : CS<Connection> {
  static readonly System.Collections.Generic.Stack<SDDL.Protocol.Format> pool = new System.Collections.Generic.Stack<SDDL.Protocol.Format>();

  public Catalogue() : base(() => pool.Count > 0 ? pool.Pop() : new SDDL.Protocol.Format(), pool.Push) { }
}
