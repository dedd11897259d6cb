/*
 * Serializes an AllianceUpdateInfoErrorDetails: it rejects subtypes, writes five error codes as
 * varints under field numbers 1 to 5 and then appends stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameSerializer : TypeModel {
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails obj, ProtoWriter dest) {
        // The match must be exact, so a derived instance throws instead of being written as the
        // base type.
        if(obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails), obj.GetType());
        }

        // Fields 1 to 5, in this order; default values are not written.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes[] codes = {
            obj.name,
            obj.description,
            obj.requiredInfamy,
            obj.language,
            obj.accessType
        };

        for(int i = 0; i < codes.Length; i++)
        {
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes code = codes[i];
            if(code == 0)
            {
                continue;
            }

            // The field number is the array index plus one; description at index 1 goes out as
            // field 2.
            ProtoWriter.WriteFieldHeader(i + 1, WireType.Variant, dest);

            // Known error codes run from 0 to 59.
            int number = (int)code;
            if(number >= 0 && number <= 59)
            {
                ProtoWriter.WriteInt32(number, dest);
            }
            else
            {
                // A code such as 60 or -1 throws here, after its header has been written.
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }

        // Extension data follows the five known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
