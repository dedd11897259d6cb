/*
 * Encodes one value of the Commands enum into a protobuf stream as field 1 with varint wire type.
 * GameSerializer derives from protobuf-net's TypeModel, and this static Write method is the
 * per-enum writer: it emits the field header, then checks the value against a fixed set of
 * accepted numbers. Each accepted value is written as the same integer it already holds. Any other
 * value goes to ProtoWriter.ThrowEnumException and is not written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Accepted values are 2, 3 through 7, 9 through 11, 13 through 76 and 78 through 115. The
    /// values 0, 1, 8, 12 and 77, any negative value and anything above 115 reach the throw. For
    /// example, 40 misses case 2 and falls to the second switch's default. It then matches case 40
    /// in the third switch and is written as the varint 40.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Commands obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The header for field 1 is written unconditionally, before the value is inspected. If the
		// value is not accepted, the header is already in dest when the throw is reached. Every
		// accepted case writes exactly one varint after this header, which completes the field.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The cast to int lets the cases compare numeric values. The three nested switches
		// together act as one lookup: each default hands the same value on to the next switch. A
		// new enum member needs its own case here, or writing it will reach the throw.
		switch ((int)obj)
		{
		// 2 is the lowest accepted value; 0 and 1 have no case in any of the three switches.
		case 2:
			// The number written always equals the case label, so the wire value is the enum's
			// numeric value unchanged. If a member's number changes, its label and its written
			// number must change together to keep that identity.
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		default:
			// This switch covers 3 through 7. The value 8 matches nothing here or below, so it
			// ends at the throw.
			switch ((int)obj)
			{
			case 3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			case 4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			case 5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				return;
			case 6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				return;
			case 7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				return;
			default:
				// The last switch holds the rest of the accepted range. Its default is the exit at
				// the end of the block, which falls through to the throw.
				switch ((int)obj)
				{
				// Cases run 9 through 11 and then resume at 13, so the value 12 is not accepted.
				case 9:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					return;
				case 10:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					return;
				case 11:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					return;
				// From 13 the labels are contiguous up to 76.
				case 13:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					return;
				case 14:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					return;
				case 15:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					return;
				case 16:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					return;
				case 17:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					return;
				case 18:
					global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					return;
				case 19:
					global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					return;
				case 20:
					global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					return;
				case 21:
					global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					return;
				case 22:
					global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
					return;
				case 23:
					global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
					return;
				case 24:
					global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
					return;
				case 25:
					global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
					return;
				case 26:
					global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
					return;
				case 27:
					global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
					return;
				case 28:
					global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
					return;
				case 29:
					global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
					return;
				case 30:
					global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
					return;
				case 31:
					global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
					return;
				case 32:
					global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
					return;
				case 33:
					global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
					return;
				case 34:
					global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
					return;
				case 35:
					global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
					return;
				case 36:
					global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
					return;
				case 37:
					global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
					return;
				case 38:
					global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
					return;
				case 39:
					global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
					return;
				case 40:
					global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
					return;
				case 41:
					global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
					return;
				case 42:
					global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
					return;
				case 43:
					global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
					return;
				case 44:
					global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
					return;
				case 45:
					global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
					return;
				case 46:
					global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
					return;
				case 47:
					global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
					return;
				case 48:
					global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
					return;
				case 49:
					global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
					return;
				case 50:
					global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
					return;
				case 51:
					global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
					return;
				case 52:
					global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
					return;
				case 53:
					global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
					return;
				case 54:
					global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
					return;
				case 55:
					global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
					return;
				case 56:
					global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
					return;
				case 57:
					global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
					return;
				case 58:
					global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
					return;
				case 59:
					global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
					return;
				case 60:
					global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
					return;
				case 61:
					global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
					return;
				case 62:
					global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
					return;
				case 63:
					global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
					return;
				case 64:
					global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
					return;
				case 65:
					global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
					return;
				case 66:
					global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
					return;
				case 67:
					global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
					return;
				case 68:
					global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
					return;
				case 69:
					global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
					return;
				case 70:
					global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
					return;
				case 71:
					global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
					return;
				case 72:
					global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
					return;
				case 73:
					global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
					return;
				case 74:
					global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
					return;
				case 75:
					global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
					return;
				case 76:
					global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
					return;
				// 77 has no case, so an enum value of 77 leaves this switch unmatched and reaches
				// ThrowEnumException.
				case 78:
					global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
					return;
				case 79:
					global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
					return;
				case 80:
					global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
					return;
				case 81:
					global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
					return;
				case 82:
					global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
					return;
				case 83:
					global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
					return;
				case 84:
					global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
					return;
				case 85:
					global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
					return;
				case 86:
					global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
					return;
				case 87:
					global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
					return;
				case 88:
					global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
					return;
				case 89:
					global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
					return;
				case 90:
					global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
					return;
				case 91:
					global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
					return;
				case 92:
					global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
					return;
				case 93:
					global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
					return;
				case 94:
					global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
					return;
				case 95:
					global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
					return;
				case 96:
					global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
					return;
				case 97:
					global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
					return;
				case 98:
					global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
					return;
				case 99:
					global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
					return;
				case 100:
					global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
					return;
				case 101:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					return;
				case 102:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					return;
				case 103:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					return;
				case 104:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					return;
				case 105:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					return;
				case 106:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
					return;
				case 107:
					global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
					return;
				case 108:
					global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
					return;
				case 109:
					global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
					return;
				case 110:
					global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
					return;
				case 111:
					global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
					return;
				case 112:
					global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
					return;
				case 113:
					global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
					return;
				case 114:
					global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
					return;
				// 115 is the highest accepted value; 116 and above fall out of the switch to the
				// throw.
				case 115:
					global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
					return;
				}
				// Reached only when none of the three switches matched. It passes dest and the
				// original enum value to protobuf-net, which reports the unmapped value as an
				// exception.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				return;
			}
		}
	}
}
