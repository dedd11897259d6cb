/*
 * Converts five message types between objects and the protobuf binary format:
 * Maintenance.ServerShutdownNotification.Response (read only), ObtainedProduct, ObtainedProducts,
 * PendingHero and Ping.Request. Each Read loops over field headers until the current message ends,
 * creates its target only when one is needed, dispatches on field number, and keeps unknown fields
 * as extension data. Each Write rejects subclasses, emits the known fields as header plus value in
 * field-number order, then appends the stored extension data so unknown fields survive a
 * read-write round trip. Nesting runs ObtainedProducts → ObtainedProduct → Hero, EquipmentItem or
 * PendingHero through the matching overloads, each framed by sub-item tokens. The only state
 * shared across calls is the reader or writer passed in.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Maintenance = global::ElroRia.Hellraiser.Net.Generated.Maintenance;
using Ping = global::ElroRia.Hellraiser.Net.Generated.Ping;


    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new Response when obj is null, from the current message. Field 1 is the
        /// error code, field 2 the in-progress flag and field 3 the seconds left. When a field
        /// number repeats, the later value overwrites the earlier one.
        /// </summary>
        private static Maintenance.ServerShutdownNotification.Response Read(Maintenance.ServerShutdownNotification.Response obj, ProtoReader reader)
        {
            // The wire value is copied into error only after the range check, and an out-of-range
            // value throws, so error only ever holds a value from 0 through 59.
            ErrorCodes error = default(ErrorCodes);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Any positive number is dispatched, and numbers without a case fall to default.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        // The instance is created when the first field arrives, so a
                        // caller-supplied obj is filled in place rather than replaced. The same
                        // lazy-creation block is repeated in every case and after the loop.
                        if (obj == null)
                        {
                            var val = new Maintenance.ServerShutdownNotification.Response();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read, so reference tracking sees the object that is
                            // being filled.
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // Unrecognised fields are stored as raw extension data on obj instead of
                        // being skipped, which lets a later write of the same object emit them
                        // again.
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            var val = new Maintenance.ServerShutdownNotification.Response();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        num = reader.ReadInt32();
                        // For example, a wire value of 7 is accepted as ErrorCodes 7, while 60 or
                        // -1 throw through ThrowEnumException and leave obj.error unchanged.
                        if (num >= 0 && num <= 59)
                        {
                            error = (ErrorCodes)num;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ErrorCodes), num);
                        }

                        ErrorCodes error2 = error;
                        obj.error = error2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            var val = new Maintenance.ServerShutdownNotification.Response();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        bool shutdownInProgress = reader.ReadBoolean();
                        obj.shutdownInProgress = shutdownInProgress;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            var val = new Maintenance.ServerShutdownNotification.Response();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // The value is stored as read. No range check is made, so a negative count
                        // is accepted.
                        int timeLeftS = reader.ReadInt32();
                        obj.timeLeftS = timeLeftS;
                        break;
                    }
                }
            }

            // If the message had no fields and no obj was supplied, a fresh default instance is
            // returned, so this method never returns null.
            if (obj == null)
            {
                var val = new Maintenance.ServerShutdownNotification.Response();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }

            return obj;
        }

        /// <summary>
        /// Writes fields 1 to 9 in order and omits each field that holds its default value (null, 0
        /// or false). A fresh instance reading the result back gets those same defaults.
        /// </summary>
        private static void Write(ObtainedProduct obj, ProtoWriter writer)
        {
            // The type must match exactly. A subclass throws, because only ObtainedProduct's own
            // fields would be written and the derived data would be lost silently.
            if ((object)obj.GetType() != (object)typeof(ObtainedProduct))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ObtainedProduct), obj.GetType());
            }

            ObtainedProduct obj2 = obj;
            Hero hero = obj2.hero;
            if (hero != null)
            {
                // Nested messages use WireType.String, the length-delimited wire type, so the body
                // must be framed by a length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the nested Write so the writer
                // can record the hero's encoded length. Writing the hero's fields without them
                // would mix them into this message's own fields.
                SubItemToken val = ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(val, writer);
            }

            int currencyId = obj2.currencyId;
            // A currencyId of 0 is not written at all, so on the wire 0 and an absent field look
            // the same.
            if (currencyId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currencyId, writer);
            }

            EnergyType energyType = obj2.energyType;
            // Only non-zero values reach this branch, so together with the 0-or-1 check below, 1
            // is the only value written. For example, 1 emits the field-3 header and then varint
            // 1, 0 emits nothing, and 2 throws.
            if (energyType != default(EnergyType))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                int energyValue = (int)energyType;
                if (energyValue == 0 || energyValue == 1)
                {
                    ProtoWriter.WriteInt32(energyValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, energyType);
                }
            }

            // Booleans are written only when true. Omitting false relies on a new reader-side
            // instance starting at false.
            bool isPlayerXp = obj2.isPlayerXp;
            if (isPlayerXp)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isPlayerXp, writer);
            }

            int amount = obj2.amount;
            if (amount != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(amount, writer);
            }

            int gachaTicketUnitId = obj2.gachaTicketUnitId;
            if (gachaTicketUnitId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gachaTicketUnitId, writer);
            }

            // The equipment item follows the same null-skip and sub-item framing as the hero,
            // under field 7.
            EquipmentItem equipmentItem = obj2.equipmentItem;
            if (equipmentItem != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken val2 = ProtoWriter.StartSubItem(equipmentItem, writer);
                Write(equipmentItem, writer);
                ProtoWriter.EndSubItem(val2, writer);
            }

            bool isAlliancePoints = obj2.isAlliancePoints;
            if (isAlliancePoints)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isAlliancePoints, writer);
            }

            PendingHero pendingHero = obj2.pendingHero;
            if (pendingHero != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken val3 = ProtoWriter.StartSubItem(pendingHero, writer);
                Write(pendingHero, writer);
                ProtoWriter.EndSubItem(val3, writer);
            }

            // Extension data goes after all known fields, so any unknown fields keep their stored
            // numbers when written back.
            ProtoWriter.AppendExtensionData(obj2, writer);
        }

        /// <summary>
        /// Reads an ObtainedProduct with the same lazy-creation pattern as above. The three nested
        /// fields are read into the sub-object that obj already holds, so repeated or prefilled
        /// nested fields merge rather than reset.
        /// </summary>
        private static ObtainedProduct Read(ObtainedProduct obj, ProtoReader reader)
        {
            // Holds the last accepted energy value. Only 0 or 1 can be assigned to it, because any
            // other value throws first.
            EnergyType energyType = default(EnergyType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // The existing hero is passed to the Hero reader so that reader can merge
                        // into it. StartSubItem limits that reader to the nested message's bytes,
                        // and EndSubItem must follow before the next field header is read.
                        Hero existingHero = obj.hero;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Hero hero = Read(existingHero, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The field is replaced only by a non-null result, so a nested read never
                        // clears a hero that is already set.
                        if (hero != null)
                        {
                            obj.hero = hero;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int currencyId = reader.ReadInt32();
                        obj.currencyId = currencyId;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // This is the same 0-or-1 rule the writer applies. A wire value of 1
                        // becomes EnergyType 1, and 5 throws.
                        num = reader.ReadInt32();
                        if (num == 0 || num == 1)
                        {
                            energyType = (EnergyType)num;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(EnergyType), num);
                        }

                        obj.energyType = energyType;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        bool isPlayerXp = reader.ReadBoolean();
                        obj.isPlayerXp = isPlayerXp;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int amount = reader.ReadInt32();
                        obj.amount = amount;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int gachaTicketUnitId = reader.ReadInt32();
                        obj.gachaTicketUnitId = gachaTicketUnitId;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // Works like field 1, but for the equipment item under field 7.
                        EquipmentItem existingItem = obj.equipmentItem;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EquipmentItem equipmentItem = Read(existingItem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (equipmentItem != null)
                        {
                            obj.equipmentItem = equipmentItem;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        bool isAlliancePoints = reader.ReadBoolean();
                        obj.isAlliancePoints = isAlliancePoints;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProduct();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        // Works like field 1, but for the pending hero under field 9, read through
                        // the PendingHero overload below.
                        PendingHero existingPendingHero = obj.pendingHero;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PendingHero pendingHero = Read(existingPendingHero, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (pendingHero != null)
                        {
                            obj.pendingHero = pendingHero;
                        }
                        break;
                    }
                }
            }

            // An empty message still yields a non-null ObtainedProduct.
            if (obj == null)
            {
                var val = new ObtainedProduct();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }

            return obj;
        }

        /// <summary>
        /// Writes the list as repeated field 1 and then the extension data. A null list writes no
        /// entries at all.
        /// </summary>
        private static void Write(ObtainedProducts obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(ObtainedProducts))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ObtainedProducts), obj.GetType());
            }

            ObtainedProducts obj2 = obj;
            List<ObtainedProduct> list = obj2.obtainedProducts;
            if (list != null)
            {
                List<ObtainedProduct>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    // Elements are written in list order, and the reader adds them back in the
                    // order they appear on the wire.
                    while (enumerator.MoveNext())
                    {
                        ObtainedProduct current = enumerator.Current;
                        // Each element gets its own field-1 header and length prefix, because the
                        // repeated field is not packed. For example, three products produce three
                        // separate field-1 entries.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken val = ProtoWriter.StartSubItem(current, writer);
                        // The ObtainedProduct overload calls GetType on its argument, so every
                        // list element must be non-null.
                        Write(current, writer);
                        ProtoWriter.EndSubItem(val, writer);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }

            ProtoWriter.AppendExtensionData(obj2, writer);
        }

        /// <summary>
        /// Reads repeated field 1 into ObtainedProduct items. Any other field number is kept as
        /// extension data.
        /// </summary>
        private static ObtainedProducts Read(ObtainedProducts obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            var val = new ObtainedProducts();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            var val = new ObtainedProducts();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        List<ObtainedProduct> list = obj.obtainedProducts;
                        if (list == null)
                        {
                            list = new List<ObtainedProduct>();
                        }

                        // The current field number is saved so TryReadFieldHeader can check
                        // whether the next header continues the same repeated field.
                        int fieldNumber = reader.FieldNumber;
                        // The do-while reads a run of consecutive field-1 entries in one pass.
                        // TryReadFieldHeader consumes the next header only if it matches,
                        // otherwise it leaves the header for the outer loop. Field-1 entries that
                        // appear later, after other fields, reach this case again.
                        do
                        {
                            List<ObtainedProduct> target = list;
                            SubItemToken val2 = ProtoReader.StartSubItem(reader);
                            // Passing null makes every element a fresh ObtainedProduct, so
                            // separate list entries are never merged into one another.
                            ObtainedProduct item = Read((ObtainedProduct)null, reader);
                            ProtoReader.EndSubItem(val2, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                }
            }

            if (obj == null)
            {
                var val = new ObtainedProducts();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }

            return obj;
        }

        /// <summary>
        /// Unlike ObtainedProduct, all three fields are always written, even when zero. For
        /// example, id 0, stars 0 and remainingSeconds 0 still produce three header-value pairs.
        /// The subtype check is the same one used in the other writers.
        /// </summary>
        private static void Write(PendingHero obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(PendingHero))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PendingHero), obj.GetType());
            }

            // Field numbers 1, 2 and 3 match the cases in the PendingHero Read below. Changing one
            // side without the other would swap values on read.
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int stars = obj.stars;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stars, writer);
            int remainingSeconds = obj.remainingSeconds;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainingSeconds, writer);
            // Extension data is appended after the three fixed fields, as in the other writers.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads id, stars and remainingSeconds as plain ints with no range check. Fields that are
        /// absent keep their current values on a supplied obj.
        /// </summary>
        private static PendingHero Read(PendingHero obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            var val = new PendingHero();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            var val = new PendingHero();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            var val = new PendingHero();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int stars = reader.ReadInt32();
                        obj.stars = stars;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            var val = new PendingHero();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int remainingSeconds = reader.ReadInt32();
                        obj.remainingSeconds = remainingSeconds;
                        break;
                    }
                }
            }

            if (obj == null)
            {
                var val = new PendingHero();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }

            return obj;
        }

        /// <summary>
        /// Writes the single ping value as field 1 every time, including when it is 0, and then
        /// appends any extension data. Subclasses are rejected as in the other writers.
        /// </summary>
        private static void Write(Ping.Request obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(Ping.Request))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Ping.Request), obj.GetType());
            }

            int ping = obj.ping;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ping, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into ping. Other fields go to extension data.
        /// </summary>
        private static Ping.Request Read(Ping.Request obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            var val = new Ping.Request();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            var val = new Ping.Request();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }

                        int ping = reader.ReadInt32();
                        obj.ping = ping;
                        break;
                    }
                }
            }

            // A Ping.Request with no fields still produces a non-null instance, whose ping is the
            // default value of a new object.
            if (obj == null)
            {
                var val = new Ping.Request();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }

            return obj;
        }
    }
