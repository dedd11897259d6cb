public sealed partial class GameSerializer:ProtoBuf.Meta.TypeModel{
/// <summary>
/// Writes a claim-rewards response in field order: field 1 holds the error code as a varint, field
/// 2 holds the obtained products as a length-prefixed nested message, and any extension data kept
/// from an earlier read comes last. For example, an error of 3 with no products gives the bytes
/// 0x08 0x03: the header is (1 &lt;&lt; 3) | 0 = 8, followed by the value 3.
/// </summary>
static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response response,ProtoBuf.ProtoWriter writer){
// The exact-type comparison rejects subclasses as well as other types, because this method writes
// only the fields declared on this one response type.
if(response.GetType()!=typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response),response.GetType());
var error=response.error;
// The header for field 1 is written on every call, even when the code is 0, so the error field is
// always present on the wire. Because the header comes before the switch, an unknown code fails
// only after its header is already in the output.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
// Each named code from 0 to 59 is written as the same integer. Any other value reaches the default
// branch instead of being written as a raw number, so only these 60 codes can ever appear in field
// 1.
switch(error){
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)0:
ProtoBuf.ProtoWriter.WriteInt32(0,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)1:
ProtoBuf.ProtoWriter.WriteInt32(1,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)2:
ProtoBuf.ProtoWriter.WriteInt32(2,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)3:
ProtoBuf.ProtoWriter.WriteInt32(3,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)4:
ProtoBuf.ProtoWriter.WriteInt32(4,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)5:
ProtoBuf.ProtoWriter.WriteInt32(5,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)6:
ProtoBuf.ProtoWriter.WriteInt32(6,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)7:
ProtoBuf.ProtoWriter.WriteInt32(7,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)8:
ProtoBuf.ProtoWriter.WriteInt32(8,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)9:
ProtoBuf.ProtoWriter.WriteInt32(9,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)10:
ProtoBuf.ProtoWriter.WriteInt32(10,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)11:
ProtoBuf.ProtoWriter.WriteInt32(11,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)12:
ProtoBuf.ProtoWriter.WriteInt32(12,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)13:
ProtoBuf.ProtoWriter.WriteInt32(13,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)14:
ProtoBuf.ProtoWriter.WriteInt32(14,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)15:
ProtoBuf.ProtoWriter.WriteInt32(15,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)16:
ProtoBuf.ProtoWriter.WriteInt32(16,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)17:
ProtoBuf.ProtoWriter.WriteInt32(17,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)18:
ProtoBuf.ProtoWriter.WriteInt32(18,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)19:
ProtoBuf.ProtoWriter.WriteInt32(19,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)20:
ProtoBuf.ProtoWriter.WriteInt32(20,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)21:
ProtoBuf.ProtoWriter.WriteInt32(21,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)22:
ProtoBuf.ProtoWriter.WriteInt32(22,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)23:
ProtoBuf.ProtoWriter.WriteInt32(23,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)24:
ProtoBuf.ProtoWriter.WriteInt32(24,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)25:
ProtoBuf.ProtoWriter.WriteInt32(25,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)26:
ProtoBuf.ProtoWriter.WriteInt32(26,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)27:
ProtoBuf.ProtoWriter.WriteInt32(27,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)28:
ProtoBuf.ProtoWriter.WriteInt32(28,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)29:
ProtoBuf.ProtoWriter.WriteInt32(29,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)30:
ProtoBuf.ProtoWriter.WriteInt32(30,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)31:
ProtoBuf.ProtoWriter.WriteInt32(31,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)32:
ProtoBuf.ProtoWriter.WriteInt32(32,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)33:
ProtoBuf.ProtoWriter.WriteInt32(33,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)34:
ProtoBuf.ProtoWriter.WriteInt32(34,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)35:
ProtoBuf.ProtoWriter.WriteInt32(35,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)36:
ProtoBuf.ProtoWriter.WriteInt32(36,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)37:
ProtoBuf.ProtoWriter.WriteInt32(37,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)38:
ProtoBuf.ProtoWriter.WriteInt32(38,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)39:
ProtoBuf.ProtoWriter.WriteInt32(39,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)40:
ProtoBuf.ProtoWriter.WriteInt32(40,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)41:
ProtoBuf.ProtoWriter.WriteInt32(41,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)42:
ProtoBuf.ProtoWriter.WriteInt32(42,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)43:
ProtoBuf.ProtoWriter.WriteInt32(43,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)44:
ProtoBuf.ProtoWriter.WriteInt32(44,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)45:
ProtoBuf.ProtoWriter.WriteInt32(45,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)46:
ProtoBuf.ProtoWriter.WriteInt32(46,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)47:
ProtoBuf.ProtoWriter.WriteInt32(47,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)48:
ProtoBuf.ProtoWriter.WriteInt32(48,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)49:
ProtoBuf.ProtoWriter.WriteInt32(49,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)50:
ProtoBuf.ProtoWriter.WriteInt32(50,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)51:
ProtoBuf.ProtoWriter.WriteInt32(51,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)52:
ProtoBuf.ProtoWriter.WriteInt32(52,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)53:
ProtoBuf.ProtoWriter.WriteInt32(53,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)54:
ProtoBuf.ProtoWriter.WriteInt32(54,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)55:
ProtoBuf.ProtoWriter.WriteInt32(55,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)56:
ProtoBuf.ProtoWriter.WriteInt32(56,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)57:
ProtoBuf.ProtoWriter.WriteInt32(57,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)58:
ProtoBuf.ProtoWriter.WriteInt32(58,writer);
break;
case(ElroRia.Hellraiser.Net.Generated.ErrorCodes)59:
ProtoBuf.ProtoWriter.WriteInt32(59,writer);
break;
// A value outside 0 to 59, such as one cast from an integer, ends the write here through
// protobuf-net's enum exception, which carries the offending value and the writer.
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer,error);break;
}
// Field 2 is optional: a null products object writes nothing, not even a header, so a reader sees
// the field as absent.
var products=response.obtainedProducts;
if(products!=null)
{
// Wire type String marks the field as length-delimited. Its header byte is (2 << 3) | 2 = 0x12,
// and the nested message's byte length follows it.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
// The token from StartSubItem must be handed to EndSubItem once the nested write finishes, because
// protobuf-net uses that pair to fill in the nested message's length prefix. Writing anything else
// for this response between the two calls would land inside the nested message.
var token=ProtoBuf.ProtoWriter.StartSubItem(products,writer);
Write(products,writer);
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
// Unknown fields kept on the object by a previous Read are written back here, after the known
// fields, so they survive a read-then-write round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(response,writer);
}
/// <summary>
/// Reads a claim-rewards response until ReadFieldHeader returns 0, which marks the end of the
/// message or of the enclosing sub-item. The caller may pass an existing instance to merge into, or
/// null. In that case an instance is created on the first field of any kind, or after the loop if
/// there were none, so the result is never null.
/// </summary>
static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response response,ProtoBuf.ProtoReader reader){
// Holds the code while it is checked. It starts at 0, but it is copied to the response only when
// field 1 appears, so a message without field 1 leaves an existing response's error as it was. If
// field 1 appears more than once, the last value wins.
var error=default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
int field;
while((field=reader.ReadFieldHeader())>0){
switch(field){
case 1:
// The new object is passed to NoteObject right after it is created and before any nested read, so
// protobuf-net's reference tracking knows this instance from the start.
if(response==null)
{
response=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response();
ProtoBuf.ProtoReader.NoteObject(response,reader);
}
// The same 0 to 59 range is enforced on input: any other integer, such as 60 or a negative value,
// goes to the default branch and ends the read.
var value=reader.ReadInt32();
switch(value){
case 0:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
break;
case 1:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
break;
case 2:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
break;
case 3:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
break;
case 4:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
break;
case 5:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
break;
case 6:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
break;
case 7:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
break;
case 8:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
break;
case 9:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
break;
case 10:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
break;
case 11:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
break;
case 12:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
break;
case 13:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
break;
case 14:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
break;
case 15:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
break;
case 16:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
break;
case 17:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
break;
case 18:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
break;
case 19:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
break;
case 20:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
break;
case 21:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
break;
case 22:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
break;
case 23:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
break;
case 24:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
break;
case 25:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
break;
case 26:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
break;
case 27:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
break;
case 28:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
break;
case 29:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
break;
case 30:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
break;
case 31:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
break;
case 32:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
break;
case 33:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
break;
case 34:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
break;
case 35:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
break;
case 36:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
break;
case 37:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
break;
case 38:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
break;
case 39:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
break;
case 40:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
break;
case 41:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
break;
case 42:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
break;
case 43:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
break;
case 44:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
break;
case 45:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
break;
case 46:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
break;
case 47:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
break;
case 48:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
break;
case 49:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
break;
case 50:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
break;
case 51:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
break;
case 52:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
break;
case 53:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
break;
case 54:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
break;
case 55:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
break;
case 56:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
break;
case 57:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
break;
case 58:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
break;
case 59:
error=(ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
break;
// An undefined code ends the read through the reader's enum exception and is not stored, so the
// response never holds a value outside the known range.
default:
reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes),value);break;
}
response.error=error;
break;
case 2:
if(response==null)
{
response=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response();
ProtoBuf.ProtoReader.NoteObject(response,reader);
}
// The current products object is passed into the nested Read so that a second occurrence of field
// 2 merges into the object already read instead of starting over.
var existing=response.obtainedProducts;
// StartSubItem limits the nested Read to the length prefix of field 2. EndSubItem with the same
// token then moves the reader back to this response's level, so the two calls must stay paired
// around the nested read.
var token=ProtoBuf.ProtoReader.StartSubItem(reader);
var readProducts=Read(existing,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
ElroRia.Hellraiser.Net.Generated.ObtainedProducts products=readProducts;
// A null result leaves the existing products in place, so the field is only replaced by an object
// that was actually read.
if(products!=null)
{
response.obtainedProducts=products;
}
break;
// Any field number other than 1 or 2 is not dropped. It is stored as extension data on the
// response, which is what the AppendExtensionData call in Write later writes back out.
default:
if(response==null)
{
response=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response();
ProtoBuf.ProtoReader.NoteObject(response,reader);
}
reader.AppendExtensionData(response);break;
}
}
// An empty message, or an empty nested sub-item, skips the loop, so a fresh instance is created
// here. Every field keeps its default, which is an error code of 0 and no products.
if(response==null)
{
response=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response();
ProtoBuf.ProtoReader.NoteObject(response,reader);
}
return response;
}
/// <summary>
/// The event request declares no fields of its own. After the exact-type check, its output is only
/// whatever extension data it holds, so a new request serializes to zero bytes.
/// </summary>
static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request request,ProtoBuf.ProtoWriter writer){
if(request.GetType()!=typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request),request.GetType());
ProtoBuf.ProtoWriter.AppendExtensionData(request,writer);
}
/// <summary>
/// Every field header read here reaches the default branch, because the request declares no field
/// numbers. Each field therefore becomes extension data, and Write can reproduce the same fields
/// later.
/// </summary>
static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request request,ProtoBuf.ProtoReader reader){
int field;
while((field=reader.ReadFieldHeader())>0){
switch(field){
default:
if(request==null)
{
request=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request();
ProtoBuf.ProtoReader.NoteObject(request,reader);
}
reader.AppendExtensionData(request);break;
}
}
// As with the response, an empty input or a null argument still returns a new, registered request
// rather than null.
if(request==null)
{
request=new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request();
ProtoBuf.ProtoReader.NoteObject(request,reader);
}
return request;
}
}
