/// <summary>
/// Defines one readonly message wrap per numbered message, all tied to the same output type T,
/// which is constrained to SDDL.Output. The protected constructor passes the acquire and release
/// delegates for SDDL.Protocol.Format unchanged to SDDL.MSG. It then builds every wrap in turn.
/// Each wrap gets this instance as owner and an integer number. A wrap with a payload type also
/// gets the like-named delegates from CS.InputWrap, CS.VerifyWrap and CS.OutputWrap. Fields are
/// declared and assigned in alphabetical order rather than by number, and no two wraps in the
/// constructor share a number.
/// </summary>
public abstract class CS<T> : SDDL.MSG<CS.Value, T> where T : SDDL.Output {
  /// <summary>
  /// CS written without type arguments resolves, by arity, to the non-generic type CS rather than
  /// to this CS&lt;T&gt;. Wrap, Value, InputWrap, VerifyWrap and OutputWrap are all looked up
  /// there. ActionBattle is assigned number 411 in the constructor.
  /// </summary>
  public readonly CS.Wrap<T, CSActionBattle> ActionBattle;
  /// <summary>
  /// Declared with no payload type argument, so the constructor builds it from owner and number 412
  /// alone and passes no delegates. AlchemyCancelReq, AlchemyGetReq, Cheat, ContinuousStart,
  /// FeedbackReq and NewYearDinner are built the same way.
  /// </summary>
  public readonly CS.Wrap<T> ActionUI;
  public readonly CS.Wrap<T, CSActivity> Activity;
  /// <summary>
  /// Bare int, bool and string payloads take the same three-delegate path as the composite types.
  /// AddTitle is number 26 and uses the AddTitle members of the three delegate holders.
  /// </summary>
  public readonly CS.Wrap<T, int> AddTitle;
  /// <summary>
  /// The seven Alchemy wraps fill 310 through 316 with no gap. Their alphabetical declaration order
  /// differs from their numbers: Alchemy is 310, AlchemyReq 311, AlchemyFastReq 312,
  /// AlchemyCancelReq 313, AlchemyGetReq 314, AlchemyGetRes 315 and AlchemyLearn 316.
  /// </summary>
  public readonly CS.Wrap<T, AlchemyData> Alchemy;
  public readonly CS.Wrap<T> AlchemyCancelReq;
  public readonly CS.Wrap<T, int> AlchemyFastReq;
  public readonly CS.Wrap<T> AlchemyGetReq;
  /// <summary>
  /// CSBooty is the payload type of six wraps: AlchemyGetRes, Booty, DropPetRes, MailBooty,
  /// MapBooty and RefinerRes. Each has its own number and names its own delegate members, so
  /// changing the delegates passed for one of them does not touch the others.
  /// </summary>
  public readonly CS.Wrap<T, CSBooty> AlchemyGetRes;
  /// <summary>
  /// CSLearnReq is shared with RefinerLearn (303), while this wrap is 316. The two are told apart
  /// only by number and delegate members.
  /// </summary>
  public readonly CS.Wrap<T, CSLearnReq> AlchemyLearn;
  public readonly CS.Wrap<T, CSAlchemyReq> AlchemyReq;
  public readonly CS.Wrap<T, CSAttrs> Attrs;
  public readonly CS.Wrap<T, CSBill> Bill;
  public readonly CS.Wrap<T, CSBooty> Booty;
  public readonly CS.Wrap<T, CSBuy> Buy;
  /// <summary>
  /// BuyMoneyReq and BuyMoneyRes both carry an int and take adjacent numbers, 28 and 29.
  /// </summary>
  public readonly CS.Wrap<T, int> BuyMoneyReq;
  public readonly CS.Wrap<T, int> BuyMoneyRes;
  /// <summary>
  /// CDKeyReq and CDKeyRes are 1004 and 1005 in the 1000–1008 block, which also holds Activity, the
  /// Npc wraps, NewYearDinner, NewYearVisitor and Riddle.
  /// </summary>
  public readonly CS.Wrap<T, CSCDKeyReq> CDKeyReq;
  public readonly CS.Wrap<T, CSCDKeyRes> CDKeyRes;
  /// <summary>
  /// The three Charge wraps take 900, 901 and 902, the only numbers in that hundred.
  /// </summary>
  public readonly CS.Wrap<T, CSChargeReq> ChargeReq;
  public readonly CS.Wrap<T, CSChargeRes> ChargeRes;
  public readonly CS.Wrap<T, CSChargeVerify> ChargeVerify;
  /// <summary>
  /// Chat wraps use 33 through 38 in the order ChatReq, ChatRes, ChatArmReq, ChatArmRes,
  /// ChatTipoff, ChatDisable. This differs from their declaration order here.
  /// </summary>
  public readonly CS.Wrap<T, CSChatArmReq> ChatArmReq;
  public readonly CS.Wrap<T, CSChatArmRes> ChatArmRes;
  public readonly CS.Wrap<T, int> ChatDisable;
  public readonly CS.Wrap<T, CSChatReq> ChatReq;
  public readonly CS.Wrap<T, CSChatRes> ChatRes;
  public readonly CS.Wrap<T, int> ChatTipoff;
  /// <summary>
  /// Cheat is 9999, CheatConfirm 10000 and CheatCommit 10001. These are the only numbers above 1304
  /// in the constructor.
  /// </summary>
  public readonly CS.Wrap<T> Cheat;
  public readonly CS.Wrap<T, CSCheatCommit> CheatCommit;
  public readonly CS.Wrap<T, string> CheatConfirm;
  /// <summary>
  /// The field has the same name as its payload type. In the type argument the name resolves to the
  /// type, because type-name lookup ignores fields, and on the left of the constructor assignment
  /// it resolves to the field. Continuous, ExpSpeed, Garden, Property, Seed and Title follow the
  /// same pattern.
  /// </summary>
  public readonly CS.Wrap<T, CollectReiki> CollectReiki;
  /// <summary>
  /// Numbers 1200–1207 are split between the CollectReiki wraps (1200, 1201, 1202, 1206, 1207) and
  /// the Reiki wraps declared further down (1203, 1204, 1205). The block is therefore not
  /// contiguous in the field list.
  /// </summary>
  public readonly CS.Wrap<T, int> CollectReikiSpeedUpReq;
  public readonly CS.Wrap<T, int> CollectReikiTimeUpReq;
  public readonly CS.Wrap<T, int> CollectReikiVolumeUpReq;
  public readonly CS.Wrap<T, int> CollectReikiWorkReq;
  /// <summary>
  /// Continuous wraps take 50 through 55: Continuous 50, ContinuousRank 51, ContinuousAdd 52,
  /// ContinuousEnemy 53, ContinuousBattle 54, ContinuousStart 55.
  /// </summary>
  public readonly CS.Wrap<T, Continuous> Continuous;
  public readonly CS.Wrap<T, int> ContinuousAdd;
  public readonly CS.Wrap<T, CSContinuousBattle> ContinuousBattle;
  public readonly CS.Wrap<T, int> ContinuousEnemy;
  public readonly CS.Wrap<T, CSContinuousRank> ContinuousRank;
  public readonly CS.Wrap<T> ContinuousStart;
  /// <summary>
  /// Typed on CSSellReq like SellReq (103), yet Drop has its own number, 106, and its own delegate
  /// members.
  /// </summary>
  public readonly CS.Wrap<T, CSSellReq> Drop;
  /// <summary>
  /// DropPet1 and DropPet2 share CSPetDrop and differ only in number (205, 206) and delegate
  /// members. PetLevelUp1/2, PetSkillUp1/2, SetPet1Name/SetPet2Name and UsePet1/UsePet2 repeat this
  /// pairing.
  /// </summary>
  public readonly CS.Wrap<T, CSPetDrop> DropPet1;
  public readonly CS.Wrap<T, CSPetDrop> DropPet2;
  public readonly CS.Wrap<T, CSBooty> DropPetRes;
  /// <summary>
  /// SDDL.Long and, further down, SDDL.CSTime come from the SDDL namespace rather than from the CS
  /// payload types. EnterReq is 17 and EnterRes 18.
  /// </summary>
  public readonly CS.Wrap<T, SDDL.Long> EnterReq;
  public readonly CS.Wrap<T, CSEnterRes> EnterRes;
  /// <summary>
  /// Error carries a string and is number 1, second lowest after SeqUpdate.
  /// </summary>
  public readonly CS.Wrap<T, string> Error;
  public readonly CS.Wrap<T, int> Exp;
  public readonly CS.Wrap<T, ExpSpeed> ExpSpeed;
  /// <summary>
  /// FeedbackReq carries no payload (number 19), while its partner FeedbackRes (20) carries
  /// CSFeedbackRes.
  /// </summary>
  public readonly CS.Wrap<T> FeedbackReq;
  public readonly CS.Wrap<T, CSFeedbackRes> FeedbackRes;
  /// <summary>
  /// Garden, Seed and GetSeed together take 320 through 329. Seed is 320, GetSeed 321, Garden 322,
  /// and the Garden* wraps run 323–329.
  /// </summary>
  public readonly CS.Wrap<T, Garden> Garden;
  public readonly CS.Wrap<T, CSGardenAdd> GardenAdd;
  public readonly CS.Wrap<T, CSGardenGet> GardenGet;
  public readonly CS.Wrap<T, int> GardenLand;
  /// <summary>
  /// GardenRemove reuses CSGardenGet, the payload type of GardenGet, under a different number (329
  /// against 324).
  /// </summary>
  public readonly CS.Wrap<T, CSGardenGet> GardenRemove;
  public readonly CS.Wrap<T, int> GardenReset;
  public readonly CS.Wrap<T, int> GardenSet;
  public readonly CS.Wrap<T, CSGardenSpeed> GardenSpeed;
  /// <summary>
  /// A Req and its Res are not always consecutive. GetGiftReq is 1300 and GetGiftRes 1302, and 1301
  /// is not used here.
  /// </summary>
  public readonly CS.Wrap<T, CSGetGiftReq> GetGiftReq;
  public readonly CS.Wrap<T, CSGetGiftRes> GetGiftRes;
  public readonly CS.Wrap<T, int> GetSeed;
  /// <summary>
  /// HeartBeat is number 2 and carries SDDL.CSTime.
  /// </summary>
  public readonly CS.Wrap<T, SDDL.CSTime> HeartBeat;
  public readonly CS.Wrap<T, CSLearn> Learn;
  public readonly CS.Wrap<T, CSLevelUpReq> LevelUpReq;
  /// <summary>
  /// LevelUpRes, MapTaskBattleEnd, MysteryBattleEnd and MysteryLeave are the four wraps with a bool
  /// payload.
  /// </summary>
  public readonly CS.Wrap<T, bool> LevelUpRes;
  /// <summary>
  /// LoginReq and LoginRes take 9 and 10, and the pairs after them continue upward: NewReq 11,
  /// NewRes 12, RebornReq 13, RebornRes 14.
  /// </summary>
  public readonly CS.Wrap<T, CSLoginReq> LoginReq;
  public readonly CS.Wrap<T, CSLoginRes> LoginRes;
  public readonly CS.Wrap<T, CSLotteryReq> LotteryReq;
  public readonly CS.Wrap<T, CSLotteryRes> LotteryRes;
  /// <summary>
  /// Mail wraps fill 700 through 704: Mail 700, MailReq 701, MailRes 702, MailDelete 703, MailBooty
  /// 704.
  /// </summary>
  public readonly CS.Wrap<T, CSMail> Mail;
  public readonly CS.Wrap<T, CSBooty> MailBooty;
  public readonly CS.Wrap<T, int> MailDelete;
  public readonly CS.Wrap<T, int> MailReq;
  public readonly CS.Wrap<T, CSMailContent> MailRes;
  /// <summary>
  /// Together with ActionBattle 411, ActionUI 412 and the TaskRecord pair at 413/414, the Map wraps
  /// cover every number from 400 through 414.
  /// </summary>
  public readonly CS.Wrap<T, CSBooty> MapBooty;
  public readonly CS.Wrap<T, int> MapExp;
  public readonly CS.Wrap<T, CSOffline> MapOffline;
  public readonly CS.Wrap<T, int> MapReq;
  public readonly CS.Wrap<T, CSMap> MapRes;
  public readonly CS.Wrap<T, CSTask> MapTask;
  public readonly CS.Wrap<T, CSTaskBattle> MapTaskBattle;
  public readonly CS.Wrap<T, bool> MapTaskBattleEnd;
  public readonly CS.Wrap<T, CSTaskCondition> MapTaskCondition;
  /// <summary>
  /// MapTaskReq (406) and MapTaskRes (409) are three apart, with MapTaskBattle and MapTaskBattleEnd
  /// between them.
  /// </summary>
  public readonly CS.Wrap<T, CSTaskReq> MapTaskReq;
  public readonly CS.Wrap<T, CSTaskRes> MapTaskRes;
  /// <summary>
  /// The ten Mystery wraps use every number from 800 through 809. Each has a distinct payload type,
  /// apart from the shared bool of MysteryBattleEnd and MysteryLeave.
  /// </summary>
  public readonly CS.Wrap<T, CSMystery> Mystery;
  public readonly CS.Wrap<T, CSMysteryBattle> MysteryBattle;
  public readonly CS.Wrap<T, bool> MysteryBattleEnd;
  public readonly CS.Wrap<T, CSMysteryBooty> MysteryBooty;
  public readonly CS.Wrap<T, CSMysteryCatch> MysteryCatch;
  public readonly CS.Wrap<T, CSMysteryEnter> MysteryEnter;
  public readonly CS.Wrap<T, int> MysteryEvent;
  public readonly CS.Wrap<T, bool> MysteryLeave;
  public readonly CS.Wrap<T, CSMysteryMove> MysteryMove;
  public readonly CS.Wrap<T, int> MysteryPass;
  public readonly CS.Wrap<T, int> NameReq;
  public readonly CS.Wrap<T, string> NameRes;
  /// <summary>
  /// CSNewReq is also the payload type of RebornReq (13). NewReq is 11.
  /// </summary>
  public readonly CS.Wrap<T, CSNewReq> NewReq;
  public readonly CS.Wrap<T, CSNewRes> NewRes;
  public readonly CS.Wrap<T> NewYearDinner;
  public readonly CS.Wrap<T, int> NewYearVisitor;
  public readonly CS.Wrap<T, CSNpcList> NpcList;
  public readonly CS.Wrap<T, CSNpcReq> NpcReq;
  public readonly CS.Wrap<T, CSNpc> NpcRes;
  public readonly CS.Wrap<T, CSPackage> Package;
  /// <summary>
  /// Pet wraps fill 200 through 212 without a gap, from Pet at 200 up to PetLevelUp2 at 212.
  /// </summary>
  public readonly CS.Wrap<T, PetList> Pet;
  public readonly CS.Wrap<T, CSPetLevelUp> PetLevelUp1;
  public readonly CS.Wrap<T, CSPetLevelUp> PetLevelUp2;
  public readonly CS.Wrap<T, CSPetSkillUp> PetSkillUp1;
  public readonly CS.Wrap<T, CSPetSkillUp> PetSkillUp2;
  public readonly CS.Wrap<T, int> PetTeam;
  /// <summary>
  /// PortraitReq and PortraitRes both carry Portrait, at 7 and 8. The direction of each is carried
  /// only by its number and delegate members.
  /// </summary>
  public readonly CS.Wrap<T, Portrait> PortraitReq;
  public readonly CS.Wrap<T, Portrait> PortraitRes;
  public readonly CS.Wrap<T, Property> Property;
  /// <summary>
  /// Rank is 32, after RankReq 30 and RankRes 31.
  /// </summary>
  public readonly CS.Wrap<T, CSRank> Rank;
  public readonly CS.Wrap<T, int> RankReq;
  public readonly CS.Wrap<T, CSRankRes> RankRes;
  public readonly CS.Wrap<T, CSNewReq> RebornReq;
  public readonly CS.Wrap<T, int> RebornRes;
  /// <summary>
  /// Refiner wraps take 300 through 304: Refiner 300, RefinerReq 301, RefinerRes 302, RefinerLearn
  /// 303, RefinerMerge 304.
  /// </summary>
  public readonly CS.Wrap<T, RefinerData> Refiner;
  public readonly CS.Wrap<T, CSLearnReq> RefinerLearn;
  public readonly CS.Wrap<T, CSRefinerMerge> RefinerMerge;
  public readonly CS.Wrap<T, CSRefinerReq> RefinerReq;
  public readonly CS.Wrap<T, CSBooty> RefinerRes;
  public readonly CS.Wrap<T, CSReikiChg> ReikiChg;
  public readonly CS.Wrap<T, CSReikiExchangeReq> ReikiExchangeReq;
  public readonly CS.Wrap<T, CSReikiExchangeRes> ReikiExchangeRes;
  /// <summary>
  /// Repurchase is 117 and RepurchaseReq 118. Number 116 is not used anywhere in the 100–118 range.
  /// </summary>
  public readonly CS.Wrap<T, RepurchaseList> Repurchase;
  public readonly CS.Wrap<T, CSRepurchaseReq> RepurchaseReq;
  public readonly CS.Wrap<T, string> Riddle;
  /// <summary>
  /// School wraps take 600 through 603: School 600, SchoolTermUp 601, SchoolShop 602, SchoolSubmit
  /// 603.
  /// </summary>
  public readonly CS.Wrap<T, SchoolInfo> School;
  public readonly CS.Wrap<T, CSSchoolShop> SchoolShop;
  public readonly CS.Wrap<T, CSSchoolSubmit> SchoolSubmit;
  public readonly CS.Wrap<T, CSSchoolTermUp> SchoolTermUp;
  /// <summary>
  /// The three Secret wraps use 1100, 1101 and 1102, with SecretRefreshReq taking an int.
  /// </summary>
  public readonly CS.Wrap<T, CSSecretBuyReq> SecretBuyReq;
  public readonly CS.Wrap<T, int> SecretRefreshReq;
  public readonly CS.Wrap<T, CSSecretShop> SecretShop;
  public readonly CS.Wrap<T, Seed> Seed;
  public readonly CS.Wrap<T, CSSellReq> SellReq;
  public readonly CS.Wrap<T, CSSellRes> SellRes;
  /// <summary>
  /// SeqUpdate has number 0, the lowest in the constructor.
  /// </summary>
  public readonly CS.Wrap<T, int> SeqUpdate;
  public readonly CS.Wrap<T, string> SetNameReq;
  public readonly CS.Wrap<T, CSSetNameRes> SetNameRes;
  public readonly CS.Wrap<T, string> SetOption;
  public readonly CS.Wrap<T, CSPetName> SetPet1Name;
  public readonly CS.Wrap<T, CSPetName> SetPet2Name;
  public readonly CS.Wrap<T, CSSetSkill> SetSkill;
  public readonly CS.Wrap<T, ShopInfo> Shop;
  public readonly CS.Wrap<T, SkillInfo> Skill;
  /// <summary>
  /// The skill-related wraps sit in the 100s: Learn 112, Skill 113, SetSkill 114, SkillLevelUpReq
  /// 115.
  /// </summary>
  public readonly CS.Wrap<T, CSSkillLevelUp> SkillLevelUpReq;
  public readonly CS.Wrap<T, int> TaskRecordReq;
  public readonly CS.Wrap<T, TaskRecords> TaskRecordRes;
  public readonly CS.Wrap<T, CSTimeUpdate> TimeUpdate;
  public readonly CS.Wrap<T, Title> Title;
  /// <summary>
  /// UnfixReq is 108, placed between WearReq 107 and WearRes 109.
  /// </summary>
  public readonly CS.Wrap<T, int> UnfixReq;
  public readonly CS.Wrap<T, CSUse> Use;
  public readonly CS.Wrap<T, CSPetUse> UsePet1;
  public readonly CS.Wrap<T, CSPetUse> UsePet2;
  public readonly CS.Wrap<T, CSWearReq> WearReq;
  public readonly CS.Wrap<T, CSWearRes> WearRes;
  /// <summary>
  /// Protected, so only a subclass of this abstract class can build the set. The base constructor
  /// runs before any line of this body, so while it runs every wrap field is still null. Code
  /// reached from the base constructor cannot use these fields.
  /// </summary>
  protected CS(System.Func<SDDL.Protocol.Format> acquire, System.Action<SDDL.Protocol.Format> release) : base(acquire, release) {
    // Each wrap receives this while construction is still under way. Fields assigned on later
    // lines are still null at that moment, so nothing a Wrap constructor reaches through its owner
    // can count on sibling wraps existing yet.
    ActionBattle = new CS.Wrap<T, CSActionBattle>(this, 411, CS.InputWrap.ActionBattle, CS.VerifyWrap.ActionBattle, CS.OutputWrap.ActionBattle);
    // Payload-less form: only owner and number are passed, with no input, verify or output
    // delegates.
    ActionUI = new CS.Wrap<T>(this, 412);
    Activity = new CS.Wrap<T, CSActivity>(this, 1000, CS.InputWrap.Activity, CS.VerifyWrap.Activity, CS.OutputWrap.Activity);
    // For every typed wrap, the delegate member names match the field name, for example
    // CS.InputWrap.AddTitle for AddTitle. Adding a field therefore needs members of that name in
    // all three holders before this compiles.
    AddTitle = new CS.Wrap<T, int>(this, 26, CS.InputWrap.AddTitle, CS.VerifyWrap.AddTitle, CS.OutputWrap.AddTitle);
    Alchemy = new CS.Wrap<T, AlchemyData>(this, 310, CS.InputWrap.Alchemy, CS.VerifyWrap.Alchemy, CS.OutputWrap.Alchemy);
    AlchemyCancelReq = new CS.Wrap<T>(this, 313);
    AlchemyFastReq = new CS.Wrap<T, int>(this, 312, CS.InputWrap.AlchemyFastReq, CS.VerifyWrap.AlchemyFastReq, CS.OutputWrap.AlchemyFastReq);
    AlchemyGetReq = new CS.Wrap<T>(this, 314);
    AlchemyGetRes = new CS.Wrap<T, CSBooty>(this, 315, CS.InputWrap.AlchemyGetRes, CS.VerifyWrap.AlchemyGetRes, CS.OutputWrap.AlchemyGetRes);
    AlchemyLearn = new CS.Wrap<T, CSLearnReq>(this, 316, CS.InputWrap.AlchemyLearn, CS.VerifyWrap.AlchemyLearn, CS.OutputWrap.AlchemyLearn);
    AlchemyReq = new CS.Wrap<T, CSAlchemyReq>(this, 311, CS.InputWrap.AlchemyReq, CS.VerifyWrap.AlchemyReq, CS.OutputWrap.AlchemyReq);
    Attrs = new CS.Wrap<T, CSAttrs>(this, 100, CS.InputWrap.Attrs, CS.VerifyWrap.Attrs, CS.OutputWrap.Attrs);
    Bill = new CS.Wrap<T, CSBill>(this, 27, CS.InputWrap.Bill, CS.VerifyWrap.Bill, CS.OutputWrap.Bill);
    Booty = new CS.Wrap<T, CSBooty>(this, 24, CS.InputWrap.Booty, CS.VerifyWrap.Booty, CS.OutputWrap.Booty);
    Buy = new CS.Wrap<T, CSBuy>(this, 110, CS.InputWrap.Buy, CS.VerifyWrap.Buy, CS.OutputWrap.Buy);
    BuyMoneyReq = new CS.Wrap<T, int>(this, 28, CS.InputWrap.BuyMoneyReq, CS.VerifyWrap.BuyMoneyReq, CS.OutputWrap.BuyMoneyReq);
    BuyMoneyRes = new CS.Wrap<T, int>(this, 29, CS.InputWrap.BuyMoneyRes, CS.VerifyWrap.BuyMoneyRes, CS.OutputWrap.BuyMoneyRes);
    CDKeyReq = new CS.Wrap<T, CSCDKeyReq>(this, 1004, CS.InputWrap.CDKeyReq, CS.VerifyWrap.CDKeyReq, CS.OutputWrap.CDKeyReq);
    CDKeyRes = new CS.Wrap<T, CSCDKeyRes>(this, 1005, CS.InputWrap.CDKeyRes, CS.VerifyWrap.CDKeyRes, CS.OutputWrap.CDKeyRes);
    ChargeReq = new CS.Wrap<T, CSChargeReq>(this, 900, CS.InputWrap.ChargeReq, CS.VerifyWrap.ChargeReq, CS.OutputWrap.ChargeReq);
    ChargeRes = new CS.Wrap<T, CSChargeRes>(this, 901, CS.InputWrap.ChargeRes, CS.VerifyWrap.ChargeRes, CS.OutputWrap.ChargeRes);
    ChargeVerify = new CS.Wrap<T, CSChargeVerify>(this, 902, CS.InputWrap.ChargeVerify, CS.VerifyWrap.ChargeVerify, CS.OutputWrap.ChargeVerify);
    ChatArmReq = new CS.Wrap<T, CSChatArmReq>(this, 35, CS.InputWrap.ChatArmReq, CS.VerifyWrap.ChatArmReq, CS.OutputWrap.ChatArmReq);
    ChatArmRes = new CS.Wrap<T, CSChatArmRes>(this, 36, CS.InputWrap.ChatArmRes, CS.VerifyWrap.ChatArmRes, CS.OutputWrap.ChatArmRes);
    ChatDisable = new CS.Wrap<T, int>(this, 38, CS.InputWrap.ChatDisable, CS.VerifyWrap.ChatDisable, CS.OutputWrap.ChatDisable);
    ChatReq = new CS.Wrap<T, CSChatReq>(this, 33, CS.InputWrap.ChatReq, CS.VerifyWrap.ChatReq, CS.OutputWrap.ChatReq);
    ChatRes = new CS.Wrap<T, CSChatRes>(this, 34, CS.InputWrap.ChatRes, CS.VerifyWrap.ChatRes, CS.OutputWrap.ChatRes);
    ChatTipoff = new CS.Wrap<T, int>(this, 37, CS.InputWrap.ChatTipoff, CS.VerifyWrap.ChatTipoff, CS.OutputWrap.ChatTipoff);
    // 9999 is passed with no delegates, like every other payload-less wrap.
    Cheat = new CS.Wrap<T>(this, 9999);
    CheatCommit = new CS.Wrap<T, CSCheatCommit>(this, 10001, CS.InputWrap.CheatCommit, CS.VerifyWrap.CheatCommit, CS.OutputWrap.CheatCommit);
    CheatConfirm = new CS.Wrap<T, string>(this, 10000, CS.InputWrap.CheatConfirm, CS.VerifyWrap.CheatConfirm, CS.OutputWrap.CheatConfirm);
    CollectReiki = new CS.Wrap<T, CollectReiki>(this, 1206, CS.InputWrap.CollectReiki, CS.VerifyWrap.CollectReiki, CS.OutputWrap.CollectReiki);
    CollectReikiSpeedUpReq = new CS.Wrap<T, int>(this, 1201, CS.InputWrap.CollectReikiSpeedUpReq, CS.VerifyWrap.CollectReikiSpeedUpReq, CS.OutputWrap.CollectReikiSpeedUpReq);
    CollectReikiTimeUpReq = new CS.Wrap<T, int>(this, 1200, CS.InputWrap.CollectReikiTimeUpReq, CS.VerifyWrap.CollectReikiTimeUpReq, CS.OutputWrap.CollectReikiTimeUpReq);
    CollectReikiVolumeUpReq = new CS.Wrap<T, int>(this, 1202, CS.InputWrap.CollectReikiVolumeUpReq, CS.VerifyWrap.CollectReikiVolumeUpReq, CS.OutputWrap.CollectReikiVolumeUpReq);
    CollectReikiWorkReq = new CS.Wrap<T, int>(this, 1207, CS.InputWrap.CollectReikiWorkReq, CS.VerifyWrap.CollectReikiWorkReq, CS.OutputWrap.CollectReikiWorkReq);
    Continuous = new CS.Wrap<T, Continuous>(this, 50, CS.InputWrap.Continuous, CS.VerifyWrap.Continuous, CS.OutputWrap.Continuous);
    ContinuousAdd = new CS.Wrap<T, int>(this, 52, CS.InputWrap.ContinuousAdd, CS.VerifyWrap.ContinuousAdd, CS.OutputWrap.ContinuousAdd);
    ContinuousBattle = new CS.Wrap<T, CSContinuousBattle>(this, 54, CS.InputWrap.ContinuousBattle, CS.VerifyWrap.ContinuousBattle, CS.OutputWrap.ContinuousBattle);
    ContinuousEnemy = new CS.Wrap<T, int>(this, 53, CS.InputWrap.ContinuousEnemy, CS.VerifyWrap.ContinuousEnemy, CS.OutputWrap.ContinuousEnemy);
    ContinuousRank = new CS.Wrap<T, CSContinuousRank>(this, 51, CS.InputWrap.ContinuousRank, CS.VerifyWrap.ContinuousRank, CS.OutputWrap.ContinuousRank);
    ContinuousStart = new CS.Wrap<T>(this, 55);
    // The numbers are distinct across all assignments, but nothing in this constructor checks
    // that. A new assignment needs a number not already listed here.
    Drop = new CS.Wrap<T, CSSellReq>(this, 106, CS.InputWrap.Drop, CS.VerifyWrap.Drop, CS.OutputWrap.Drop);
    DropPet1 = new CS.Wrap<T, CSPetDrop>(this, 205, CS.InputWrap.DropPet1, CS.VerifyWrap.DropPet1, CS.OutputWrap.DropPet1);
    DropPet2 = new CS.Wrap<T, CSPetDrop>(this, 206, CS.InputWrap.DropPet2, CS.VerifyWrap.DropPet2, CS.OutputWrap.DropPet2);
    DropPetRes = new CS.Wrap<T, CSBooty>(this, 207, CS.InputWrap.DropPetRes, CS.VerifyWrap.DropPetRes, CS.OutputWrap.DropPetRes);
    // 17 and 18 are the numbers of the EnterReq and EnterRes pair.
    EnterReq = new CS.Wrap<T, SDDL.Long>(this, 17, CS.InputWrap.EnterReq, CS.VerifyWrap.EnterReq, CS.OutputWrap.EnterReq);
    EnterRes = new CS.Wrap<T, CSEnterRes>(this, 18, CS.InputWrap.EnterRes, CS.VerifyWrap.EnterRes, CS.OutputWrap.EnterRes);
    Error = new CS.Wrap<T, string>(this, 1, CS.InputWrap.Error, CS.VerifyWrap.Error, CS.OutputWrap.Error);
    Exp = new CS.Wrap<T, int>(this, 23, CS.InputWrap.Exp, CS.VerifyWrap.Exp, CS.OutputWrap.Exp);
    ExpSpeed = new CS.Wrap<T, ExpSpeed>(this, 39, CS.InputWrap.ExpSpeed, CS.VerifyWrap.ExpSpeed, CS.OutputWrap.ExpSpeed);
    FeedbackReq = new CS.Wrap<T>(this, 19);
    FeedbackRes = new CS.Wrap<T, CSFeedbackRes>(this, 20, CS.InputWrap.FeedbackRes, CS.VerifyWrap.FeedbackRes, CS.OutputWrap.FeedbackRes);
    Garden = new CS.Wrap<T, Garden>(this, 322, CS.InputWrap.Garden, CS.VerifyWrap.Garden, CS.OutputWrap.Garden);
    GardenAdd = new CS.Wrap<T, CSGardenAdd>(this, 323, CS.InputWrap.GardenAdd, CS.VerifyWrap.GardenAdd, CS.OutputWrap.GardenAdd);
    GardenGet = new CS.Wrap<T, CSGardenGet>(this, 324, CS.InputWrap.GardenGet, CS.VerifyWrap.GardenGet, CS.OutputWrap.GardenGet);
    GardenLand = new CS.Wrap<T, int>(this, 328, CS.InputWrap.GardenLand, CS.VerifyWrap.GardenLand, CS.OutputWrap.GardenLand);
    GardenRemove = new CS.Wrap<T, CSGardenGet>(this, 329, CS.InputWrap.GardenRemove, CS.VerifyWrap.GardenRemove, CS.OutputWrap.GardenRemove);
    GardenReset = new CS.Wrap<T, int>(this, 326, CS.InputWrap.GardenReset, CS.VerifyWrap.GardenReset, CS.OutputWrap.GardenReset);
    GardenSet = new CS.Wrap<T, int>(this, 327, CS.InputWrap.GardenSet, CS.VerifyWrap.GardenSet, CS.OutputWrap.GardenSet);
    GardenSpeed = new CS.Wrap<T, CSGardenSpeed>(this, 325, CS.InputWrap.GardenSpeed, CS.VerifyWrap.GardenSpeed, CS.OutputWrap.GardenSpeed);
    GetGiftReq = new CS.Wrap<T, CSGetGiftReq>(this, 1300, CS.InputWrap.GetGiftReq, CS.VerifyWrap.GetGiftReq, CS.OutputWrap.GetGiftReq);
    GetGiftRes = new CS.Wrap<T, CSGetGiftRes>(this, 1302, CS.InputWrap.GetGiftRes, CS.VerifyWrap.GetGiftRes, CS.OutputWrap.GetGiftRes);
    GetSeed = new CS.Wrap<T, int>(this, 321, CS.InputWrap.GetSeed, CS.VerifyWrap.GetSeed, CS.OutputWrap.GetSeed);
    // 2 is passed here for HeartBeat, one of the three lowest numbers together with 0 (SeqUpdate)
    // and 1 (Error).
    HeartBeat = new CS.Wrap<T, SDDL.CSTime>(this, 2, CS.InputWrap.HeartBeat, CS.VerifyWrap.HeartBeat, CS.OutputWrap.HeartBeat);
    Learn = new CS.Wrap<T, CSLearn>(this, 112, CS.InputWrap.Learn, CS.VerifyWrap.Learn, CS.OutputWrap.Learn);
    LevelUpReq = new CS.Wrap<T, CSLevelUpReq>(this, 21, CS.InputWrap.LevelUpReq, CS.VerifyWrap.LevelUpReq, CS.OutputWrap.LevelUpReq);
    LevelUpRes = new CS.Wrap<T, bool>(this, 22, CS.InputWrap.LevelUpRes, CS.VerifyWrap.LevelUpRes, CS.OutputWrap.LevelUpRes);
    LoginReq = new CS.Wrap<T, CSLoginReq>(this, 9, CS.InputWrap.LoginReq, CS.VerifyWrap.LoginReq, CS.OutputWrap.LoginReq);
    LoginRes = new CS.Wrap<T, CSLoginRes>(this, 10, CS.InputWrap.LoginRes, CS.VerifyWrap.LoginRes, CS.OutputWrap.LoginRes);
    LotteryReq = new CS.Wrap<T, CSLotteryReq>(this, 1303, CS.InputWrap.LotteryReq, CS.VerifyWrap.LotteryReq, CS.OutputWrap.LotteryReq);
    LotteryRes = new CS.Wrap<T, CSLotteryRes>(this, 1304, CS.InputWrap.LotteryRes, CS.VerifyWrap.LotteryRes, CS.OutputWrap.LotteryRes);
    Mail = new CS.Wrap<T, CSMail>(this, 700, CS.InputWrap.Mail, CS.VerifyWrap.Mail, CS.OutputWrap.Mail);
    MailBooty = new CS.Wrap<T, CSBooty>(this, 704, CS.InputWrap.MailBooty, CS.VerifyWrap.MailBooty, CS.OutputWrap.MailBooty);
    MailDelete = new CS.Wrap<T, int>(this, 703, CS.InputWrap.MailDelete, CS.VerifyWrap.MailDelete, CS.OutputWrap.MailDelete);
    MailReq = new CS.Wrap<T, int>(this, 701, CS.InputWrap.MailReq, CS.VerifyWrap.MailReq, CS.OutputWrap.MailReq);
    MailRes = new CS.Wrap<T, CSMailContent>(this, 702, CS.InputWrap.MailRes, CS.VerifyWrap.MailRes, CS.OutputWrap.MailRes);
    MapBooty = new CS.Wrap<T, CSBooty>(this, 404, CS.InputWrap.MapBooty, CS.VerifyWrap.MapBooty, CS.OutputWrap.MapBooty);
    MapExp = new CS.Wrap<T, int>(this, 403, CS.InputWrap.MapExp, CS.VerifyWrap.MapExp, CS.OutputWrap.MapExp);
    MapOffline = new CS.Wrap<T, CSOffline>(this, 405, CS.InputWrap.MapOffline, CS.VerifyWrap.MapOffline, CS.OutputWrap.MapOffline);
    MapReq = new CS.Wrap<T, int>(this, 400, CS.InputWrap.MapReq, CS.VerifyWrap.MapReq, CS.OutputWrap.MapReq);
    MapRes = new CS.Wrap<T, CSMap>(this, 401, CS.InputWrap.MapRes, CS.VerifyWrap.MapRes, CS.OutputWrap.MapRes);
    MapTask = new CS.Wrap<T, CSTask>(this, 402, CS.InputWrap.MapTask, CS.VerifyWrap.MapTask, CS.OutputWrap.MapTask);
    MapTaskBattle = new CS.Wrap<T, CSTaskBattle>(this, 407, CS.InputWrap.MapTaskBattle, CS.VerifyWrap.MapTaskBattle, CS.OutputWrap.MapTaskBattle);
    MapTaskBattleEnd = new CS.Wrap<T, bool>(this, 408, CS.InputWrap.MapTaskBattleEnd, CS.VerifyWrap.MapTaskBattleEnd, CS.OutputWrap.MapTaskBattleEnd);
    MapTaskCondition = new CS.Wrap<T, CSTaskCondition>(this, 410, CS.InputWrap.MapTaskCondition, CS.VerifyWrap.MapTaskCondition, CS.OutputWrap.MapTaskCondition);
    MapTaskReq = new CS.Wrap<T, CSTaskReq>(this, 406, CS.InputWrap.MapTaskReq, CS.VerifyWrap.MapTaskReq, CS.OutputWrap.MapTaskReq);
    MapTaskRes = new CS.Wrap<T, CSTaskRes>(this, 409, CS.InputWrap.MapTaskRes, CS.VerifyWrap.MapTaskRes, CS.OutputWrap.MapTaskRes);
    Mystery = new CS.Wrap<T, CSMystery>(this, 805, CS.InputWrap.Mystery, CS.VerifyWrap.Mystery, CS.OutputWrap.Mystery);
    MysteryBattle = new CS.Wrap<T, CSMysteryBattle>(this, 802, CS.InputWrap.MysteryBattle, CS.VerifyWrap.MysteryBattle, CS.OutputWrap.MysteryBattle);
    MysteryBattleEnd = new CS.Wrap<T, bool>(this, 803, CS.InputWrap.MysteryBattleEnd, CS.VerifyWrap.MysteryBattleEnd, CS.OutputWrap.MysteryBattleEnd);
    MysteryBooty = new CS.Wrap<T, CSMysteryBooty>(this, 808, CS.InputWrap.MysteryBooty, CS.VerifyWrap.MysteryBooty, CS.OutputWrap.MysteryBooty);
    MysteryCatch = new CS.Wrap<T, CSMysteryCatch>(this, 804, CS.InputWrap.MysteryCatch, CS.VerifyWrap.MysteryCatch, CS.OutputWrap.MysteryCatch);
    // MysteryEnter is 800, the start of the Mystery block, even though it is assigned in the
    // middle of that group.
    MysteryEnter = new CS.Wrap<T, CSMysteryEnter>(this, 800, CS.InputWrap.MysteryEnter, CS.VerifyWrap.MysteryEnter, CS.OutputWrap.MysteryEnter);
    MysteryEvent = new CS.Wrap<T, int>(this, 809, CS.InputWrap.MysteryEvent, CS.VerifyWrap.MysteryEvent, CS.OutputWrap.MysteryEvent);
    MysteryLeave = new CS.Wrap<T, bool>(this, 806, CS.InputWrap.MysteryLeave, CS.VerifyWrap.MysteryLeave, CS.OutputWrap.MysteryLeave);
    MysteryMove = new CS.Wrap<T, CSMysteryMove>(this, 801, CS.InputWrap.MysteryMove, CS.VerifyWrap.MysteryMove, CS.OutputWrap.MysteryMove);
    MysteryPass = new CS.Wrap<T, int>(this, 807, CS.InputWrap.MysteryPass, CS.VerifyWrap.MysteryPass, CS.OutputWrap.MysteryPass);
    NameReq = new CS.Wrap<T, int>(this, 15, CS.InputWrap.NameReq, CS.VerifyWrap.NameReq, CS.OutputWrap.NameReq);
    NameRes = new CS.Wrap<T, string>(this, 16, CS.InputWrap.NameRes, CS.VerifyWrap.NameRes, CS.OutputWrap.NameRes);
    NewReq = new CS.Wrap<T, CSNewReq>(this, 11, CS.InputWrap.NewReq, CS.VerifyWrap.NewReq, CS.OutputWrap.NewReq);
    NewRes = new CS.Wrap<T, CSNewRes>(this, 12, CS.InputWrap.NewRes, CS.VerifyWrap.NewRes, CS.OutputWrap.NewRes);
    NewYearDinner = new CS.Wrap<T>(this, 1006);
    NewYearVisitor = new CS.Wrap<T, int>(this, 1007, CS.InputWrap.NewYearVisitor, CS.VerifyWrap.NewYearVisitor, CS.OutputWrap.NewYearVisitor);
    NpcList = new CS.Wrap<T, CSNpcList>(this, 1003, CS.InputWrap.NpcList, CS.VerifyWrap.NpcList, CS.OutputWrap.NpcList);
    NpcReq = new CS.Wrap<T, CSNpcReq>(this, 1001, CS.InputWrap.NpcReq, CS.VerifyWrap.NpcReq, CS.OutputWrap.NpcReq);
    NpcRes = new CS.Wrap<T, CSNpc>(this, 1002, CS.InputWrap.NpcRes, CS.VerifyWrap.NpcRes, CS.OutputWrap.NpcRes);
    Package = new CS.Wrap<T, CSPackage>(this, 102, CS.InputWrap.Package, CS.VerifyWrap.Package, CS.OutputWrap.Package);
    Pet = new CS.Wrap<T, PetList>(this, 200, CS.InputWrap.Pet, CS.VerifyWrap.Pet, CS.OutputWrap.Pet);
    PetLevelUp1 = new CS.Wrap<T, CSPetLevelUp>(this, 211, CS.InputWrap.PetLevelUp1, CS.VerifyWrap.PetLevelUp1, CS.OutputWrap.PetLevelUp1);
    PetLevelUp2 = new CS.Wrap<T, CSPetLevelUp>(this, 212, CS.InputWrap.PetLevelUp2, CS.VerifyWrap.PetLevelUp2, CS.OutputWrap.PetLevelUp2);
    PetSkillUp1 = new CS.Wrap<T, CSPetSkillUp>(this, 208, CS.InputWrap.PetSkillUp1, CS.VerifyWrap.PetSkillUp1, CS.OutputWrap.PetSkillUp1);
    PetSkillUp2 = new CS.Wrap<T, CSPetSkillUp>(this, 209, CS.InputWrap.PetSkillUp2, CS.VerifyWrap.PetSkillUp2, CS.OutputWrap.PetSkillUp2);
    PetTeam = new CS.Wrap<T, int>(this, 210, CS.InputWrap.PetTeam, CS.VerifyWrap.PetTeam, CS.OutputWrap.PetTeam);
    PortraitReq = new CS.Wrap<T, Portrait>(this, 7, CS.InputWrap.PortraitReq, CS.VerifyWrap.PortraitReq, CS.OutputWrap.PortraitReq);
    PortraitRes = new CS.Wrap<T, Portrait>(this, 8, CS.InputWrap.PortraitRes, CS.VerifyWrap.PortraitRes, CS.OutputWrap.PortraitRes);
    Property = new CS.Wrap<T, Property>(this, 101, CS.InputWrap.Property, CS.VerifyWrap.Property, CS.OutputWrap.Property);
    Rank = new CS.Wrap<T, CSRank>(this, 32, CS.InputWrap.Rank, CS.VerifyWrap.Rank, CS.OutputWrap.Rank);
    RankReq = new CS.Wrap<T, int>(this, 30, CS.InputWrap.RankReq, CS.VerifyWrap.RankReq, CS.OutputWrap.RankReq);
    RankRes = new CS.Wrap<T, CSRankRes>(this, 31, CS.InputWrap.RankRes, CS.VerifyWrap.RankRes, CS.OutputWrap.RankRes);
    // 13 reuses the CSNewReq payload type of NewReq (11) and has its own RebornReq delegates.
    RebornReq = new CS.Wrap<T, CSNewReq>(this, 13, CS.InputWrap.RebornReq, CS.VerifyWrap.RebornReq, CS.OutputWrap.RebornReq);
    RebornRes = new CS.Wrap<T, int>(this, 14, CS.InputWrap.RebornRes, CS.VerifyWrap.RebornRes, CS.OutputWrap.RebornRes);
    Refiner = new CS.Wrap<T, RefinerData>(this, 300, CS.InputWrap.Refiner, CS.VerifyWrap.Refiner, CS.OutputWrap.Refiner);
    RefinerLearn = new CS.Wrap<T, CSLearnReq>(this, 303, CS.InputWrap.RefinerLearn, CS.VerifyWrap.RefinerLearn, CS.OutputWrap.RefinerLearn);
    RefinerMerge = new CS.Wrap<T, CSRefinerMerge>(this, 304, CS.InputWrap.RefinerMerge, CS.VerifyWrap.RefinerMerge, CS.OutputWrap.RefinerMerge);
    RefinerReq = new CS.Wrap<T, CSRefinerReq>(this, 301, CS.InputWrap.RefinerReq, CS.VerifyWrap.RefinerReq, CS.OutputWrap.RefinerReq);
    RefinerRes = new CS.Wrap<T, CSBooty>(this, 302, CS.InputWrap.RefinerRes, CS.VerifyWrap.RefinerRes, CS.OutputWrap.RefinerRes);
    ReikiChg = new CS.Wrap<T, CSReikiChg>(this, 1205, CS.InputWrap.ReikiChg, CS.VerifyWrap.ReikiChg, CS.OutputWrap.ReikiChg);
    ReikiExchangeReq = new CS.Wrap<T, CSReikiExchangeReq>(this, 1203, CS.InputWrap.ReikiExchangeReq, CS.VerifyWrap.ReikiExchangeReq, CS.OutputWrap.ReikiExchangeReq);
    ReikiExchangeRes = new CS.Wrap<T, CSReikiExchangeRes>(this, 1204, CS.InputWrap.ReikiExchangeRes, CS.VerifyWrap.ReikiExchangeRes, CS.OutputWrap.ReikiExchangeRes);
    Repurchase = new CS.Wrap<T, RepurchaseList>(this, 117, CS.InputWrap.Repurchase, CS.VerifyWrap.Repurchase, CS.OutputWrap.Repurchase);
    RepurchaseReq = new CS.Wrap<T, CSRepurchaseReq>(this, 118, CS.InputWrap.RepurchaseReq, CS.VerifyWrap.RepurchaseReq, CS.OutputWrap.RepurchaseReq);
    Riddle = new CS.Wrap<T, string>(this, 1008, CS.InputWrap.Riddle, CS.VerifyWrap.Riddle, CS.OutputWrap.Riddle);
    School = new CS.Wrap<T, SchoolInfo>(this, 600, CS.InputWrap.School, CS.VerifyWrap.School, CS.OutputWrap.School);
    SchoolShop = new CS.Wrap<T, CSSchoolShop>(this, 602, CS.InputWrap.SchoolShop, CS.VerifyWrap.SchoolShop, CS.OutputWrap.SchoolShop);
    SchoolSubmit = new CS.Wrap<T, CSSchoolSubmit>(this, 603, CS.InputWrap.SchoolSubmit, CS.VerifyWrap.SchoolSubmit, CS.OutputWrap.SchoolSubmit);
    SchoolTermUp = new CS.Wrap<T, CSSchoolTermUp>(this, 601, CS.InputWrap.SchoolTermUp, CS.VerifyWrap.SchoolTermUp, CS.OutputWrap.SchoolTermUp);
    SecretBuyReq = new CS.Wrap<T, CSSecretBuyReq>(this, 1100, CS.InputWrap.SecretBuyReq, CS.VerifyWrap.SecretBuyReq, CS.OutputWrap.SecretBuyReq);
    SecretRefreshReq = new CS.Wrap<T, int>(this, 1101, CS.InputWrap.SecretRefreshReq, CS.VerifyWrap.SecretRefreshReq, CS.OutputWrap.SecretRefreshReq);
    SecretShop = new CS.Wrap<T, CSSecretShop>(this, 1102, CS.InputWrap.SecretShop, CS.VerifyWrap.SecretShop, CS.OutputWrap.SecretShop);
    Seed = new CS.Wrap<T, Seed>(this, 320, CS.InputWrap.Seed, CS.VerifyWrap.Seed, CS.OutputWrap.Seed);
    SellReq = new CS.Wrap<T, CSSellReq>(this, 103, CS.InputWrap.SellReq, CS.VerifyWrap.SellReq, CS.OutputWrap.SellReq);
    SellRes = new CS.Wrap<T, CSSellRes>(this, 104, CS.InputWrap.SellRes, CS.VerifyWrap.SellRes, CS.OutputWrap.SellRes);
    // 0 is a valid number here, assigned to SeqUpdate.
    SeqUpdate = new CS.Wrap<T, int>(this, 0, CS.InputWrap.SeqUpdate, CS.VerifyWrap.SeqUpdate, CS.OutputWrap.SeqUpdate);
    SetNameReq = new CS.Wrap<T, string>(this, 5, CS.InputWrap.SetNameReq, CS.VerifyWrap.SetNameReq, CS.OutputWrap.SetNameReq);
    SetNameRes = new CS.Wrap<T, CSSetNameRes>(this, 6, CS.InputWrap.SetNameRes, CS.VerifyWrap.SetNameRes, CS.OutputWrap.SetNameRes);
    SetOption = new CS.Wrap<T, string>(this, 4, CS.InputWrap.SetOption, CS.VerifyWrap.SetOption, CS.OutputWrap.SetOption);
    SetPet1Name = new CS.Wrap<T, CSPetName>(this, 201, CS.InputWrap.SetPet1Name, CS.VerifyWrap.SetPet1Name, CS.OutputWrap.SetPet1Name);
    SetPet2Name = new CS.Wrap<T, CSPetName>(this, 202, CS.InputWrap.SetPet2Name, CS.VerifyWrap.SetPet2Name, CS.OutputWrap.SetPet2Name);
    SetSkill = new CS.Wrap<T, CSSetSkill>(this, 114, CS.InputWrap.SetSkill, CS.VerifyWrap.SetSkill, CS.OutputWrap.SetSkill);
    Shop = new CS.Wrap<T, ShopInfo>(this, 111, CS.InputWrap.Shop, CS.VerifyWrap.Shop, CS.OutputWrap.Shop);
    Skill = new CS.Wrap<T, SkillInfo>(this, 113, CS.InputWrap.Skill, CS.VerifyWrap.Skill, CS.OutputWrap.Skill);
    SkillLevelUpReq = new CS.Wrap<T, CSSkillLevelUp>(this, 115, CS.InputWrap.SkillLevelUpReq, CS.VerifyWrap.SkillLevelUpReq, CS.OutputWrap.SkillLevelUpReq);
    TaskRecordReq = new CS.Wrap<T, int>(this, 413, CS.InputWrap.TaskRecordReq, CS.VerifyWrap.TaskRecordReq, CS.OutputWrap.TaskRecordReq);
    TaskRecordRes = new CS.Wrap<T, TaskRecords>(this, 414, CS.InputWrap.TaskRecordRes, CS.VerifyWrap.TaskRecordRes, CS.OutputWrap.TaskRecordRes);
    // TimeUpdate at 3 fills the slot between HeartBeat 2 and SetOption 4.
    TimeUpdate = new CS.Wrap<T, CSTimeUpdate>(this, 3, CS.InputWrap.TimeUpdate, CS.VerifyWrap.TimeUpdate, CS.OutputWrap.TimeUpdate);
    Title = new CS.Wrap<T, Title>(this, 25, CS.InputWrap.Title, CS.VerifyWrap.Title, CS.OutputWrap.Title);
    UnfixReq = new CS.Wrap<T, int>(this, 108, CS.InputWrap.UnfixReq, CS.VerifyWrap.UnfixReq, CS.OutputWrap.UnfixReq);
    Use = new CS.Wrap<T, CSUse>(this, 105, CS.InputWrap.Use, CS.VerifyWrap.Use, CS.OutputWrap.Use);
    UsePet1 = new CS.Wrap<T, CSPetUse>(this, 203, CS.InputWrap.UsePet1, CS.VerifyWrap.UsePet1, CS.OutputWrap.UsePet1);
    UsePet2 = new CS.Wrap<T, CSPetUse>(this, 204, CS.InputWrap.UsePet2, CS.VerifyWrap.UsePet2, CS.OutputWrap.UsePet2);
    WearReq = new CS.Wrap<T, CSWearReq>(this, 107, CS.InputWrap.WearReq, CS.VerifyWrap.WearReq, CS.OutputWrap.WearReq);
    // This last assignment completes the set. Any readonly field added to the class can only be
    // set here or in a field initializer, and an initializer could not pass this.
    WearRes = new CS.Wrap<T, CSWearRes>(this, 109, CS.InputWrap.WearRes, CS.VerifyWrap.WearRes, CS.OutputWrap.WearRes);
  }
}
