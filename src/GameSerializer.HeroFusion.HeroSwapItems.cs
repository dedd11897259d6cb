public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a fusion response as protobuf fields. Field 1 (error) is always written as a
    /// varint. Fields 2 (hero) and 3 (obtainedProducts) are written as length-delimited
    /// sub-messages only when they are non-null. Any retained unknown fields are appended last.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response value, ProtoBuf.ProtoWriter writer) {
        // Only the exact Response type is accepted; a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response), value.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = value.error;
        // The error field has no default check, so it is written even when its value is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int errorCode = (int)error;
        // Valid enum values are 0 through 59. For example, a cast value of 60 or -1 reaches
        // ThrowEnumException, after the field header has already been written.
        if (errorCode >= 0 && errorCode <= 59) {
            ProtoBuf.ProtoWriter.WriteInt32(errorCode, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        ElroRia.Hellraiser.Net.Generated.Hero hero = value.hero;
        ProtoBuf.SubItemToken token;
        if (hero != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the hero's bytes get a
            // length prefix. The returned token must be handed back to EndSubItem for the same
            // writer.
            token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
            Write(hero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = value.obtainedProducts;
        if (obtainedProducts != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obtainedProducts, writer);
            Write(obtainedProducts, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Emits fields kept by the reader's AppendExtensionData, so unknown fields survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges fields into the passed value until ReadFieldHeader returns zero or less, creating the
    /// instance on first need. The result is never null, even for input with no fields.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created lazily and registered with the reader through NoteObject
                // before any field is assigned to it.
                if (value == null) {
                    value = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                int errorCode = reader.ReadInt32();
                // Uses the same 0 to 59 range as Write. For example, 42 is assigned to error,
                // while 75 throws.
                if (errorCode >= 0 && errorCode <= 59) {
                    value.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorCode;
                } else {
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorCode);
                }
                continue;
            }
            ProtoBuf.SubItemToken token;
            if (field == 2) {
                if (value == null) {
                    value = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The existing hero is passed in so the nested Read merges into it. A repeated
                // field 2 therefore updates the same object, and only a non-null result replaces
                // value.hero.
                ElroRia.Hellraiser.Net.Generated.Hero existingHero = value.hero;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ElroRia.Hellraiser.Net.Generated.Hero hero = Read(existingHero, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (hero != null) {
                    value.hero = hero;
                }
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    value = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Merges in the same way as hero: existing products are passed in and are replaced
                // only by a non-null result.
                ElroRia.Hellraiser.Net.Generated.ObtainedProducts existingProducts = value.obtainedProducts;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = Read(existingProducts, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (obtainedProducts != null) {
                    value.obtainedProducts = obtainedProducts;
                }
                continue;
            }
            // Any other field number is stored as extension data rather than skipped, so Write can
            // emit it again.
            if (value == null) {
                value = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // With no fields at all, the loop never creates an instance, so a fresh Response is built
        // here.
        if (value == null) {
            value = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the swap request. heroId (field 1) is an optional sub-message, itemId (field 2) and
    /// slotIndex (field 3) are always written, and expectedHc1Compensation (field 4) is written
    /// only when it is non-zero.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Request value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Request)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Request), value.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.HeroId heroId = value.heroId;
        if (heroId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroId, writer);
            Write(heroId, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // itemId and slotIndex are written even when they are 0, so a reader always sees both
        // fields.
        int itemId = value.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        int slotIndex = value.slotIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slotIndex, writer);
        int expectedHc1Compensation = value.expectedHc1Compensation;
        // A zero compensation is omitted, so a reader of this message leaves that field at its
        // default.
        if (expectedHc1Compensation != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(expectedHc1Compensation, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
