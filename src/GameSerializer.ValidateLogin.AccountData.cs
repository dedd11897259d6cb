public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes a login-check reply as protobuf: field 1 is the error code as a varint, followed by any
/// unknown fields kept from an earlier read.
/// </summary>
private static void Write(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response a, ProtoBuf.ProtoWriter b){
	// Only the exact type is accepted; a subclass would be written without its extra members, so
	// it is rejected instead.
	if(((object)((object)a)).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response)){
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response), ((object)a).GetType());}{
	ElroRia.Hellraiser.Net.Generated.ErrorCodes d = a.error;
	// The error field header is always written, even for NONE (wire value 0), so a reader always
	// sees field 1 on the wire.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	switch(d){
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
		ProtoBuf.ProtoWriter.WriteInt32(0, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_OR_PASSWORD:
		ProtoBuf.ProtoWriter.WriteInt32(1, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES:
		ProtoBuf.ProtoWriter.WriteInt32(2, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TROOPS:
		ProtoBuf.ProtoWriter.WriteInt32(3, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HONOUR:
		ProtoBuf.ProtoWriter.WriteInt32(4, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_WARLORD:
		ProtoBuf.ProtoWriter.WriteInt32(5, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IN_CAST_RANGE:
		ProtoBuf.ProtoWriter.WriteInt32(6, b);
		break;
		// The wire numbers do not follow declaration order: codes 16-19 and 27-29 appear here
		// before 7-15, so each case must keep its own number; renumbering by position would change
		// what existing peers decode.
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_QUEUE_SLOT_AVAILABLE:
		ProtoBuf.ProtoWriter.WriteInt32(16, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND:
		ProtoBuf.ProtoWriter.WriteInt32(17, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_IDLE:
		ProtoBuf.ProtoWriter.WriteInt32(18, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TRAINING_QUEUE_SLOT_AVAILABLE:
		ProtoBuf.ProtoWriter.WriteInt32(19, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_THIS_MARCH_DOES_NOT_STATION_MARCH:
		ProtoBuf.ProtoWriter.WriteInt32(27, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_APPROVED:
		ProtoBuf.ProtoWriter.WriteInt32(28, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_COMPLETE:
		ProtoBuf.ProtoWriter.WriteInt32(29, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_ALREADY_EXISTS:
		ProtoBuf.ProtoWriter.WriteInt32(7, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL_ADDRESS:
		ProtoBuf.ProtoWriter.WriteInt32(8, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD:
		ProtoBuf.ProtoWriter.WriteInt32(9, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PARAMETERS:
		ProtoBuf.ProtoWriter.WriteInt32(10, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GENDER:
		ProtoBuf.ProtoWriter.WriteInt32(11, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CITY_ALREADY_EXISTS:
		ProtoBuf.ProtoWriter.WriteInt32(12, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_A_MEMBER:
		ProtoBuf.ProtoWriter.WriteInt32(13, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DEFENDER:
		ProtoBuf.ProtoWriter.WriteInt32(14, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER:
		ProtoBuf.ProtoWriter.WriteInt32(15, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LORD_NOT_AN_ACTIVE_COMMANDER:
		ProtoBuf.ProtoWriter.WriteInt32(20, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SLOTS_ALREADY_REACHED:
		ProtoBuf.ProtoWriter.WriteInt32(23, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_DISARMED:
		ProtoBuf.ProtoWriter.WriteInt32(21, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_REVEALED:
		ProtoBuf.ProtoWriter.WriteInt32(22, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IS_HIBERNATING:
		ProtoBuf.ProtoWriter.WriteInt32(24, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_IS_BLOCKED:
		ProtoBuf.ProtoWriter.WriteInt32(25, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ALREADY_ACCOMPLISHED:
		ProtoBuf.ProtoWriter.WriteInt32(26, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ITEM_IS_NOT_TECH:
		ProtoBuf.ProtoWriter.WriteInt32(30, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ALREADY_HAVE_TECH:
		ProtoBuf.ProtoWriter.WriteInt32(31, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_TOO_EARLY_OR_TIER_LOCKED:
		ProtoBuf.ProtoWriter.WriteInt32(32, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SEASONAL_PACK_PURCHASES:
		ProtoBuf.ProtoWriter.WriteInt32(33, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRICE_DOUBLECHECK:
		ProtoBuf.ProtoWriter.WriteInt32(34, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCE_DEPOT_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(35, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_PY_SERVER:
		ProtoBuf.ProtoWriter.WriteInt32(36, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_FOR_RANK:
		ProtoBuf.ProtoWriter.WriteInt32(37, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET_LOCATION:
		ProtoBuf.ProtoWriter.WriteInt32(38, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ITEMS:
		ProtoBuf.ProtoWriter.WriteInt32(39, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOST_ALREADY_ACTIVE:
		ProtoBuf.ProtoWriter.WriteInt32(40, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MONSTER_HEAVILY_GUARDED:
		ProtoBuf.ProtoWriter.WriteInt32(41, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIVIDED_BUT_NOT_NEEDED:
		ProtoBuf.ProtoWriter.WriteInt32(42, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICENT_FUNDS:
		ProtoBuf.ProtoWriter.WriteInt32(43, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SAVED_CITIES:
		ProtoBuf.ProtoWriter.WriteInt32(44, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_FRAMEWORK:
		ProtoBuf.ProtoWriter.WriteInt32(45, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_RECEIPT:
		ProtoBuf.ProtoWriter.WriteInt32(46, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_47:
		ProtoBuf.ProtoWriter.WriteInt32(47, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_48:
		ProtoBuf.ProtoWriter.WriteInt32(48, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(49, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_IN_LOOT_TABLE:
		ProtoBuf.ProtoWriter.WriteInt32(50, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(51, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_CAVE_PERK_ID:
		ProtoBuf.ProtoWriter.WriteInt32(52, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_OWNED:
		ProtoBuf.ProtoWriter.WriteInt32(53, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_ACTIVATED:
		ProtoBuf.ProtoWriter.WriteInt32(54, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PIECE_OF_RELIC_DOES_NOT_EXIST:
		ProtoBuf.ProtoWriter.WriteInt32(55, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PIECES_OF_RELIC:
		ProtoBuf.ProtoWriter.WriteInt32(56, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_IS_NOT_ACTIVATED_YET:
		ProtoBuf.ProtoWriter.WriteInt32(57, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MSGPACK_OBJECT:
		ProtoBuf.ProtoWriter.WriteInt32(58, b);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEATING_DETECTED:
		ProtoBuf.ProtoWriter.WriteInt32(59, b);
		break;
		// An enum value with no wire number here throws rather than being written as a number the
		// reader would reject.
		default:
		ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
		break;}}
	// Unknown fields captured by Read are appended after the known field so they survive a round
	// trip.
	ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);}
/// <summary>
/// Reads a login-check reply, filling the given instance or creating one when it is null; reading
/// stops when ReadFieldHeader returns 0 at the end of the message.
/// </summary>
private static ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response Read(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response a, ProtoBuf.ProtoReader b){
	for(int c; (c = b.ReadFieldHeader()) > 0;){
		switch(c){
			case 1:
			// The instance is created lazily on the first field and registered with NoteObject so
			// the reader can track it as the current object.
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response f = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
				ProtoBuf.ProtoReader.NoteObject((object)f, b);
				a = f;}{
			// Every wire number must map back to the same enum member Write used, for example 16
			// to NO_BUILDING_QUEUE_SLOT_AVAILABLE; the two switches have to be changed together.
			ElroRia.Hellraiser.Net.Generated.ErrorCodes d = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
			int e = b.ReadInt32();
			switch(e){
				case 0:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
				break;
				case 1:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_OR_PASSWORD;
				break;
				case 2:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES;
				break;
				case 3:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TROOPS;
				break;
				case 4:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HONOUR;
				break;
				case 5:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_WARLORD;
				break;
				case 6:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IN_CAST_RANGE;
				break;
				case 16:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_QUEUE_SLOT_AVAILABLE;
				break;
				case 17:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND;
				break;
				case 18:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_IDLE;
				break;
				case 19:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TRAINING_QUEUE_SLOT_AVAILABLE;
				break;
				case 27:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_THIS_MARCH_DOES_NOT_STATION_MARCH;
				break;
				case 28:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_APPROVED;
				break;
				case 29:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARCH_NOT_COMPLETE;
				break;
				case 7:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_ALREADY_EXISTS;
				break;
				case 8:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL_ADDRESS;
				break;
				case 9:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD;
				break;
				case 10:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PARAMETERS;
				break;
				case 11:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GENDER;
				break;
				case 12:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CITY_ALREADY_EXISTS;
				break;
				case 13:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_A_MEMBER;
				break;
				case 14:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DEFENDER;
				break;
				case 15:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER;
				break;
				case 20:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LORD_NOT_AN_ACTIVE_COMMANDER;
				break;
				case 23:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SLOTS_ALREADY_REACHED;
				break;
				case 21:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_DISARMED;
				break;
				case 22:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRAP_ALREADY_REVEALED;
				break;
				case 24:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CASTLE_IS_HIBERNATING;
				break;
				case 25:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_IS_BLOCKED;
				break;
				case 26:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ALREADY_ACCOMPLISHED;
				break;
				case 30:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ITEM_IS_NOT_TECH;
				break;
				case 31:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_ALREADY_HAVE_TECH;
				break;
				case 32:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STORE_TOO_EARLY_OR_TIER_LOCKED;
				break;
				case 33:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_SEASONAL_PACK_PURCHASES;
				break;
				case 34:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRICE_DOUBLECHECK;
				break;
				case 35:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCE_DEPOT_FULL;
				break;
				case 36:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_PY_SERVER;
				break;
				case 37:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEEDED_MAX_POWER_FOR_RANK;
				break;
				case 38:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET_LOCATION;
				break;
				case 39:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ITEMS;
				break;
				case 40:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOST_ALREADY_ACTIVE;
				break;
				case 41:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MONSTER_HEAVILY_GUARDED;
				break;
				case 42:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DIVIDED_BUT_NOT_NEEDED;
				break;
				case 43:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICENT_FUNDS;
				break;
				case 44:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SAVED_CITIES;
				break;
				case 45:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_FRAMEWORK;
				break;
				case 46:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_RECEIPT;
				break;
				case 47:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_47;
				break;
				case 48:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_48;
				break;
				case 49:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT;
				break;
				case 50:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_IN_LOOT_TABLE;
				break;
				case 51:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_COUNT;
				break;
				case 52:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_CAVE_PERK_ID;
				break;
				case 53:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_OWNED;
				break;
				case 54:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_ALREADY_ACTIVATED;
				break;
				case 55:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PIECE_OF_RELIC_DOES_NOT_EXIST;
				break;
				case 56:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PIECES_OF_RELIC;
				break;
				case 57:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELIC_IS_NOT_ACTIVATED_YET;
				break;
				case 58:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MSGPACK_OBJECT;
				break;
				case 59:
				d = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEATING_DETECTED;
				break;
				// A wire number outside this table throws instead of being stored as a raw cast
				// value, so an unknown code from a newer peer fails the whole read.
				default:
				b.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), e);
				break;}
			a.error = d;
			continue;}
			// Any other field number is stored as extension data on the instance instead of being
			// dropped.
			default:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response g = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
				ProtoBuf.ProtoReader.NoteObject((object)g, b);
				a = g;}
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			continue;}}
	// An empty message with no fields still yields a new instance, so the method never returns
	// null.
	if(((object)(a)) == null){
		ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response i = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response();
		ProtoBuf.ProtoReader.NoteObject((object)i, b);
		a = i;}
	return a;}
/// <summary>
/// Writes an account record as protobuf fields 1 to 8. Reference fields are skipped when null, and
/// the hash is skipped when zero; the number and the two flags are always written.
/// </summary>
private static void Write(ElroRia.Hellraiser.Net.Generated.AccountData a, ProtoBuf.ProtoWriter b){
	if(((object)((object)a)).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AccountData)){
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AccountData), ((object)a).GetType());}{
	int d = a.playerId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(d, b);
	ElroRia.Hellraiser.Net.Generated.UUID e = a.accountId;
	// The account id is a nested message; StartSubItem and EndSubItem frame it with its length, so
	// Write must be called between them.
	if(e != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
		ProtoBuf.SubItemToken c = ProtoBuf.ProtoWriter.StartSubItem((object)e, b);
		Write(e, b);
		ProtoBuf.ProtoWriter.EndSubItem(c, b);}
	string f = a.mail;
	if(f != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
		ProtoBuf.ProtoWriter.WriteString(f, b);}
	string g = a.name;
	if(g != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
		ProtoBuf.ProtoWriter.WriteString(g, b);}
	string h = a.password;
	if(h != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
		ProtoBuf.ProtoWriter.WriteString(h, b);}
	long i = a.accountHash;
	// A zero hash is left out, so on read an absent field 6 and a zero hash look the same; the
	// reader keeps whatever value the instance already holds.
	if(i != 0L){
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(i, b);}
	bool j = a.defaultAcc;
	// The flags are written even when false, unlike the hash, so field 7 and field 8 are always
	// present.
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteBoolean(j, b);
	bool k = a.hasUserSetMail;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteBoolean(k, b);
	ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);}}
/// <summary>
/// Reads an account record, merging into the given instance when one is passed; fields missing from
/// the message keep their current values.
/// </summary>
private static ElroRia.Hellraiser.Net.Generated.AccountData Read(ElroRia.Hellraiser.Net.Generated.AccountData a, ProtoBuf.ProtoReader b){
	for(int c; (c = b.ReadFieldHeader()) > 0;){
		switch(c){
			case 1:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData j = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)j, b);
				a = j;}{
			// A duplicated field 1 overwrites the earlier value, so the last occurrence on the
			// wire wins.
			int d = b.ReadInt32();
			a.playerId = d;
			continue;}
			case 2:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData k = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)k, b);
				a = k;}{
			// The existing account id is passed in so the nested read merges into it instead of
			// replacing it; a non-null result is then stored back.
			ElroRia.Hellraiser.Net.Generated.UUID l = a.accountId;
			// EndSubItem must pair with this StartSubItem, or the reader loses its place for the
			// fields that follow.
			ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
			ElroRia.Hellraiser.Net.Generated.UUID m = Read(l, b);
			ProtoBuf.ProtoReader.EndSubItem(e, b);
			ElroRia.Hellraiser.Net.Generated.UUID f = m;
			if(f != null){
				a.accountId = f;}
			continue;}
			case 3:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData n = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)n, b);
				a = n;}{
			string g = b.ReadString();
			// A null string leaves the current value unchanged instead of clearing it.
			if(g != null){
				a.mail = g;}
			continue;}
			case 4:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData o = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)o, b);
				a = o;}{
			string g = b.ReadString();
			if(g != null){
				a.name = g;}
			continue;}
			case 5:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData p = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)p, b);
				a = p;}{
			string g = b.ReadString();
			if(g != null){
				a.password = g;}
			continue;}
			case 6:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData q = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)q, b);
				a = q;}{
			long h = b.ReadInt64();
			a.accountHash = h;
			continue;}
			case 7:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData r = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)r, b);
				a = r;}{
			bool i = b.ReadBoolean();
			a.defaultAcc = i;
			continue;}
			case 8:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData s = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)s, b);
				a = s;}{
			bool i = b.ReadBoolean();
			a.hasUserSetMail = i;
			continue;}
			// Unrecognised field numbers are kept as extension data, and Write appends them again
			// after the known fields.
			default:
			if(((object)(a)) == null){
				ElroRia.Hellraiser.Net.Generated.AccountData t = new ElroRia.Hellraiser.Net.Generated.AccountData();
				ProtoBuf.ProtoReader.NoteObject((object)t, b);
				a = t;}
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			continue;}}
	// With no fields at all, a fresh record is still returned, so the caller never gets null.
	if(((object)(a)) == null){
		ElroRia.Hellraiser.Net.Generated.AccountData v = new ElroRia.Hellraiser.Net.Generated.AccountData();
		ProtoBuf.ProtoReader.NoteObject((object)v, b);
		a = v;}
	return a;}
}
