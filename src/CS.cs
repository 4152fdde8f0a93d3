/// <summary>
/// The parts of the message catalogue CS&lt;T&gt;: a received message, the two kinds of message and
/// the reader, check and writer of every typed message, named as its catalogue field.
/// </summary>
public static class CS {
  /// <summary>A received message: its number, and its payload (null for a bare message).</summary>
  public sealed class Value {
    /// <summary>
    /// The message number the Value was built with. Each Wrap constructor captures its own number
    /// in the reader it registers, so a Value made by that reader carries the number the same Wrap
    /// sends with, and it is the only thing that tells apart messages whose payload types are the
    /// same.
    /// </summary>
    public readonly int Number;
    /// <summary>
    /// Typed as object so one Value type can hold any payload. A value-type payload such as an int
    /// or an SDDL.Long is boxed here, so getting it back needs an unbox to the exact type: a
    /// Payload holding a boxed int 42 casts with (int), while a cast straight to long throws
    /// InvalidCastException. Pattern matching on the type, as the example's switch does, avoids
    /// that.
    /// </summary>
    public readonly object Payload;

    /// <summary>
    /// Stores both arguments as given, with no check. A null payload is what marks a bare message,
    /// so a payload reader that returned null would produce a Value that looks like a bare message
    /// with the same number.
    /// </summary>
    public Value(int number, object payload) {
      Number = number;
      Payload = payload;
    }
  }

  /// <summary>A bare message: its number alone.</summary>
  public sealed class Wrap<T> where T : SDDL.Output {
    /// <summary>
    /// The catalogue object that this message registers its reader with in the constructor and
    /// sends through in Write; it is kept only so Write reaches the same owner.
    /// </summary>
    readonly SDDL.MSG<Value, T> owner;
    /// <summary>
    /// Set once in the constructor and used both for registration and for every send, so the reader
    /// and the sends of one Wrap share one number.
    /// </summary>
    public readonly int Number;

    /// <summary>
    /// Registration happens here, not on the first Write, so the owner is given the reader as soon
    /// as the Wrap exists. What Register does with a number that is already registered is up to the
    /// owner.
    /// </summary>
    public Wrap(SDDL.MSG<Value, T> owner, int number) {
      this.owner = owner;
      Number = number;
      // The registered reader ignores the Format and reads nothing from it, so a bare message has
      // no payload bytes to consume. Each call returns a new Value with a null Payload. The lambda
      // captures the number parameter, which holds the same value as the field.
      owner.Register(number, format => new Value(number, null));
    }

    /// <summary>Sends the number alone.</summary>
    public void Write(T output) {
      // Passes null where a payload writer would go, so only the number is handed to Send. There
      // is no check to fail, so unlike the payload Write this returns nothing.
      owner.Send(output, Number, null);
    }
  }

  /// <summary>A message with a payload of type P, and its reader, check and writer.</summary>
  public sealed class Wrap<T, P> where T : SDDL.Output {
    /// <summary>
    /// The same kind of owner as in the bare Wrap: the reader is registered with it and every
    /// payload is sent through it.
    /// </summary>
    readonly SDDL.MSG<Value, T> owner;
    /// <summary>
    /// The payload check that Write runs before anything is sent, taken from VerifyWrap under the
    /// same name as the message.
    /// </summary>
    readonly System.Func<P, bool> verify;
    /// <summary>
    /// Puts the payload into a Format. It must write exactly what the reader given to the
    /// constructor reads, in the same order, or that reader comes back with the wrong value.
    /// </summary>
    readonly System.Action<SDDL.Protocol.Format, P> write;
    public readonly int Number;

    /// <summary>
    /// Takes the reader, check and writer as three delegates, matched by name from InputWrap,
    /// VerifyWrap and OutputWrap. All three share the payload type P, so a mismatch of types fails
    /// to compile, but a mismatch of wire formats, such as a bool reader paired with an int writer,
    /// compiles and is only seen when a message is read.
    /// </summary>
    public Wrap(SDDL.MSG<Value, T> owner, int number, System.Func<SDDL.Protocol.Format, P> read, System.Func<P, bool> verify, System.Action<SDDL.Protocol.Format, P> write) {
      this.owner = owner;
      this.verify = verify;
      this.write = write;
      Number = number;
      // Wraps the typed reader so the owner sees one shape for every message: a Format in, a Value
      // out. The read result is stored as object, boxed when P is a value type. For the example's
      // Exp, a payload written as 42 comes back as a Value with Exp's number and a boxed 42.
      owner.Register(number, format => new Value(number, read(format)));
    }

    /// <summary>Sends the number and the payload; a payload that fails the check is not sent, and false is returned.</summary>
    public bool Write(T output, P payload) {
      // The check runs first, so a refused payload never reaches the owner or the output. In the
      // example, Error with a null string fails Given, Write returns false and nothing is added to
      // the connection.
      if (!verify(payload)) return false;
      // The lambda captures this payload and runs the writer only when the owner calls it with a
      // Format, so the payload goes wherever that Format writes. For EnterReq with Value
      // 9000000000, WriteLong writes the full 64-bit number, which an int, topping out at
      // 2147483647, could not hold.
      owner.Send(output, Number, format => write(format, payload));
      // True says only that the check passed and Send returned; it tells nothing about what the
      // owner did with the message afterwards.
      return true;
    }
  }

  /// <summary>The payload readers. A payload class carries no fields, so it is read as a new instance.</summary>
  public static class InputWrap {
    /// <summary>
    /// Counterpart of WriteInt: the int written by Write(int) is read back here by ReadInt32.
    /// </summary>
    static int ReadInt(SDDL.Protocol.Format format) => format.Reader.ReadInt32();
    /// <summary>
    /// Counterpart of WriteBool, used by the bool messages such as LevelUpRes.
    /// </summary>
    static bool ReadBool(SDDL.Protocol.Format format) => format.Reader.ReadBoolean();
    /// <summary>
    /// Counterpart of WriteString. A string sent through Wrap.Write has passed Given, so it is
    /// never null when written.
    /// </summary>
    static string ReadString(SDDL.Protocol.Format format) => format.Reader.ReadString();
    /// <summary>
    /// Rebuilds the struct from one Int64, the counterpart of WriteLong writing Value. A sent Value
    /// of 9000000000 reads back as 9000000000.
    /// </summary>
    static SDDL.Long ReadLong(SDDL.Protocol.Format format) => new SDDL.Long { Value = format.Reader.ReadInt64() };
    /// <summary>
    /// Reverses WriteTime: FromBinary undoes ToBinary. A DateTime of Kind Utc, like the example's
    /// heartbeat, comes back with the same ticks and Kind. A Local one is stored as UTC and
    /// converted here to the reading machine's local time, so two zones show different clock values
    /// for one instant.
    /// </summary>
    static SDDL.CSTime ReadTime(SDDL.Protocol.Format format) => new SDDL.CSTime { Value = System.DateTime.FromBinary(format.Reader.ReadInt64()) };
    /// <summary>
    /// Reads nothing and returns a new empty instance, so the object read back is never the object
    /// sent. The new() constraint needs every payload class to keep a public parameterless
    /// constructor. A payload class that gains fields needs a real reader here and a matching
    /// writer in OutputWrap together, since Nothing writes nothing.
    /// </summary>
    static P New<P>(SDDL.Protocol.Format format) where P : new() => new P();

    /// <summary>
    /// Each field is one message's reader, found under the same name in VerifyWrap and OutputWrap.
    /// These are the int messages; they all share ReadInt, and only the message number tells them
    /// apart once read.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, int> AddTitle = ReadInt, AlchemyFastReq = ReadInt, BuyMoneyReq = ReadInt,
      BuyMoneyRes = ReadInt, ChatDisable = ReadInt, ChatTipoff = ReadInt, CollectReikiSpeedUpReq = ReadInt,
      CollectReikiTimeUpReq = ReadInt, CollectReikiVolumeUpReq = ReadInt, CollectReikiWorkReq = ReadInt, ContinuousAdd = ReadInt,
      ContinuousEnemy = ReadInt, Exp = ReadInt, GardenLand = ReadInt, GardenReset = ReadInt, GardenSet = ReadInt, GetSeed = ReadInt,
      MailDelete = ReadInt, MailReq = ReadInt, MapExp = ReadInt, MapReq = ReadInt, MysteryEvent = ReadInt, MysteryPass = ReadInt,
      NameReq = ReadInt, NewYearVisitor = ReadInt, PetTeam = ReadInt, RankReq = ReadInt, RebornRes = ReadInt, SecretRefreshReq = ReadInt,
      SeqUpdate = ReadInt, TaskRecordReq = ReadInt, UnfixReq = ReadInt;
    /// <summary>
    /// The bool messages; each reads one bool with ReadBool.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, bool> LevelUpRes = ReadBool, MapTaskBattleEnd = ReadBool,
      MysteryBattleEnd = ReadBool, MysteryLeave = ReadBool;
    /// <summary>
    /// The string messages. Their checks in VerifyWrap are Given, so unlike the int and bool
    /// messages these can be refused at Write.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, string> CheatConfirm = ReadString, Error = ReadString, NameRes = ReadString,
      Riddle = ReadString, SetNameReq = ReadString, SetOption = ReadString;
    /// <summary>
    /// EnterReq is the only message read as an SDDL.Long.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, SDDL.Long> EnterReq = ReadLong;
    /// <summary>
    /// HeartBeat is the only message using the time reader; see ReadTime for what happens to the
    /// Kind of the DateTime.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, SDDL.CSTime> HeartBeat = ReadTime;
    /// <summary>
    /// From here to the end of the class every reader is New of a payload class: it consumes
    /// nothing from the Format and hands back an empty object.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, AlchemyData> Alchemy = New<AlchemyData>;
    public static readonly System.Func<SDDL.Protocol.Format, CollectReiki> CollectReiki = New<CollectReiki>;
    public static readonly System.Func<SDDL.Protocol.Format, Continuous> Continuous = New<Continuous>;
    public static readonly System.Func<SDDL.Protocol.Format, CSActionBattle> ActionBattle = New<CSActionBattle>;
    public static readonly System.Func<SDDL.Protocol.Format, CSActivity> Activity = New<CSActivity>;
    public static readonly System.Func<SDDL.Protocol.Format, CSAlchemyReq> AlchemyReq = New<CSAlchemyReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSAttrs> Attrs = New<CSAttrs>;
    public static readonly System.Func<SDDL.Protocol.Format, CSBill> Bill = New<CSBill>;
    /// <summary>
    /// Six message names share CSBooty and one reader, so the Payload type of a received Value
    /// cannot show which of them arrived; Value.Number must be used instead.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, CSBooty> AlchemyGetRes = New<CSBooty>, Booty = New<CSBooty>,
      DropPetRes = New<CSBooty>, MailBooty = New<CSBooty>, MapBooty = New<CSBooty>, RefinerRes = New<CSBooty>;
    public static readonly System.Func<SDDL.Protocol.Format, CSBuy> Buy = New<CSBuy>;
    public static readonly System.Func<SDDL.Protocol.Format, CSCDKeyReq> CDKeyReq = New<CSCDKeyReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSCDKeyRes> CDKeyRes = New<CSCDKeyRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChargeReq> ChargeReq = New<CSChargeReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChargeRes> ChargeRes = New<CSChargeRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChargeVerify> ChargeVerify = New<CSChargeVerify>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChatArmReq> ChatArmReq = New<CSChatArmReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChatArmRes> ChatArmRes = New<CSChatArmRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChatReq> ChatReq = New<CSChatReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSChatRes> ChatRes = New<CSChatRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSCheatCommit> CheatCommit = New<CSCheatCommit>;
    public static readonly System.Func<SDDL.Protocol.Format, CSContinuousBattle> ContinuousBattle = New<CSContinuousBattle>;
    public static readonly System.Func<SDDL.Protocol.Format, CSContinuousRank> ContinuousRank = New<CSContinuousRank>;
    public static readonly System.Func<SDDL.Protocol.Format, CSEnterRes> EnterRes = New<CSEnterRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSFeedbackRes> FeedbackRes = New<CSFeedbackRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSGardenAdd> GardenAdd = New<CSGardenAdd>;
    /// <summary>
    /// GardenGet and GardenRemove share one payload class and one reader.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, CSGardenGet> GardenGet = New<CSGardenGet>, GardenRemove = New<CSGardenGet>;
    public static readonly System.Func<SDDL.Protocol.Format, CSGardenSpeed> GardenSpeed = New<CSGardenSpeed>;
    public static readonly System.Func<SDDL.Protocol.Format, CSGetGiftReq> GetGiftReq = New<CSGetGiftReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSGetGiftRes> GetGiftRes = New<CSGetGiftRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLearn> Learn = New<CSLearn>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLearnReq> AlchemyLearn = New<CSLearnReq>, RefinerLearn = New<CSLearnReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLevelUpReq> LevelUpReq = New<CSLevelUpReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLoginReq> LoginReq = New<CSLoginReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLoginRes> LoginRes = New<CSLoginRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLotteryReq> LotteryReq = New<CSLotteryReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSLotteryRes> LotteryRes = New<CSLotteryRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMail> Mail = New<CSMail>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMailContent> MailRes = New<CSMailContent>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMap> MapRes = New<CSMap>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMystery> Mystery = New<CSMystery>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMysteryBattle> MysteryBattle = New<CSMysteryBattle>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMysteryBooty> MysteryBooty = New<CSMysteryBooty>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMysteryCatch> MysteryCatch = New<CSMysteryCatch>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMysteryEnter> MysteryEnter = New<CSMysteryEnter>;
    public static readonly System.Func<SDDL.Protocol.Format, CSMysteryMove> MysteryMove = New<CSMysteryMove>;
    /// <summary>
    /// NewReq and RebornReq share CSNewReq, told apart only by number.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, CSNewReq> NewReq = New<CSNewReq>, RebornReq = New<CSNewReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSNewRes> NewRes = New<CSNewRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSNpc> NpcRes = New<CSNpc>;
    public static readonly System.Func<SDDL.Protocol.Format, CSNpcList> NpcList = New<CSNpcList>;
    public static readonly System.Func<SDDL.Protocol.Format, CSNpcReq> NpcReq = New<CSNpcReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSOffline> MapOffline = New<CSOffline>;
    public static readonly System.Func<SDDL.Protocol.Format, CSPackage> Package = New<CSPackage>;
    /// <summary>
    /// Here and in the next lines, the names ending in 1 and 2 share one payload class per pair.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, CSPetDrop> DropPet1 = New<CSPetDrop>, DropPet2 = New<CSPetDrop>;
    public static readonly System.Func<SDDL.Protocol.Format, CSPetLevelUp> PetLevelUp1 = New<CSPetLevelUp>,
      PetLevelUp2 = New<CSPetLevelUp>;
    public static readonly System.Func<SDDL.Protocol.Format, CSPetName> SetPet1Name = New<CSPetName>, SetPet2Name = New<CSPetName>;
    public static readonly System.Func<SDDL.Protocol.Format, CSPetSkillUp> PetSkillUp1 = New<CSPetSkillUp>,
      PetSkillUp2 = New<CSPetSkillUp>;
    public static readonly System.Func<SDDL.Protocol.Format, CSPetUse> UsePet1 = New<CSPetUse>, UsePet2 = New<CSPetUse>;
    public static readonly System.Func<SDDL.Protocol.Format, CSRank> Rank = New<CSRank>;
    public static readonly System.Func<SDDL.Protocol.Format, CSRankRes> RankRes = New<CSRankRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSRefinerMerge> RefinerMerge = New<CSRefinerMerge>;
    public static readonly System.Func<SDDL.Protocol.Format, CSRefinerReq> RefinerReq = New<CSRefinerReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSReikiChg> ReikiChg = New<CSReikiChg>;
    public static readonly System.Func<SDDL.Protocol.Format, CSReikiExchangeReq> ReikiExchangeReq = New<CSReikiExchangeReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSReikiExchangeRes> ReikiExchangeRes = New<CSReikiExchangeRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSRepurchaseReq> RepurchaseReq = New<CSRepurchaseReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSchoolShop> SchoolShop = New<CSSchoolShop>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSchoolSubmit> SchoolSubmit = New<CSSchoolSubmit>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSchoolTermUp> SchoolTermUp = New<CSSchoolTermUp>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSecretBuyReq> SecretBuyReq = New<CSSecretBuyReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSecretShop> SecretShop = New<CSSecretShop>;
    /// <summary>
    /// Drop and SellReq both carry CSSellReq.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, CSSellReq> Drop = New<CSSellReq>, SellReq = New<CSSellReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSellRes> SellRes = New<CSSellRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSetNameRes> SetNameRes = New<CSSetNameRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSetSkill> SetSkill = New<CSSetSkill>;
    public static readonly System.Func<SDDL.Protocol.Format, CSSkillLevelUp> SkillLevelUpReq = New<CSSkillLevelUp>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTask> MapTask = New<CSTask>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTaskBattle> MapTaskBattle = New<CSTaskBattle>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTaskCondition> MapTaskCondition = New<CSTaskCondition>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTaskReq> MapTaskReq = New<CSTaskReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTaskRes> MapTaskRes = New<CSTaskRes>;
    public static readonly System.Func<SDDL.Protocol.Format, CSTimeUpdate> TimeUpdate = New<CSTimeUpdate>;
    public static readonly System.Func<SDDL.Protocol.Format, CSUse> Use = New<CSUse>;
    public static readonly System.Func<SDDL.Protocol.Format, CSWearReq> WearReq = New<CSWearReq>;
    public static readonly System.Func<SDDL.Protocol.Format, CSWearRes> WearRes = New<CSWearRes>;
    public static readonly System.Func<SDDL.Protocol.Format, ExpSpeed> ExpSpeed = New<ExpSpeed>;
    public static readonly System.Func<SDDL.Protocol.Format, Garden> Garden = New<Garden>;
    /// <summary>
    /// The field name and the payload class differ here, as with MapRes, MailRes, NpcRes,
    /// MapOffline and others. The names, not the types, pair a reader with its check and writer, so
    /// a renamed field must be renamed in all three tables.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, PetList> Pet = New<PetList>;
    public static readonly System.Func<SDDL.Protocol.Format, Portrait> PortraitReq = New<Portrait>, PortraitRes = New<Portrait>;
    public static readonly System.Func<SDDL.Protocol.Format, Property> Property = New<Property>;
    public static readonly System.Func<SDDL.Protocol.Format, RefinerData> Refiner = New<RefinerData>;
    public static readonly System.Func<SDDL.Protocol.Format, RepurchaseList> Repurchase = New<RepurchaseList>;
    public static readonly System.Func<SDDL.Protocol.Format, SchoolInfo> School = New<SchoolInfo>;
    public static readonly System.Func<SDDL.Protocol.Format, Seed> Seed = New<Seed>;
    public static readonly System.Func<SDDL.Protocol.Format, ShopInfo> Shop = New<ShopInfo>;
    public static readonly System.Func<SDDL.Protocol.Format, SkillInfo> Skill = New<SkillInfo>;
    public static readonly System.Func<SDDL.Protocol.Format, TaskRecords> TaskRecordRes = New<TaskRecords>;
    /// <summary>
    /// The last reader. A new payload message needs a field here and one of the same name in
    /// VerifyWrap and OutputWrap.
    /// </summary>
    public static readonly System.Func<SDDL.Protocol.Format, Title> Title = New<Title>;
  }

  /// <summary>The payload checks: a payload is given, so a null string or payload object is refused.</summary>
  public static class VerifyWrap {
    /// <summary>
    /// Refuses null, the only way a reference payload fails here. The class constraint lets it
    /// serve strings and every payload class. An empty string or an empty payload object passes.
    /// </summary>
    static bool Given<P>(P payload) where P : class => payload != null;
    /// <summary>
    /// Passes every value. The struct constraint limits it to value types, which cannot be null.
    /// Its use for SDDL.Long and SDDL.CSTime below compiles only because both are structs.
    /// </summary>
    static bool Always<P>(P payload) where P : struct => true;

    /// <summary>
    /// No int payload is refused, so Write on these messages never returns false.
    /// </summary>
    public static readonly System.Func<int, bool> AddTitle = Always, AlchemyFastReq = Always, BuyMoneyReq = Always, BuyMoneyRes = Always,
      ChatDisable = Always, ChatTipoff = Always, CollectReikiSpeedUpReq = Always, CollectReikiTimeUpReq = Always,
      CollectReikiVolumeUpReq = Always, CollectReikiWorkReq = Always, ContinuousAdd = Always, ContinuousEnemy = Always, Exp = Always,
      GardenLand = Always, GardenReset = Always, GardenSet = Always, GetSeed = Always, MailDelete = Always, MailReq = Always,
      MapExp = Always, MapReq = Always, MysteryEvent = Always, MysteryPass = Always, NameReq = Always, NewYearVisitor = Always,
      PetTeam = Always, RankReq = Always, RebornRes = Always, SecretRefreshReq = Always, SeqUpdate = Always, TaskRecordReq = Always,
      UnfixReq = Always;
    /// <summary>
    /// Bool payloads are never refused either.
    /// </summary>
    public static readonly System.Func<bool, bool> LevelUpRes = Always, MapTaskBattleEnd = Always, MysteryBattleEnd = Always,
      MysteryLeave = Always;
    /// <summary>
    /// The only checks that can refuse a primitive payload: a null string fails here, as the
    /// example's Error call shows, so WriteString is never handed null through Write.
    /// </summary>
    public static readonly System.Func<string, bool> CheatConfirm = Given, Error = Given, NameRes = Given, Riddle = Given,
      SetNameReq = Given, SetOption = Given;
    /// <summary>
    /// Any SDDL.Long passes, including a default one; nothing checks the range of Value.
    /// </summary>
    public static readonly System.Func<SDDL.Long, bool> EnterReq = Always;
    /// <summary>
    /// Any DateTime passes, whatever its Kind.
    /// </summary>
    public static readonly System.Func<SDDL.CSTime, bool> HeartBeat = Always;
    /// <summary>
    /// Every payload-class check from here to the end of the class is Given: null is refused and
    /// any instance passes, as the classes carry nothing else to check.
    /// </summary>
    public static readonly System.Func<AlchemyData, bool> Alchemy = Given;
    public static readonly System.Func<CollectReiki, bool> CollectReiki = Given;
    public static readonly System.Func<Continuous, bool> Continuous = Given;
    public static readonly System.Func<CSActionBattle, bool> ActionBattle = Given;
    public static readonly System.Func<CSActivity, bool> Activity = Given;
    public static readonly System.Func<CSAlchemyReq, bool> AlchemyReq = Given;
    public static readonly System.Func<CSAttrs, bool> Attrs = Given;
    public static readonly System.Func<CSBill, bool> Bill = Given;
    public static readonly System.Func<CSBooty, bool> AlchemyGetRes = Given, Booty = Given, DropPetRes = Given, MailBooty = Given,
      MapBooty = Given, RefinerRes = Given;
    public static readonly System.Func<CSBuy, bool> Buy = Given;
    public static readonly System.Func<CSCDKeyReq, bool> CDKeyReq = Given;
    public static readonly System.Func<CSCDKeyRes, bool> CDKeyRes = Given;
    public static readonly System.Func<CSChargeReq, bool> ChargeReq = Given;
    public static readonly System.Func<CSChargeRes, bool> ChargeRes = Given;
    public static readonly System.Func<CSChargeVerify, bool> ChargeVerify = Given;
    public static readonly System.Func<CSChatArmReq, bool> ChatArmReq = Given;
    public static readonly System.Func<CSChatArmRes, bool> ChatArmRes = Given;
    public static readonly System.Func<CSChatReq, bool> ChatReq = Given;
    public static readonly System.Func<CSChatRes, bool> ChatRes = Given;
    public static readonly System.Func<CSCheatCommit, bool> CheatCommit = Given;
    public static readonly System.Func<CSContinuousBattle, bool> ContinuousBattle = Given;
    public static readonly System.Func<CSContinuousRank, bool> ContinuousRank = Given;
    public static readonly System.Func<CSEnterRes, bool> EnterRes = Given;
    public static readonly System.Func<CSFeedbackRes, bool> FeedbackRes = Given;
    public static readonly System.Func<CSGardenAdd, bool> GardenAdd = Given;
    public static readonly System.Func<CSGardenGet, bool> GardenGet = Given, GardenRemove = Given;
    public static readonly System.Func<CSGardenSpeed, bool> GardenSpeed = Given;
    public static readonly System.Func<CSGetGiftReq, bool> GetGiftReq = Given;
    public static readonly System.Func<CSGetGiftRes, bool> GetGiftRes = Given;
    public static readonly System.Func<CSLearn, bool> Learn = Given;
    public static readonly System.Func<CSLearnReq, bool> AlchemyLearn = Given, RefinerLearn = Given;
    public static readonly System.Func<CSLevelUpReq, bool> LevelUpReq = Given;
    public static readonly System.Func<CSLoginReq, bool> LoginReq = Given;
    public static readonly System.Func<CSLoginRes, bool> LoginRes = Given;
    public static readonly System.Func<CSLotteryReq, bool> LotteryReq = Given;
    public static readonly System.Func<CSLotteryRes, bool> LotteryRes = Given;
    public static readonly System.Func<CSMail, bool> Mail = Given;
    public static readonly System.Func<CSMailContent, bool> MailRes = Given;
    public static readonly System.Func<CSMap, bool> MapRes = Given;
    public static readonly System.Func<CSMystery, bool> Mystery = Given;
    public static readonly System.Func<CSMysteryBattle, bool> MysteryBattle = Given;
    public static readonly System.Func<CSMysteryBooty, bool> MysteryBooty = Given;
    public static readonly System.Func<CSMysteryCatch, bool> MysteryCatch = Given;
    public static readonly System.Func<CSMysteryEnter, bool> MysteryEnter = Given;
    public static readonly System.Func<CSMysteryMove, bool> MysteryMove = Given;
    /// <summary>
    /// NewReq and RebornReq share one check, as they share one payload class.
    /// </summary>
    public static readonly System.Func<CSNewReq, bool> NewReq = Given, RebornReq = Given;
    public static readonly System.Func<CSNewRes, bool> NewRes = Given;
    public static readonly System.Func<CSNpc, bool> NpcRes = Given;
    public static readonly System.Func<CSNpcList, bool> NpcList = Given;
    public static readonly System.Func<CSNpcReq, bool> NpcReq = Given;
    public static readonly System.Func<CSOffline, bool> MapOffline = Given;
    public static readonly System.Func<CSPackage, bool> Package = Given;
    public static readonly System.Func<CSPetDrop, bool> DropPet1 = Given, DropPet2 = Given;
    public static readonly System.Func<CSPetLevelUp, bool> PetLevelUp1 = Given, PetLevelUp2 = Given;
    public static readonly System.Func<CSPetName, bool> SetPet1Name = Given, SetPet2Name = Given;
    public static readonly System.Func<CSPetSkillUp, bool> PetSkillUp1 = Given, PetSkillUp2 = Given;
    public static readonly System.Func<CSPetUse, bool> UsePet1 = Given, UsePet2 = Given;
    public static readonly System.Func<CSRank, bool> Rank = Given;
    public static readonly System.Func<CSRankRes, bool> RankRes = Given;
    public static readonly System.Func<CSRefinerMerge, bool> RefinerMerge = Given;
    public static readonly System.Func<CSRefinerReq, bool> RefinerReq = Given;
    public static readonly System.Func<CSReikiChg, bool> ReikiChg = Given;
    public static readonly System.Func<CSReikiExchangeReq, bool> ReikiExchangeReq = Given;
    public static readonly System.Func<CSReikiExchangeRes, bool> ReikiExchangeRes = Given;
    public static readonly System.Func<CSRepurchaseReq, bool> RepurchaseReq = Given;
    public static readonly System.Func<CSSchoolShop, bool> SchoolShop = Given;
    public static readonly System.Func<CSSchoolSubmit, bool> SchoolSubmit = Given;
    public static readonly System.Func<CSSchoolTermUp, bool> SchoolTermUp = Given;
    public static readonly System.Func<CSSecretBuyReq, bool> SecretBuyReq = Given;
    public static readonly System.Func<CSSecretShop, bool> SecretShop = Given;
    /// <summary>
    /// Drop and SellReq share the CSSellReq check.
    /// </summary>
    public static readonly System.Func<CSSellReq, bool> Drop = Given, SellReq = Given;
    public static readonly System.Func<CSSellRes, bool> SellRes = Given;
    public static readonly System.Func<CSSetNameRes, bool> SetNameRes = Given;
    public static readonly System.Func<CSSetSkill, bool> SetSkill = Given;
    public static readonly System.Func<CSSkillLevelUp, bool> SkillLevelUpReq = Given;
    public static readonly System.Func<CSTask, bool> MapTask = Given;
    public static readonly System.Func<CSTaskBattle, bool> MapTaskBattle = Given;
    public static readonly System.Func<CSTaskCondition, bool> MapTaskCondition = Given;
    public static readonly System.Func<CSTaskReq, bool> MapTaskReq = Given;
    public static readonly System.Func<CSTaskRes, bool> MapTaskRes = Given;
    public static readonly System.Func<CSTimeUpdate, bool> TimeUpdate = Given;
    public static readonly System.Func<CSUse, bool> Use = Given;
    public static readonly System.Func<CSWearReq, bool> WearReq = Given;
    public static readonly System.Func<CSWearRes, bool> WearRes = Given;
    public static readonly System.Func<ExpSpeed, bool> ExpSpeed = Given;
    public static readonly System.Func<Garden, bool> Garden = Given;
    public static readonly System.Func<PetList, bool> Pet = Given;
    public static readonly System.Func<Portrait, bool> PortraitReq = Given, PortraitRes = Given;
    public static readonly System.Func<Property, bool> Property = Given;
    public static readonly System.Func<RefinerData, bool> Refiner = Given;
    public static readonly System.Func<RepurchaseList, bool> Repurchase = Given;
    public static readonly System.Func<SchoolInfo, bool> School = Given;
    public static readonly System.Func<Seed, bool> Seed = Given;
    public static readonly System.Func<ShopInfo, bool> Shop = Given;
    public static readonly System.Func<SkillInfo, bool> Skill = Given;
    public static readonly System.Func<TaskRecords, bool> TaskRecordRes = Given;
    /// <summary>
    /// The last check. Each message name needs its own field here even where the check is the same
    /// as another's.
    /// </summary>
    public static readonly System.Func<Title, bool> Title = Given;
  }

  /// <summary>The payload writers. A payload class carries no fields, so it writes nothing.</summary>
  public static class OutputWrap {
    /// <summary>
    /// Counterpart of ReadInt. Every writer here writes into the Format it is given by the Send
    /// callback in Wrap.Write.
    /// </summary>
    static void WriteInt(SDDL.Protocol.Format format, int payload) => format.Writer.Write(payload);
    /// <summary>
    /// Counterpart of ReadBool.
    /// </summary>
    static void WriteBool(SDDL.Protocol.Format format, bool payload) => format.Writer.Write(payload);
    /// <summary>
    /// Reached through Wrap.Write only after Given has refused null.
    /// </summary>
    static void WriteString(SDDL.Protocol.Format format, string payload) => format.Writer.Write(payload);
    /// <summary>
    /// Writes Value alone, the one field ReadLong sets when rebuilding the struct.
    /// </summary>
    static void WriteLong(SDDL.Protocol.Format format, SDDL.Long payload) => format.Writer.Write(payload.Value);
    /// <summary>
    /// ToBinary folds the ticks and the Kind into one Int64 so ReadTime can restore both. A Local
    /// value is stored as its UTC equivalent.
    /// </summary>
    static void WriteTime(SDDL.Protocol.Format format, SDDL.CSTime payload) => format.Writer.Write(payload.Value.ToBinary());
    /// <summary>
    /// Writes nothing for a payload class, matching New in InputWrap. The payload object goes no
    /// further than the check, so nothing from it reaches the message.
    /// </summary>
    static void Nothing<P>(SDDL.Protocol.Format format, P payload) where P : class { }

    /// <summary>
    /// The int writers, under the same names as their readers.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, int> AddTitle = WriteInt, AlchemyFastReq = WriteInt, BuyMoneyReq = WriteInt,
      BuyMoneyRes = WriteInt, ChatDisable = WriteInt, ChatTipoff = WriteInt, CollectReikiSpeedUpReq = WriteInt,
      CollectReikiTimeUpReq = WriteInt, CollectReikiVolumeUpReq = WriteInt, CollectReikiWorkReq = WriteInt, ContinuousAdd = WriteInt,
      ContinuousEnemy = WriteInt, Exp = WriteInt, GardenLand = WriteInt, GardenReset = WriteInt, GardenSet = WriteInt, GetSeed = WriteInt,
      MailDelete = WriteInt, MailReq = WriteInt, MapExp = WriteInt, MapReq = WriteInt, MysteryEvent = WriteInt, MysteryPass = WriteInt,
      NameReq = WriteInt, NewYearVisitor = WriteInt, PetTeam = WriteInt, RankReq = WriteInt, RebornRes = WriteInt,
      SecretRefreshReq = WriteInt, SeqUpdate = WriteInt, TaskRecordReq = WriteInt, UnfixReq = WriteInt;
    /// <summary>
    /// The bool writers, one per bool message.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, bool> LevelUpRes = WriteBool, MapTaskBattleEnd = WriteBool,
      MysteryBattleEnd = WriteBool, MysteryLeave = WriteBool;
    /// <summary>
    /// The string writers, each reached only after Given in VerifyWrap has passed.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, string> CheatConfirm = WriteString, Error = WriteString,
      NameRes = WriteString, Riddle = WriteString, SetNameReq = WriteString, SetOption = WriteString;
    /// <summary>
    /// EnterReq writes its full 64-bit Value.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, SDDL.Long> EnterReq = WriteLong;
    /// <summary>
    /// HeartBeat writes ToBinary of its DateTime, read back by ReadTime.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, SDDL.CSTime> HeartBeat = WriteTime;
    /// <summary>
    /// From here to the end of the class every writer is Nothing, so a message of these types
    /// carries only what the owner itself writes for it.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, AlchemyData> Alchemy = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CollectReiki> CollectReiki = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, Continuous> Continuous = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSActionBattle> ActionBattle = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSActivity> Activity = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSAlchemyReq> AlchemyReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSAttrs> Attrs = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSBill> Bill = Nothing;
    /// <summary>
    /// Six names share CSBooty here too, each with its own writer field.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, CSBooty> AlchemyGetRes = Nothing, Booty = Nothing, DropPetRes = Nothing,
      MailBooty = Nothing, MapBooty = Nothing, RefinerRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSBuy> Buy = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSCDKeyReq> CDKeyReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSCDKeyRes> CDKeyRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChargeReq> ChargeReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChargeRes> ChargeRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChargeVerify> ChargeVerify = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChatArmReq> ChatArmReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChatArmRes> ChatArmRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChatReq> ChatReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSChatRes> ChatRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSCheatCommit> CheatCommit = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSContinuousBattle> ContinuousBattle = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSContinuousRank> ContinuousRank = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSEnterRes> EnterRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSFeedbackRes> FeedbackRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSGardenAdd> GardenAdd = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSGardenGet> GardenGet = Nothing, GardenRemove = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSGardenSpeed> GardenSpeed = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSGetGiftReq> GetGiftReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSGetGiftRes> GetGiftRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLearn> Learn = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLearnReq> AlchemyLearn = Nothing, RefinerLearn = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLevelUpReq> LevelUpReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLoginReq> LoginReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLoginRes> LoginRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLotteryReq> LotteryReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSLotteryRes> LotteryRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMail> Mail = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMailContent> MailRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMap> MapRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMystery> Mystery = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMysteryBattle> MysteryBattle = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMysteryBooty> MysteryBooty = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMysteryCatch> MysteryCatch = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMysteryEnter> MysteryEnter = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSMysteryMove> MysteryMove = Nothing;
    /// <summary>
    /// NewReq and RebornReq share Nothing for CSNewReq.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, CSNewReq> NewReq = Nothing, RebornReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSNewRes> NewRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSNpc> NpcRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSNpcList> NpcList = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSNpcReq> NpcReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSOffline> MapOffline = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPackage> Package = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPetDrop> DropPet1 = Nothing, DropPet2 = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPetLevelUp> PetLevelUp1 = Nothing, PetLevelUp2 = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPetName> SetPet1Name = Nothing, SetPet2Name = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPetSkillUp> PetSkillUp1 = Nothing, PetSkillUp2 = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSPetUse> UsePet1 = Nothing, UsePet2 = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSRank> Rank = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSRankRes> RankRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSRefinerMerge> RefinerMerge = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSRefinerReq> RefinerReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSReikiChg> ReikiChg = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSReikiExchangeReq> ReikiExchangeReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSReikiExchangeRes> ReikiExchangeRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSRepurchaseReq> RepurchaseReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSchoolShop> SchoolShop = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSchoolSubmit> SchoolSubmit = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSchoolTermUp> SchoolTermUp = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSecretBuyReq> SecretBuyReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSecretShop> SecretShop = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSellReq> Drop = Nothing, SellReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSellRes> SellRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSetNameRes> SetNameRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSetSkill> SetSkill = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSSkillLevelUp> SkillLevelUpReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTask> MapTask = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTaskBattle> MapTaskBattle = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTaskCondition> MapTaskCondition = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTaskReq> MapTaskReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTaskRes> MapTaskRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSTimeUpdate> TimeUpdate = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSUse> Use = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSWearReq> WearReq = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, CSWearRes> WearRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, ExpSpeed> ExpSpeed = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, Garden> Garden = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, PetList> Pet = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, Portrait> PortraitReq = Nothing, PortraitRes = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, Property> Property = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, RefinerData> Refiner = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, RepurchaseList> Repurchase = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, SchoolInfo> School = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, Seed> Seed = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, ShopInfo> Shop = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, SkillInfo> Skill = Nothing;
    public static readonly System.Action<SDDL.Protocol.Format, TaskRecords> TaskRecordRes = Nothing;
    /// <summary>
    /// The last writer; its name must match the reader and check of the same message.
    /// </summary>
    public static readonly System.Action<SDDL.Protocol.Format, Title> Title = Nothing;
  }
}

// The payload classes that the catalogue names. No line names a member of any of them, so they
// carry no fields.
public class AlchemyData { }
public class CollectReiki { }
public class Continuous { }
public class CSActionBattle { }
public class CSActivity { }
public class CSAlchemyReq { }
public class CSAttrs { }
public class CSBill { }
/// <summary>
/// Carried by six names: AlchemyGetRes, Booty, DropPetRes, MailBooty, MapBooty and RefinerRes. The
/// CSBooty sent in the example and the one read back are two objects, as New makes a new one.
/// </summary>
public class CSBooty { }
public class CSBuy { }
public class CSCDKeyReq { }
public class CSCDKeyRes { }
public class CSChargeReq { }
public class CSChargeRes { }
public class CSChargeVerify { }
public class CSChatArmReq { }
public class CSChatArmRes { }
public class CSChatReq { }
public class CSChatRes { }
public class CSCheatCommit { }
public class CSContinuousBattle { }
public class CSContinuousRank { }
public class CSEnterRes { }
public class CSFeedbackRes { }
public class CSGardenAdd { }
/// <summary>
/// Used by both GardenGet and GardenRemove.
/// </summary>
public class CSGardenGet { }
public class CSGardenSpeed { }
public class CSGetGiftReq { }
public class CSGetGiftRes { }
public class CSLearn { }
/// <summary>
/// Used by both AlchemyLearn and RefinerLearn.
/// </summary>
public class CSLearnReq { }
public class CSLevelUpReq { }
public class CSLoginReq { }
public class CSLoginRes { }
public class CSLotteryReq { }
public class CSLotteryRes { }
public class CSMail { }
public class CSMailContent { }
public class CSMap { }
public class CSMystery { }
public class CSMysteryBattle { }
public class CSMysteryBooty { }
public class CSMysteryCatch { }
public class CSMysteryEnter { }
public class CSMysteryMove { }
/// <summary>
/// Used by both NewReq and RebornReq.
/// </summary>
public class CSNewReq { }
public class CSNewRes { }
public class CSNpc { }
public class CSNpcList { }
public class CSNpcReq { }
public class CSOffline { }
public class CSPackage { }
/// <summary>
/// This and the next four classes each serve a pair of messages, one with 1 and one with 2 in the
/// name.
/// </summary>
public class CSPetDrop { }
public class CSPetLevelUp { }
public class CSPetName { }
public class CSPetSkillUp { }
public class CSPetUse { }
public class CSRank { }
public class CSRankRes { }
public class CSRefinerMerge { }
public class CSRefinerReq { }
public class CSReikiChg { }
public class CSReikiExchangeReq { }
public class CSReikiExchangeRes { }
public class CSRepurchaseReq { }
public class CSSchoolShop { }
public class CSSchoolSubmit { }
public class CSSchoolTermUp { }
public class CSSecretBuyReq { }
public class CSSecretShop { }
/// <summary>
/// Used by Drop as well as SellReq.
/// </summary>
public class CSSellReq { }
public class CSSellRes { }
public class CSSetNameRes { }
public class CSSetSkill { }
public class CSSkillLevelUp { }
public class CSTask { }
public class CSTaskBattle { }
public class CSTaskCondition { }
public class CSTaskReq { }
public class CSTaskRes { }
public class CSTimeUpdate { }
public class CSUse { }
public class CSWearReq { }
public class CSWearRes { }
public class ExpSpeed { }
public class Garden { }
public class PetList { }
/// <summary>
/// Used by both PortraitReq and PortraitRes.
/// </summary>
public class Portrait { }
public class Property { }
public class RefinerData { }
public class RepurchaseList { }
public class SchoolInfo { }
public class Seed { }
public class ShopInfo { }
public class SkillInfo { }
public class TaskRecords { }
/// <summary>
/// Like every class in this list it declares no constructor, so it has the implicit public
/// parameterless one that New needs. A constructor with parameters and no parameterless one would
/// stop its reader from compiling.
/// </summary>
public class Title { }
