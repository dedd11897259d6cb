public sealed partial class GameSerializer :
global::ProtoBuf.Meta.TypeModel
{
static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response obj, global::ProtoBuf.ProtoWriter writer)
{
// Only an instance of exactly SellHero.Response is accepted. A subclass instance is rejected
// through ThrowUnexpectedSubtype, because this writer emits only the fields declared on Response
// and would drop any fields a subclass adds.
if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response), obj.GetType());
var val0 = obj.error;
// The header for field 1 is written with no default check, so even an error of NONE takes up space
// on the wire. NONE becomes the tag byte 0x08, which is field 1 shifted left by three with wire
// type 0 for varint, followed by the value byte 0x00. An otherwise empty response is therefore two
// bytes long, not zero.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// Each enum member is mapped to its wire integer by an explicit case rather than by a cast. The
// number sent is fixed by this table, not by the C# enum's underlying values. The cases are not in
// numeric order: HERO_GENERIC_ERROR is 16 while ALLIANCE_NOT_FOUND is 7. Any change here must be
// mirrored in the switch inside Read, or values will not round-trip.
switch (val0)
{
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION_FAILED:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_MESSAGE:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMMAND_3:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_BODY:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTION:
global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInternalError:
global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
// The hero codes are split into two runs on the wire. HERO_GENERIC_ERROR through
// HERO_INSUFFICIENT_RESOURCES use 16 to 19, and the next three hero cases use 27 to 29. The gap
// between them is filled by the diplomacy cases further down.
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_GENERIC_ERROR:
global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_UNKNOWN:
global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_FULL:
global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_INSUFFICIENT_RESOURCES:
global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_PROPERTY_LOCKED:
global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_RANK_NOT_HIGH_ENOUGH:
global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_PREDECESSOR_MISSING:
global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_REQUEST_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_EXISTING:
global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_JOINABLE:
global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_CHANNEL_ID:
global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_MESSAGE_ID:
global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_CHANNEL_PERMISSION:
global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_MESSAGE:
global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK:
global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
break;
// DIPLOMACY_TARGET_BLOCKS_FRIENDSHIP is written as 23 even though it sits between the cases for 20
// and 21. When adding a code, check the whole table for a free number, not just the one after the
// case above.
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIPLOMACY_TARGET_BLOCKS_FRIENDSHIP:
global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_INVALID_DATA:
global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_INVALID_TYPE:
global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_PROPOSAL_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALLIANCE_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR_OPPONENT:
global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAP_COORDINATES_EMPTY:
global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHIELD_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHIELD_ON_COOLDOWN:
global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_CACHE_MISS:
global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_34:
global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_UNIQUE:
global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_IN_CIRCLE:
global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAG_INVALID:
global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAG_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACK_MARKET_ITEM_ALREADY_OWNED:
global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACK_MARKET_ITEM_NOT_PURCHASED:
global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFFLIST_INVALID:
global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFF_INSUFFICIENT_ITEMS:
global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFF_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_FULLY_UPGRADED:
global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_CONJURE_EQUIP_SINGLE:
global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_CONJURE_EQUIP_MULTIPLE:
global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COST_CALCULATION_FAILED:
global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_INVALID_AMOUNT:
global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_INSUFFICIENT_BALANCE:
global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENHANCEMENT_MAX_LEVEL_REACHED:
global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ITEM_INSUFFICIENT_QUANTITY:
global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND_52:
global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLAN_GAMES_NO_DROP_LEFT:
global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLAN_GAMES_PHASE_NOT_FINISHED:
global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_LOCKED:
global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_INVENTORY_FULL:
global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_NOT_FOUND:
global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNKNOWN_SORT_CRITERION:
global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EQUIP_UNKNOWN_SOURCE_TYPE:
global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
break;
// Any value with no case is handed to ThrowEnumException instead of being written. This includes
// an integer cast to ErrorCodes that matches no listed member. The field 1 header has already gone
// to the writer by this point.
default:
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val0);
break;
}
// Fields that Read did not recognise are stored on the object as extension data, and are emitted
// again here after the known field. A decode followed by an encode therefore keeps them. The cast
// requires Response to implement IExtensible; otherwise the cast throws InvalidCastException.
global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
}

/// <summary>
/// Read decodes into obj when a non-null instance is passed, and returns that same instance, so new
/// data is merged into it. When obj is null, a Response is created at the first field seen or at
/// the end of input. Fields are consumed one header at a time until ReadFieldHeader returns zero or
/// less.
/// </summary>
static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response obj, global::ProtoBuf.ProtoReader reader)
{
// The decoded value is held in a local and only copied to obj.error when field 1 actually arrives.
// If the input has no field 1, an instance that was passed in keeps its previous error value
// untouched.
var error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)
{
switch ((fieldNumber))
{
case 1:
// The object is created lazily, the first time a field needs somewhere to go. NoteObject registers
// the new instance with the reader before it is filled. The same three-step pattern appears in the
// default branch and after the loop.
if ((object)obj == null)
{
var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// The varint is read as an Int32 and then translated back to the enum. The switch below is the
// exact inverse of the table in Write.
var val2 = reader.ReadInt32();
// Tracing two inputs: a wire value of 23 becomes DIPLOMACY_TARGET_BLOCKS_FRIENDSHIP and a value of
// 16 becomes HERO_GENERIC_ERROR. A value such as 60 matches no case and reaches
// ThrowEnumException.
switch ((val2))
{
case 0:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
break;
case 1:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION_FAILED;
break;
case 2:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_MESSAGE;
break;
case 3:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMMAND_3;
break;
case 4:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_BODY;
break;
case 5:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTION;
break;
case 6:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInternalError;
break;
case 16:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_GENERIC_ERROR;
break;
case 17:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_UNKNOWN;
break;
case 18:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_FULL;
break;
case 19:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_INSUFFICIENT_RESOURCES;
break;
case 27:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_PROPERTY_LOCKED;
break;
case 28:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_RANK_NOT_HIGH_ENOUGH;
break;
case 29:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_PREDECESSOR_MISSING;
break;
case 7:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_FOUND;
break;
case 8:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_REQUEST_NOT_FOUND;
break;
case 9:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_EXISTING;
break;
case 10:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_JOINABLE;
break;
case 11:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_CHANNEL_ID;
break;
case 12:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_MESSAGE_ID;
break;
case 13:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_CHANNEL_PERMISSION;
break;
case 14:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_MESSAGE;
break;
case 15:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK;
break;
case 20:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_NOT_FOUND;
break;
case 23:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIPLOMACY_TARGET_BLOCKS_FRIENDSHIP;
break;
case 21:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_INVALID_DATA;
break;
case 22:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_REQUEST_INVALID_TYPE;
break;
case 24:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_PROPOSAL_NOT_FOUND;
break;
case 25:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALLIANCE_NOT_FOUND;
break;
case 26:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR_OPPONENT;
break;
case 30:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAP_COORDINATES_EMPTY;
break;
case 31:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHIELD_NOT_FOUND;
break;
case 32:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHIELD_ON_COOLDOWN;
break;
case 33:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_CACHE_MISS;
break;
case 34:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_34;
break;
case 35:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_UNIQUE;
break;
case 36:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_IN_CIRCLE;
break;
case 37:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAG_INVALID;
break;
case 38:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAG_NOT_FOUND;
break;
case 39:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACK_MARKET_ITEM_ALREADY_OWNED;
break;
case 40:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACK_MARKET_ITEM_NOT_PURCHASED;
break;
case 41:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFFLIST_INVALID;
break;
case 42:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFF_INSUFFICIENT_ITEMS;
break;
case 43:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUFF_NOT_FOUND;
break;
case 44:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_FULLY_UPGRADED;
break;
case 45:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_CONJURE_EQUIP_SINGLE;
break;
case 46:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_CONJURE_EQUIP_MULTIPLE;
break;
case 47:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COST_CALCULATION_FAILED;
break;
case 48:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_INVALID_AMOUNT;
break;
case 49:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_INSUFFICIENT_BALANCE;
break;
case 50:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENHANCEMENT_MAX_LEVEL_REACHED;
break;
case 51:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ITEM_INSUFFICIENT_QUANTITY;
break;
case 52:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND_52;
break;
case 53:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLAN_GAMES_NO_DROP_LEFT;
break;
case 54:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLAN_GAMES_PHASE_NOT_FINISHED;
break;
case 55:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_LOCKED;
break;
case 56:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_INVENTORY_FULL;
break;
case 57:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EQUIP_IS_NOT_FOUND;
break;
case 58:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNKNOWN_SORT_CRITERION;
break;
case 59:
error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EQUIP_UNKNOWN_SOURCE_TYPE;
break;
// Numbers outside the table are reported as an enum error together with the ErrorCodes type and
// the raw value. They are not stored as extension data.
default:
reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), val2);
break;
}
// The assignment runs once for each occurrence of field 1. If the field appears twice in the
// input, the last value read wins.
obj.error = error;
break;
// Every field number other than 1 is kept as extension data on obj instead of being discarded.
// This lets Write send it back out through AppendExtensionData.
default:
if ((object)obj == null)
{
var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
break;
}
}
// This block covers input with no fields at all. A zero-length message makes ReadFieldHeader
// return 0 immediately, so the loop never runs. The caller then still receives a new Response
// rather than null.
if ((object)obj == null)
{
var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// When obj was passed in, this is that same instance, now holding any newly read values.
return obj;
}

/// <summary>
/// The Request is written as follows. Field 1 holds formationIndex and field 2 holds formationType,
/// and both are always present. Fields 3 to 7 hold the five hero slots as nested, length-delimited
/// messages, and each is written only when its slot is non-null. Extension data goes last.
/// </summary>
static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request obj, global::ProtoBuf.ProtoWriter writer)
{
// The same exact-type rule as the Response writer applies: a subclass of Request is rejected, not
// partly written.
if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request), obj.GetType());
var val0 = obj.formationIndex;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// formationIndex is written even when it is 0. It uses Int32 varint encoding, under which a
// negative index takes ten bytes on the wire.
global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
var val1 = obj.formationType;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
// Only the four formation members listed here can be written, as wire values 1 to 4, so no member
// is sent as 0. Any other value, including one cast from an arbitrary integer, goes to
// ThrowEnumException after the field 2 header has already been written.
switch (val1)
{
case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FT_INF:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FT_ARC:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FT_CAV:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FT_SIEGE:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
default:
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1);
break;
}
// The (object) cast makes this a plain reference comparison, bypassing any == operator the hero id
// type might define. When heroId1 is null, field 3 is left out entirely rather than written as
// empty, so a reader simply sees that field as absent.
if ((object)obj.heroId1 != null)
{
var val2 = obj.heroId1;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
// The header uses WireType.String because the hero id is written as a nested message whose length
// must prefix it. StartSubItem opens that nested scope and returns a token. The matching
// EndSubItem must receive that same token, after the Write overload for the hero id's type has
// written its body.
var sub0 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
Write(val2, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(sub0, writer);
}
// The same pattern repeats for every slot, with slot n going to field n + 2. heroId2 goes to field
// 4, and heroId5 goes to field 7. Slots are independent, so any mix of null and non-null is
// allowed.
if ((object)obj.heroId2 != null)
{
var val3 = obj.heroId2;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
var sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
Write(val3, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(sub1, writer);
}
if ((object)obj.heroId3 != null)
{
var val4 = obj.heroId3;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
var sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
Write(val4, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(sub2, writer);
}
if ((object)obj.heroId4 != null)
{
var val5 = obj.heroId4;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
var sub3 = global::ProtoBuf.ProtoWriter.StartSubItem(val5, writer);
Write(val5, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(sub3, writer);
}
if ((object)obj.heroId5 != null)
{
var val6 = obj.heroId5;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
var sub4 = global::ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
Write(val6, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(sub4, writer);
}
// Unknown fields captured when this Request was read are written after all the known fields, so
// they survive a round trip. As with the Response, the cast assumes Request implements
// IExtensible.
global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
}
}
