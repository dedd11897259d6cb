public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Encodes a GetMyRanking.Response into the writer in a fixed order: an exact-type check first,
/// then field 1 (error) as a varint, then one length-delimited field 2 entry per element of rows,
/// and last any unknown fields kept from an earlier read. The Read method below decodes the same
/// layout, so field numbers and wire types here must stay in step with it.
/// </summary>
private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Response type passes. An instance of any derived type goes to
        // ThrowUnexpectedSubtype, because this method only knows the fields declared on Response
        // itself.
        if (global::System.Object.ReferenceEquals(obj.GetType(),typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response))) {}
        else
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response), obj.GetType());
        }
        // The enum is copied to a local so the switch below and the exception path both work on
        // the same value.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __pbn__error = obj.error;
        // Field 1 is written on every call, even when error is 0. The header goes out before the
        // value is checked, so it is already in dest when the default case throws.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, dest);
        // Each known ErrorCodes value is written as its own integer. The cases are not in
        // ascending order (16 to 19 and 27 to 29 come before 7), but order has no effect because
        // every case writes its own number. For example, an error of 16 matches its case and
        // WriteInt32(16) emits the varint byte 0x10.
        switch (__pbn__error)
        {
        	// The listed cases cover every integer from 0 to 59. Any other value stored in the
        	// enum, such as 60 or a negative number, reaches this branch and ThrowEnumException is
        	// called with that value.
        	default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pbn__error);
            break;
        	// Zero is written explicitly, not skipped as a default, so a reader always sees field
        	// 1.
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(0):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(1):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(2):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(3):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(4):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(5):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(6):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(16):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(17):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(18):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(19):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(27):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(27), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(28):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(28), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(29):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(29), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(7):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(8):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(9):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(10):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(11):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(12):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(13):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(14):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(15):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(20):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(23):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(23), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(21):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(22):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(22), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(24):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(24), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(25):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(25), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(26):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(26), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(30):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(30), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(31):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(31), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(32):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(32), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(33):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(33), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(34):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(34), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(35):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(35), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(36):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(36), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(37):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(37), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(38):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(38), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(39):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(39), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(40):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(40), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(41):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(41), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(42):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(42), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(43):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(43), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(44):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(44), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(45):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(45), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(46):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(46), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(47):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(47), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(48):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(48), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(49):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(49), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(50):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(50), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(51):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(52):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(52), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(53):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(53), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(54):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(54), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(55):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(55), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(56):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(56), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(57):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(57), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(58):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(58), dest);
            break;
        	case (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)(59):
            global::ProtoBuf.ProtoWriter.WriteInt32((int)(59), dest);
            break;
        }
        // A null rows list writes no field 2 at all. An empty list also writes nothing, because
        // the loop runs zero times.
        if (obj.rows != null)
        {
            // An indexed loop over the List is used, so elements are written in list order. The
            // Read method appends them back in that same order.
            global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow> __pbn__rows = obj.rows;
            for (int i = 0; i < __pbn__rows.Count; ++i)
            {
                global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow __pbn__r = __pbn__rows[i];
                // Each row gets its own field 2 header with wire type String (length-delimited).
                // Rows are therefore encoded as repeated, unpacked sub-messages, one header per
                // element. Three rows produce three separate field 2 entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested write. The token returned
                // here is what EndSubItem uses to close the sub-message and settle its length
                // prefix, so the two calls must stay paired and in this order.
                global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__r, dest);
                {
                    // Overload resolution picks the Write method that takes a PvPRankListRow. That
                    // method encodes only the row's own fields inside the sub-item opened above.
                    Write(__pbn__r, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        // Fields the reader did not recognise were stored as extension data on obj. Appending them
        // after the known fields lets them survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GetMyRanking.Response. obj may be null; the instance is then created lazily when
    /// the first field arrives, or at the end if the message has no fields. An existing obj passed
    /// in is filled in place and returned. The result is never null.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response obj, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Every other header is dispatched on its field number.
        while (source.ReadFieldHeader() > 0)
        {
            // value is declared outside the switch so it can be set in the enum switch and then
            // stored afterwards. The compiler accepts the later read because every path that
            // reaches it assigns value first.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value;
            switch (source.FieldNumber)
            {
             case 1:
                // Every branch creates the object before touching it, and NoteObject registers the
                // new instance with the reader. This pattern repeats so that whichever field comes
                // first, obj exists.
                if (obj == null)
                {
                    obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                int __pbn__enum;
                // ReadInt32 reads the varint payload. The case list mirrors the one in Write, so
                // any number from 0 to 59 decodes and anything else does not.
                switch (__pbn__enum = source.ReadInt32())
                {
                	default:
                    // ThrowEnumException is an ordinary method call, so the compiler cannot tell
                    // that it throws. The continue makes this path skip the assignment below,
                    // where value would otherwise be unassigned.
                    source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __pbn__enum);
                    continue;
                	case 0:
                    // Example: an incoming varint 0 becomes ErrorCodes 0. The later cases work the
                    // same way for their own numbers.
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                    break;
                	case 1:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                    break;
                	case 2:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                    break;
                	case 3:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                    break;
                	case 4:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                    break;
                	case 5:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                    break;
                	case 6:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                    break;
                	case 16:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                    break;
                	case 17:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                    break;
                	case 18:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                    break;
                	case 19:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                    break;
                	case 27:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                    break;
                	case 28:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                    break;
                	case 29:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                    break;
                	case 7:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                    break;
                	case 8:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                    break;
                	case 9:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                    break;
                	case 10:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                    break;
                	case 11:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                    break;
                	case 12:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                    break;
                	case 13:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                    break;
                	case 14:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                    break;
                	case 15:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                    break;
                	case 20:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                    break;
                	case 23:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                    break;
                	case 21:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                    break;
                	case 22:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                    break;
                	case 24:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                    break;
                	case 25:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                    break;
                	case 26:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                    break;
                	case 30:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                    break;
                	case 31:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                    break;
                	case 32:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                    break;
                	case 33:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                    break;
                	case 34:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                    break;
                	case 35:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                    break;
                	case 36:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                    break;
                	case 37:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                    break;
                	case 38:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                    break;
                	case 39:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                    break;
                	case 40:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                    break;
                	case 41:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                    break;
                	case 42:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                    break;
                	case 43:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                    break;
                	case 44:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                    break;
                	case 45:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                    break;
                	case 46:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                    break;
                	case 47:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                    break;
                	case 48:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                    break;
                	case 49:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                    break;
                	case 50:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                    break;
                	case 51:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                    break;
                	case 52:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                    break;
                	case 53:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                    break;
                	case 54:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                    break;
                	case 55:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                    break;
                	case 56:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                    break;
                	case 57:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                    break;
                	case 58:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                    break;
                	case 59:
                    value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                    break;
                }
                // When field 1 appears more than once, each occurrence overwrites the previous
                // one, so the last value in the stream is the one kept.
                obj.error = value;
                break;
             // Field 2 holds one PvPRankListRow per occurrence. Runs of consecutive field 2
             // entries are all consumed here in one visit.
             case 2:
                if (obj == null)
                {
                    obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // An existing list on obj is reused, so decoded rows are appended after any rows
                // already there rather than replacing them.
                var rows_lst = obj.rows;
                if (rows_lst == null)
                {
                    rows_lst = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow>();
                }
                // The current field number is saved so the inner loop keeps going only while the
                // next header is also field 2. For a stream of fields 2, 2, 1, this loop adds two
                // rows and then leaves field 1 to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that
                    // sub-message. EndSubItem then closes that limit, so the nested Read cannot
                    // consume bytes that belong to the outer message.
                    global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The null cast selects the PvPRankListRow overload of Read and asks it for a
                    // fresh row instance, which is added to the list.
                    rows_lst.Add(Read((global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token, source);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
             // Any field number other than 1 or 2 is kept as extension data on obj rather than
             // dropped. The Write method appends that data again through AppendExtensionData.
             default:
                if (obj == null)
                {
                    obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message, with no fields at all, still yields a new Response registered with the
        // reader, rather than null.
        if (obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
/// <summary>
/// GetPvpOpponents.Request declares no fields of its own here. Encoding is just the exact-type
/// check and any stored extension data, so a request without extension data encodes to zero bytes.
/// </summary>
private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As with Response, only the exact Request type is accepted. A derived type is passed to
        // ThrowUnexpectedSubtype.
        if (global::System.Object.ReferenceEquals(obj.GetType(),typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request))) {}
        else
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GetPvpOpponents.Request. Since no field numbers are known, every field read is
    /// stored as extension data on the instance, which is created lazily just as in the Response
    /// reader.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request obj, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
             // The only case is default, so every field number lands here. Its bytes go to
             // AppendExtensionData instead of being skipped.
             default:
                if (obj == null)
                {
                    obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Zero-length input still produces a new, registered Request, so callers always receive an
        // instance.
        if (obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
