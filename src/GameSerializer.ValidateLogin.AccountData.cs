public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Converts two message types to and from the protobuf wire format through protobuf-net's
/// ProtoWriter and ProtoReader: a login-validation Response that carries a single ErrorCodes value,
/// and an AccountData record. Each Write method emits its known fields and then any extension data
/// the object holds. Each Read method loops over field headers until the reader reports the end of
/// the message, creating the target object when the first field arrives or when the message ends.
/// Unknown field numbers go into the object's extension data, so they are written back out on the
/// next Write. The enum switches in the two Response methods are inverse tables and must be edited
/// together.
/// </summary>
private static void Write(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response obj, ProtoBuf.ProtoWriter writer){
	// The check is for exact type equality, so a subclass instance is rejected through
	// ThrowUnexpectedSubtype rather than serialized as the base type. A null obj fails earlier,
	// because GetType is called on it before anything is written.
	if(((object)((object)obj)).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response)){
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response), obj.GetType());}{
	// Field 1 has no null or default check, so even NONE is written; it goes out as key byte
	// (1<<3)|0 = 8 followed by varint 0.
	ElroRia.Hellraiser.Net.Generated.ErrorCodes d = obj.error;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	// Each case pins one enum member to an explicit wire number, and that number is unrelated to
	// the order of the cases. For example, INVALID_PASSWORD is written as 9 and
	// USERNAME_ALREADY_EXISTS as 7, although both appear after MARCH_NOT_COMPLETE, which is
	// written as 29. Together the cases cover every integer from 0 to 59 exactly once.
	switch(d){
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
		ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_OR_PASSWORD:
		ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES:
		ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TROOPS:
		ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HONOUR:
		ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_WARLORD:
		ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IN_CAST_RANGE:
		ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_QUEUE_SLOT_AVAILABLE:
		// The numbers jump here from 6 to 16; values 7 to 15 are assigned further down, so
		// renumbering by position would change the bytes on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND:
		ProtoBuf.ProtoWriter.WriteInt32(17, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_IDLE:
		ProtoBuf.ProtoWriter.WriteInt32(18, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TRAINING_QUEUE_SLOT_AVAILABLE:
		ProtoBuf.ProtoWriter.WriteInt32(19, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_THIS_MARCH_DOES_NOT_STATION_MARCH:
		ProtoBuf.ProtoWriter.WriteInt32(27, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_APPROVED:
		ProtoBuf.ProtoWriter.WriteInt32(28, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_COMPLETE:
		ProtoBuf.ProtoWriter.WriteInt32(29, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_ALREADY_EXISTS:
		ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL_ADDRESS:
		ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD:
		ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PARAMETERS:
		ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GENDER:
		ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CITY_ALREADY_EXISTS:
		ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_A_MEMBER:
		ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DEFENDER:
		ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER:
		ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LORD_NOT_AN_ACTIVE_COMMANDER:
		ProtoBuf.ProtoWriter.WriteInt32(20, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SLOTS_ALREADY_REACHED:
		ProtoBuf.ProtoWriter.WriteInt32(23, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_DISARMED:
		ProtoBuf.ProtoWriter.WriteInt32(21, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_REVEALED:
		ProtoBuf.ProtoWriter.WriteInt32(22, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IS_HIBERNATING:
		ProtoBuf.ProtoWriter.WriteInt32(24, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_IS_BLOCKED:
		ProtoBuf.ProtoWriter.WriteInt32(25, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ALREADY_ACCOMPLISHED:
		ProtoBuf.ProtoWriter.WriteInt32(26, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ITEM_IS_NOT_TECH:
		ProtoBuf.ProtoWriter.WriteInt32(30, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ALREADY_HAVE_TECH:
		ProtoBuf.ProtoWriter.WriteInt32(31, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_TOO_EARLY_OR_TIER_LOCKED:
		ProtoBuf.ProtoWriter.WriteInt32(32, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SEASONAL_PACK_PURCHASES:
		ProtoBuf.ProtoWriter.WriteInt32(33, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRICE_DOUBLECHECK:
		ProtoBuf.ProtoWriter.WriteInt32(34, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCE_DEPOT_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(35, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_PY_SERVER:
		ProtoBuf.ProtoWriter.WriteInt32(36, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_FOR_RANK:
		ProtoBuf.ProtoWriter.WriteInt32(37, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET_LOCATION:
		ProtoBuf.ProtoWriter.WriteInt32(38, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ITEMS:
		ProtoBuf.ProtoWriter.WriteInt32(39, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOST_ALREADY_ACTIVE:
		ProtoBuf.ProtoWriter.WriteInt32(40, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MONSTER_HEAVILY_GUARDED:
		ProtoBuf.ProtoWriter.WriteInt32(41, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIVIDED_BUT_NOT_NEEDED:
		ProtoBuf.ProtoWriter.WriteInt32(42, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICENT_FUNDS:
		ProtoBuf.ProtoWriter.WriteInt32(43, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SAVED_CITIES:
		ProtoBuf.ProtoWriter.WriteInt32(44, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_FRAMEWORK:
		ProtoBuf.ProtoWriter.WriteInt32(45, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_RECEIPT:
		ProtoBuf.ProtoWriter.WriteInt32(46, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_47:
		ProtoBuf.ProtoWriter.WriteInt32(47, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_48:
		ProtoBuf.ProtoWriter.WriteInt32(48, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(49, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_IN_LOOT_TABLE:
		ProtoBuf.ProtoWriter.WriteInt32(50, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(51, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_CAVE_PERK_ID:
		ProtoBuf.ProtoWriter.WriteInt32(52, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_OWNED:
		ProtoBuf.ProtoWriter.WriteInt32(53, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_ACTIVATED:
		ProtoBuf.ProtoWriter.WriteInt32(54, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PIECE_OF_RELIC_DOES_NOT_EXIST:
		ProtoBuf.ProtoWriter.WriteInt32(55, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PIECES_OF_RELIC:
		ProtoBuf.ProtoWriter.WriteInt32(56, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_IS_NOT_ACTIVATED_YET:
		ProtoBuf.ProtoWriter.WriteInt32(57, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MSGPACK_OBJECT:
		ProtoBuf.ProtoWriter.WriteInt32(58, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEATING_DETECTED:
		ProtoBuf.ProtoWriter.WriteInt32(59, writer);
		break;
		// An ErrorCodes value with no case here, such as a member added to the enum but not to
		// this table, is not written silently. ThrowEnumException aborts the write after the field
		// header has already been emitted.
		default:
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, d);
		break;}}
	// Extension data is written after field 1. This includes unknown fields captured by Read, so
	// data from a newer peer can survive a read-and-write round trip.
	ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);}
/// <summary>
/// Fills obj, or a new Response when obj is null, from the reader's current message, and returns
/// the instance it filled.
/// </summary>
private static ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response Read(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response obj, ProtoBuf.ProtoReader reader){
	// ReadFieldHeader returns the next field number and returns 0 at the end of the message or
	// sub-item, which ends the loop.
	for(int c; (c = reader.ReadFieldHeader()) > 0;){
		switch(c){
			case 1:
			// The object is created lazily when the first field arrives, and NoteObject registers
			// it with the reader before any of its members are set.
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response f = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
				ProtoBuf.ProtoReader.NoteObject((object)f, reader);
				obj = f;}{
			// The variable starts at its default so that it is definitely assigned; every valid
			// case overwrites it, and the default branch throws before the assignment below.
			ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
			int e = reader.ReadInt32();
			// This is the exact inverse of the table in Write, so a value written as 9 reads back
			// as INVALID_PASSWORD. Any integer outside 0 to 59, including a negative one, has no
			// case.
			switch(e){
				case 0:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
				break;
				case 1:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_OR_PASSWORD;
				break;
				case 2:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES;
				break;
				case 3:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TROOPS;
				break;
				case 4:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HONOUR;
				break;
				case 5:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_WARLORD;
				break;
				case 6:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IN_CAST_RANGE;
				break;
				case 16:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_QUEUE_SLOT_AVAILABLE;
				break;
				case 17:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND;
				break;
				case 18:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_IDLE;
				break;
				case 19:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TRAINING_QUEUE_SLOT_AVAILABLE;
				break;
				case 27:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_THIS_MARCH_DOES_NOT_STATION_MARCH;
				break;
				case 28:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_APPROVED;
				break;
				case 29:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_COMPLETE;
				break;
				case 7:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_ALREADY_EXISTS;
				break;
				case 8:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL_ADDRESS;
				break;
				case 9:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD;
				break;
				case 10:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PARAMETERS;
				break;
				case 11:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GENDER;
				break;
				case 12:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CITY_ALREADY_EXISTS;
				break;
				case 13:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_A_MEMBER;
				break;
				case 14:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DEFENDER;
				break;
				case 15:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER;
				break;
				case 20:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LORD_NOT_AN_ACTIVE_COMMANDER;
				break;
				case 23:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SLOTS_ALREADY_REACHED;
				break;
				case 21:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_DISARMED;
				break;
				case 22:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_REVEALED;
				break;
				case 24:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IS_HIBERNATING;
				break;
				case 25:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_IS_BLOCKED;
				break;
				case 26:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ALREADY_ACCOMPLISHED;
				break;
				case 30:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ITEM_IS_NOT_TECH;
				break;
				case 31:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ALREADY_HAVE_TECH;
				break;
				case 32:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_TOO_EARLY_OR_TIER_LOCKED;
				break;
				case 33:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SEASONAL_PACK_PURCHASES;
				break;
				case 34:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRICE_DOUBLECHECK;
				break;
				case 35:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCE_DEPOT_FULL;
				break;
				case 36:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_PY_SERVER;
				break;
				case 37:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_FOR_RANK;
				break;
				case 38:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET_LOCATION;
				break;
				case 39:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ITEMS;
				break;
				case 40:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOST_ALREADY_ACTIVE;
				break;
				case 41:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MONSTER_HEAVILY_GUARDED;
				break;
				case 42:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIVIDED_BUT_NOT_NEEDED;
				break;
				case 43:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICENT_FUNDS;
				break;
				case 44:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SAVED_CITIES;
				break;
				case 45:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_FRAMEWORK;
				break;
				case 46:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_RECEIPT;
				break;
				case 47:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_47;
				break;
				case 48:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_48;
				break;
				case 49:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT;
				break;
				case 50:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_IN_LOOT_TABLE;
				break;
				case 51:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_COUNT;
				break;
				case 52:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_CAVE_PERK_ID;
				break;
				case 53:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_OWNED;
				break;
				case 54:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_ACTIVATED;
				break;
				case 55:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PIECE_OF_RELIC_DOES_NOT_EXIST;
				break;
				case 56:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PIECES_OF_RELIC;
				break;
				case 57:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_IS_NOT_ACTIVATED_YET;
				break;
				case 58:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MSGPACK_OBJECT;
				break;
				case 59:
				error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEATING_DETECTED;
				break;
				default:
				// An unknown wire number raises an enum exception instead of being stored as an
				// undefined enum value.
				reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), e);
				break;}
			// If field 1 occurs more than once in the stream, each occurrence overwrites the
			// previous one, so the last one wins.
			obj.error = error;
			continue;}
			// Any field number other than 1 is kept as extension data on the object instead of
			// being dropped, so Write can emit it again.
			default:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response g = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
				ProtoBuf.ProtoReader.NoteObject((object)g, reader);
				obj = g;}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			continue;}}
	// For an empty message the loop body never runs, so a fresh Response is created and registered
	// here. The method therefore returns an object even when obj was null on entry.
	if(((object)(obj)) == null){
		ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response i = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
		ProtoBuf.ProtoReader.NoteObject((object)i, reader);
		obj = i;}
	return obj;}
/// <summary>
/// Writes an AccountData as eight numbered fields in ascending order, followed by its extension
/// data. The same exact-type check as in the Response writer applies first.
/// </summary>
private static void Write(ElroRia.Hellraiser.Net.Generated.AccountData obj, ProtoBuf.ProtoWriter writer){
	if(((object)((object)obj)).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AccountData)){
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AccountData), obj.GetType());}{
	// playerId is written unconditionally, so a value of 0 still costs a key byte and a one-byte
	// varint.
	int d = obj.playerId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(d, writer);
	// accountId is written only when it is non-null. It is encoded as a length-delimited nested
	// message under field 2, and the UUID overload of Write produces its contents.
	ElroRia.Hellraiser.Net.Generated.UUID e = obj.accountId;
	if(e != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		// The token from StartSubItem must be passed to EndSubItem after the nested Write. That
		// pairing lets the writer fill in the length prefix for the UUID bytes.
		ProtoBuf.SubItemToken c = ProtoBuf.ProtoWriter.StartSubItem((object)e, writer);
		Write(e, writer);
		ProtoBuf.ProtoWriter.EndSubItem(c, writer);}
	// A null mail, name or password produces no field at all. An empty string is not null, so it
	// is written as a field with length 0.
	string f = obj.mail;
	if(f != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(f, writer);}
	string g = obj.name;
	if(g != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(g, writer);}
	string h = obj.password;
	if(h != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(h, writer);}
	// accountHash is omitted when it is 0. On reading, a missing field 6 leaves obj.accountHash at
	// whatever value the object already holds.
	long i = obj.accountHash;
	if(i != 0L){
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(i, writer);}
	// Both booleans are always written, even when false. A false defaultAcc still emits key byte
	// (7<<3)|0 = 56 followed by a 0.
	bool j = obj.defaultAcc;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(j, writer);
	bool k = obj.hasUserSetMail;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(k, writer);
	// Extension data is appended after field 8, so any fields from the reader's default branch
	// follow the known ones.
	ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);}}
/// <summary>
/// Merges the reader's current message into obj, or into a new AccountData when obj is null. Fields
/// absent from the stream keep their existing values, and the filled instance is returned.
/// </summary>
private static ElroRia.Hellraiser.Net.Generated.AccountData Read(ElroRia.Hellraiser.Net.Generated.AccountData obj, ProtoBuf.ProtoReader reader){
	for(int c; (c = reader.ReadFieldHeader()) > 0;){
		switch(c){
			case 1:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData j = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)j, reader);
				obj = j;}{
			int playerId = reader.ReadInt32();
			obj.playerId = playerId;
			continue;}
			case 2:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData k = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)k, reader);
				obj = k;}{
			// The existing accountId is passed to the UUID Read overload, so the nested message
			// can be merged into the current instance rather than always replacing it.
			ElroRia.Hellraiser.Net.Generated.UUID l = obj.accountId;
			// StartSubItem limits reading to the length-prefixed UUID bytes. EndSubItem must
			// follow so that the outer loop resumes right after them.
			ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(reader);
			ElroRia.Hellraiser.Net.Generated.UUID m = Read(l, reader);
			ProtoBuf.ProtoReader.EndSubItem(e, reader);
			ElroRia.Hellraiser.Net.Generated.UUID accountId = m;
			// If the nested read yields null, the current accountId is kept.
			if(accountId != null){
				obj.accountId = accountId;}
			continue;}
			case 3:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData n = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)n, reader);
				obj = n;}{
			// mail is assigned only when ReadString returns non-null, so a present field with an
			// empty string does replace an earlier value.
			string mail = reader.ReadString();
			if(mail != null){
				obj.mail = mail;}
			continue;}
			case 4:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData o = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)o, reader);
				obj = o;}{
			string name = reader.ReadString();
			if(name != null){
				obj.name = name;}
			continue;}
			case 5:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData p = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)p, reader);
				obj = p;}{
			string password = reader.ReadString();
			if(password != null){
				obj.password = password;}
			continue;}
			case 6:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData q = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)q, reader);
				obj = q;}{
			// accountHash is stored as read, with no zero check. An explicit 0 in the stream
			// therefore overwrites the current value, even though Write never emits 0.
			long accountHash = reader.ReadInt64();
			obj.accountHash = accountHash;
			continue;}
			case 7:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData r = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)r, reader);
				obj = r;}{
			// Each boolean is read as a varint and assigned directly; a repeated field 7 or 8
			// leaves the last value.
			bool i = reader.ReadBoolean();
			obj.defaultAcc = i;
			continue;}
			case 8:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData s = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)s, reader);
				obj = s;}{
			bool i = reader.ReadBoolean();
			obj.hasUserSetMail = i;
			continue;}
			// Unrecognised field numbers are stored as extension data, which the Write method
			// appends again after field 8.
			default:
			if(((object)(obj)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData t = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)t, reader);
				obj = t;}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			continue;}}
	// When the message has no fields, a new AccountData is created and registered, so callers
	// always get a non-null result.
	if(((object)(obj)) == null){
		ElroRia.Hellraiser.Net.Generated.AccountData v = new ElroRia.Hellraiser.Net.Generated.AccountData();
		ProtoBuf.ProtoReader.NoteObject((object)v, reader);
		obj = v;}
	return obj;}
}
