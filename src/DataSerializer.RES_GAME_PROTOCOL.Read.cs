public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns one integer read from the protobuf-net reader into a RES_GAME_PROTOCOL value by
    /// checking it against a fixed list of accepted numbers, and raises an enum exception through
    /// the reader for any other number. The value parameter takes no part in the result: the
    /// outcome depends only on the integer read from source. Each accepted number maps to the enum
    /// member with the same numeric value, so the method never renumbers anything; it only decides
    /// which numbers are allowed. The accepted set is 1 through 120 and 130 through 287.
    /// </summary>
    private static dralelor.RES_GAME_PROTOCOL Read(dralelor.RES_GAME_PROTOCOL value, global::ProtoBuf.ProtoReader source)
    {
        // The switch's default branch never assigns result, so C#'s definite-assignment rules need
        // an initial value here before the return below. For any number outside the listed cases,
        // control goes through ThrowEnumException instead of reaching a normal return with this
        // value. That means this initial value is not a meaningful enum member a caller should
        // see.
        dralelor.RES_GAME_PROTOCOL result = default(dralelor.RES_GAME_PROTOCOL);
        // Reads exactly one 32-bit integer from the current field of source, and this advances the
        // reader whether or not the number turns out to be valid. So when the default branch
        // throws, the bad value has already been consumed. Callers cannot re-read the same field
        // after catching the failure.
        int num = source.ReadInt32();
        // Each accepted number has its own case label, and the cases do not fall through to one
        // another. There is no range check, so a number counts as valid only if it appears as a
        // literal case. As an example, a wire value of 42 matches case 42 and returns
        // (RES_GAME_PROTOCOL)42, while a wire value of 500 matches no case and reaches the default
        // branch.
        switch (num)
        {
        // The list starts at 1 with no case for 0, so a wire value of zero is rejected and goes to
        // ThrowEnumException. It is not read as the enum's default. Negative numbers also have no
        // case and are rejected the same way.
        case 1: result = (dralelor.RES_GAME_PROTOCOL)1; break;
        case 2: result = (dralelor.RES_GAME_PROTOCOL)2; break;
        case 3: result = (dralelor.RES_GAME_PROTOCOL)3; break;
        case 4: result = (dralelor.RES_GAME_PROTOCOL)4; break;
        case 5: result = (dralelor.RES_GAME_PROTOCOL)5; break;
        case 6: result = (dralelor.RES_GAME_PROTOCOL)6; break;
        case 7: result = (dralelor.RES_GAME_PROTOCOL)7; break;
        case 8: result = (dralelor.RES_GAME_PROTOCOL)8; break;
        case 9: result = (dralelor.RES_GAME_PROTOCOL)9; break;
        case 10: result = (dralelor.RES_GAME_PROTOCOL)10; break;
        case 11: result = (dralelor.RES_GAME_PROTOCOL)11; break;
        case 12: result = (dralelor.RES_GAME_PROTOCOL)12; break;
        case 13: result = (dralelor.RES_GAME_PROTOCOL)13; break;
        case 14: result = (dralelor.RES_GAME_PROTOCOL)14; break;
        case 15: result = (dralelor.RES_GAME_PROTOCOL)15; break;
        case 16: result = (dralelor.RES_GAME_PROTOCOL)16; break;
        case 17: result = (dralelor.RES_GAME_PROTOCOL)17; break;
        case 18: result = (dralelor.RES_GAME_PROTOCOL)18; break;
        case 19: result = (dralelor.RES_GAME_PROTOCOL)19; break;
        case 20: result = (dralelor.RES_GAME_PROTOCOL)20; break;
        case 21: result = (dralelor.RES_GAME_PROTOCOL)21; break;
        case 22: result = (dralelor.RES_GAME_PROTOCOL)22; break;
        case 23: result = (dralelor.RES_GAME_PROTOCOL)23; break;
        case 24: result = (dralelor.RES_GAME_PROTOCOL)24; break;
        case 25: result = (dralelor.RES_GAME_PROTOCOL)25; break;
        case 26: result = (dralelor.RES_GAME_PROTOCOL)26; break;
        case 27: result = (dralelor.RES_GAME_PROTOCOL)27; break;
        case 28: result = (dralelor.RES_GAME_PROTOCOL)28; break;
        case 29: result = (dralelor.RES_GAME_PROTOCOL)29; break;
        case 30: result = (dralelor.RES_GAME_PROTOCOL)30; break;
        // Every case from 1 to 120 follows one pattern: the int constant is cast straight to the
        // enum type. The numeric value therefore reaches the caller unchanged. Editing one of
        // these lines to cast to a different number would quietly remap that wire value for every
        // reader that uses this method.
        case 31: result = (dralelor.RES_GAME_PROTOCOL)31; break;
        case 32: result = (dralelor.RES_GAME_PROTOCOL)32; break;
        case 33: result = (dralelor.RES_GAME_PROTOCOL)33; break;
        case 34: result = (dralelor.RES_GAME_PROTOCOL)34; break;
        case 35: result = (dralelor.RES_GAME_PROTOCOL)35; break;
        case 36: result = (dralelor.RES_GAME_PROTOCOL)36; break;
        case 37: result = (dralelor.RES_GAME_PROTOCOL)37; break;
        case 38: result = (dralelor.RES_GAME_PROTOCOL)38; break;
        case 39: result = (dralelor.RES_GAME_PROTOCOL)39; break;
        case 40: result = (dralelor.RES_GAME_PROTOCOL)40; break;
        case 41: result = (dralelor.RES_GAME_PROTOCOL)41; break;
        case 42: result = (dralelor.RES_GAME_PROTOCOL)42; break;
        case 43: result = (dralelor.RES_GAME_PROTOCOL)43; break;
        case 44: result = (dralelor.RES_GAME_PROTOCOL)44; break;
        case 45: result = (dralelor.RES_GAME_PROTOCOL)45; break;
        case 46: result = (dralelor.RES_GAME_PROTOCOL)46; break;
        case 47: result = (dralelor.RES_GAME_PROTOCOL)47; break;
        case 48: result = (dralelor.RES_GAME_PROTOCOL)48; break;
        case 49: result = (dralelor.RES_GAME_PROTOCOL)49; break;
        case 50: result = (dralelor.RES_GAME_PROTOCOL)50; break;
        case 51: result = (dralelor.RES_GAME_PROTOCOL)51; break;
        case 52: result = (dralelor.RES_GAME_PROTOCOL)52; break;
        case 53: result = (dralelor.RES_GAME_PROTOCOL)53; break;
        case 54: result = (dralelor.RES_GAME_PROTOCOL)54; break;
        case 55: result = (dralelor.RES_GAME_PROTOCOL)55; break;
        case 56: result = (dralelor.RES_GAME_PROTOCOL)56; break;
        case 57: result = (dralelor.RES_GAME_PROTOCOL)57; break;
        case 58: result = (dralelor.RES_GAME_PROTOCOL)58; break;
        case 59: result = (dralelor.RES_GAME_PROTOCOL)59; break;
        case 60: result = (dralelor.RES_GAME_PROTOCOL)60; break;
        case 61: result = (dralelor.RES_GAME_PROTOCOL)61; break;
        case 62: result = (dralelor.RES_GAME_PROTOCOL)62; break;
        case 63: result = (dralelor.RES_GAME_PROTOCOL)63; break;
        case 64: result = (dralelor.RES_GAME_PROTOCOL)64; break;
        case 65: result = (dralelor.RES_GAME_PROTOCOL)65; break;
        case 66: result = (dralelor.RES_GAME_PROTOCOL)66; break;
        case 67: result = (dralelor.RES_GAME_PROTOCOL)67; break;
        case 68: result = (dralelor.RES_GAME_PROTOCOL)68; break;
        case 69: result = (dralelor.RES_GAME_PROTOCOL)69; break;
        case 70: result = (dralelor.RES_GAME_PROTOCOL)70; break;
        case 71: result = (dralelor.RES_GAME_PROTOCOL)71; break;
        case 72: result = (dralelor.RES_GAME_PROTOCOL)72; break;
        case 73: result = (dralelor.RES_GAME_PROTOCOL)73; break;
        case 74: result = (dralelor.RES_GAME_PROTOCOL)74; break;
        case 75: result = (dralelor.RES_GAME_PROTOCOL)75; break;
        case 76: result = (dralelor.RES_GAME_PROTOCOL)76; break;
        case 77: result = (dralelor.RES_GAME_PROTOCOL)77; break;
        case 78: result = (dralelor.RES_GAME_PROTOCOL)78; break;
        case 79: result = (dralelor.RES_GAME_PROTOCOL)79; break;
        case 80: result = (dralelor.RES_GAME_PROTOCOL)80; break;
        case 81: result = (dralelor.RES_GAME_PROTOCOL)81; break;
        case 82: result = (dralelor.RES_GAME_PROTOCOL)82; break;
        case 83: result = (dralelor.RES_GAME_PROTOCOL)83; break;
        case 84: result = (dralelor.RES_GAME_PROTOCOL)84; break;
        case 85: result = (dralelor.RES_GAME_PROTOCOL)85; break;
        case 86: result = (dralelor.RES_GAME_PROTOCOL)86; break;
        case 87: result = (dralelor.RES_GAME_PROTOCOL)87; break;
        case 88: result = (dralelor.RES_GAME_PROTOCOL)88; break;
        case 89: result = (dralelor.RES_GAME_PROTOCOL)89; break;
        case 90: result = (dralelor.RES_GAME_PROTOCOL)90; break;
        case 91: result = (dralelor.RES_GAME_PROTOCOL)91; break;
        case 92: result = (dralelor.RES_GAME_PROTOCOL)92; break;
        case 93: result = (dralelor.RES_GAME_PROTOCOL)93; break;
        case 94: result = (dralelor.RES_GAME_PROTOCOL)94; break;
        case 95: result = (dralelor.RES_GAME_PROTOCOL)95; break;
        case 96: result = (dralelor.RES_GAME_PROTOCOL)96; break;
        case 97: result = (dralelor.RES_GAME_PROTOCOL)97; break;
        case 98: result = (dralelor.RES_GAME_PROTOCOL)98; break;
        case 99: result = (dralelor.RES_GAME_PROTOCOL)99; break;
        case 100: result = (dralelor.RES_GAME_PROTOCOL)100; break;
        case 101: result = (dralelor.RES_GAME_PROTOCOL)101; break;
        case 102: result = (dralelor.RES_GAME_PROTOCOL)102; break;
        case 103: result = (dralelor.RES_GAME_PROTOCOL)103; break;
        case 104: result = (dralelor.RES_GAME_PROTOCOL)104; break;
        case 105: result = (dralelor.RES_GAME_PROTOCOL)105; break;
        case 106: result = (dralelor.RES_GAME_PROTOCOL)106; break;
        case 107: result = (dralelor.RES_GAME_PROTOCOL)107; break;
        case 108: result = (dralelor.RES_GAME_PROTOCOL)108; break;
        case 109: result = (dralelor.RES_GAME_PROTOCOL)109; break;
        case 110: result = (dralelor.RES_GAME_PROTOCOL)110; break;
        case 111: result = (dralelor.RES_GAME_PROTOCOL)111; break;
        case 112: result = (dralelor.RES_GAME_PROTOCOL)112; break;
        case 113: result = (dralelor.RES_GAME_PROTOCOL)113; break;
        case 114: result = (dralelor.RES_GAME_PROTOCOL)114; break;
        case 115: result = (dralelor.RES_GAME_PROTOCOL)115; break;
        case 116: result = (dralelor.RES_GAME_PROTOCOL)116; break;
        case 117: result = (dralelor.RES_GAME_PROTOCOL)117; break;
        case 118: result = (dralelor.RES_GAME_PROTOCOL)118; break;
        case 119: result = (dralelor.RES_GAME_PROTOCOL)119; break;
        // Here the accepted numbers stop at 120 and resume at 130, so the values 121 through 129
        // have no case. A wire value of 125, for example, skips every label, reaches the default
        // branch and throws with num set to 125. Adding enum members in that gap has no effect on
        // reading until matching case lines are added.
        case 120: result = (dralelor.RES_GAME_PROTOCOL)120; break;
        // The second accepted block begins here and runs with no gaps up to 287. These cases are
        // handled the same way as those in the first block.
        case 130: result = (dralelor.RES_GAME_PROTOCOL)130; break;
        case 131: result = (dralelor.RES_GAME_PROTOCOL)131; break;
        case 132: result = (dralelor.RES_GAME_PROTOCOL)132; break;
        case 133: result = (dralelor.RES_GAME_PROTOCOL)133; break;
        case 134: result = (dralelor.RES_GAME_PROTOCOL)134; break;
        case 135: result = (dralelor.RES_GAME_PROTOCOL)135; break;
        case 136: result = (dralelor.RES_GAME_PROTOCOL)136; break;
        case 137: result = (dralelor.RES_GAME_PROTOCOL)137; break;
        case 138: result = (dralelor.RES_GAME_PROTOCOL)138; break;
        case 139: result = (dralelor.RES_GAME_PROTOCOL)139; break;
        case 140: result = (dralelor.RES_GAME_PROTOCOL)140; break;
        case 141: result = (dralelor.RES_GAME_PROTOCOL)141; break;
        case 142: result = (dralelor.RES_GAME_PROTOCOL)142; break;
        case 143: result = (dralelor.RES_GAME_PROTOCOL)143; break;
        case 144: result = (dralelor.RES_GAME_PROTOCOL)144; break;
        case 145: result = (dralelor.RES_GAME_PROTOCOL)145; break;
        case 146: result = (dralelor.RES_GAME_PROTOCOL)146; break;
        case 147: result = (dralelor.RES_GAME_PROTOCOL)147; break;
        case 148: result = (dralelor.RES_GAME_PROTOCOL)148; break;
        case 149: result = (dralelor.RES_GAME_PROTOCOL)149; break;
        case 150: result = (dralelor.RES_GAME_PROTOCOL)150; break;
        case 151: result = (dralelor.RES_GAME_PROTOCOL)151; break;
        case 152: result = (dralelor.RES_GAME_PROTOCOL)152; break;
        case 153: result = (dralelor.RES_GAME_PROTOCOL)153; break;
        case 154: result = (dralelor.RES_GAME_PROTOCOL)154; break;
        case 155: result = (dralelor.RES_GAME_PROTOCOL)155; break;
        case 156: result = (dralelor.RES_GAME_PROTOCOL)156; break;
        case 157: result = (dralelor.RES_GAME_PROTOCOL)157; break;
        case 158: result = (dralelor.RES_GAME_PROTOCOL)158; break;
        case 159: result = (dralelor.RES_GAME_PROTOCOL)159; break;
        case 160: result = (dralelor.RES_GAME_PROTOCOL)160; break;
        case 161: result = (dralelor.RES_GAME_PROTOCOL)161; break;
        case 162: result = (dralelor.RES_GAME_PROTOCOL)162; break;
        case 163: result = (dralelor.RES_GAME_PROTOCOL)163; break;
        case 164: result = (dralelor.RES_GAME_PROTOCOL)164; break;
        case 165: result = (dralelor.RES_GAME_PROTOCOL)165; break;
        case 166: result = (dralelor.RES_GAME_PROTOCOL)166; break;
        case 167: result = (dralelor.RES_GAME_PROTOCOL)167; break;
        case 168: result = (dralelor.RES_GAME_PROTOCOL)168; break;
        case 169: result = (dralelor.RES_GAME_PROTOCOL)169; break;
        case 170: result = (dralelor.RES_GAME_PROTOCOL)170; break;
        case 171: result = (dralelor.RES_GAME_PROTOCOL)171; break;
        case 172: result = (dralelor.RES_GAME_PROTOCOL)172; break;
        case 173: result = (dralelor.RES_GAME_PROTOCOL)173; break;
        case 174: result = (dralelor.RES_GAME_PROTOCOL)174; break;
        case 175: result = (dralelor.RES_GAME_PROTOCOL)175; break;
        case 176: result = (dralelor.RES_GAME_PROTOCOL)176; break;
        case 177: result = (dralelor.RES_GAME_PROTOCOL)177; break;
        case 178: result = (dralelor.RES_GAME_PROTOCOL)178; break;
        case 179: result = (dralelor.RES_GAME_PROTOCOL)179; break;
        case 180: result = (dralelor.RES_GAME_PROTOCOL)180; break;
        case 181: result = (dralelor.RES_GAME_PROTOCOL)181; break;
        case 182: result = (dralelor.RES_GAME_PROTOCOL)182; break;
        case 183: result = (dralelor.RES_GAME_PROTOCOL)183; break;
        case 184: result = (dralelor.RES_GAME_PROTOCOL)184; break;
        case 185: result = (dralelor.RES_GAME_PROTOCOL)185; break;
        case 186: result = (dralelor.RES_GAME_PROTOCOL)186; break;
        case 187: result = (dralelor.RES_GAME_PROTOCOL)187; break;
        case 188: result = (dralelor.RES_GAME_PROTOCOL)188; break;
        case 189: result = (dralelor.RES_GAME_PROTOCOL)189; break;
        case 190: result = (dralelor.RES_GAME_PROTOCOL)190; break;
        case 191: result = (dralelor.RES_GAME_PROTOCOL)191; break;
        case 192: result = (dralelor.RES_GAME_PROTOCOL)192; break;
        case 193: result = (dralelor.RES_GAME_PROTOCOL)193; break;
        case 194: result = (dralelor.RES_GAME_PROTOCOL)194; break;
        case 195: result = (dralelor.RES_GAME_PROTOCOL)195; break;
        case 196: result = (dralelor.RES_GAME_PROTOCOL)196; break;
        case 197: result = (dralelor.RES_GAME_PROTOCOL)197; break;
        case 198: result = (dralelor.RES_GAME_PROTOCOL)198; break;
        case 199: result = (dralelor.RES_GAME_PROTOCOL)199; break;
        // These cases follow the same identity cast as the rest. Reordering the case lines does
        // not change behavior, because C# case labels are matched by value and not by position.
        case 200: result = (dralelor.RES_GAME_PROTOCOL)200; break;
        case 201: result = (dralelor.RES_GAME_PROTOCOL)201; break;
        case 202: result = (dralelor.RES_GAME_PROTOCOL)202; break;
        case 203: result = (dralelor.RES_GAME_PROTOCOL)203; break;
        case 204: result = (dralelor.RES_GAME_PROTOCOL)204; break;
        case 205: result = (dralelor.RES_GAME_PROTOCOL)205; break;
        case 206: result = (dralelor.RES_GAME_PROTOCOL)206; break;
        case 207: result = (dralelor.RES_GAME_PROTOCOL)207; break;
        case 208: result = (dralelor.RES_GAME_PROTOCOL)208; break;
        case 209: result = (dralelor.RES_GAME_PROTOCOL)209; break;
        case 210: result = (dralelor.RES_GAME_PROTOCOL)210; break;
        case 211: result = (dralelor.RES_GAME_PROTOCOL)211; break;
        case 212: result = (dralelor.RES_GAME_PROTOCOL)212; break;
        case 213: result = (dralelor.RES_GAME_PROTOCOL)213; break;
        case 214: result = (dralelor.RES_GAME_PROTOCOL)214; break;
        case 215: result = (dralelor.RES_GAME_PROTOCOL)215; break;
        case 216: result = (dralelor.RES_GAME_PROTOCOL)216; break;
        case 217: result = (dralelor.RES_GAME_PROTOCOL)217; break;
        case 218: result = (dralelor.RES_GAME_PROTOCOL)218; break;
        case 219: result = (dralelor.RES_GAME_PROTOCOL)219; break;
        case 220: result = (dralelor.RES_GAME_PROTOCOL)220; break;
        case 221: result = (dralelor.RES_GAME_PROTOCOL)221; break;
        case 222: result = (dralelor.RES_GAME_PROTOCOL)222; break;
        case 223: result = (dralelor.RES_GAME_PROTOCOL)223; break;
        case 224: result = (dralelor.RES_GAME_PROTOCOL)224; break;
        case 225: result = (dralelor.RES_GAME_PROTOCOL)225; break;
        case 226: result = (dralelor.RES_GAME_PROTOCOL)226; break;
        case 227: result = (dralelor.RES_GAME_PROTOCOL)227; break;
        case 228: result = (dralelor.RES_GAME_PROTOCOL)228; break;
        case 229: result = (dralelor.RES_GAME_PROTOCOL)229; break;
        case 230: result = (dralelor.RES_GAME_PROTOCOL)230; break;
        case 231: result = (dralelor.RES_GAME_PROTOCOL)231; break;
        case 232: result = (dralelor.RES_GAME_PROTOCOL)232; break;
        case 233: result = (dralelor.RES_GAME_PROTOCOL)233; break;
        case 234: result = (dralelor.RES_GAME_PROTOCOL)234; break;
        case 235: result = (dralelor.RES_GAME_PROTOCOL)235; break;
        case 236: result = (dralelor.RES_GAME_PROTOCOL)236; break;
        case 237: result = (dralelor.RES_GAME_PROTOCOL)237; break;
        case 238: result = (dralelor.RES_GAME_PROTOCOL)238; break;
        case 239: result = (dralelor.RES_GAME_PROTOCOL)239; break;
        case 240: result = (dralelor.RES_GAME_PROTOCOL)240; break;
        case 241: result = (dralelor.RES_GAME_PROTOCOL)241; break;
        case 242: result = (dralelor.RES_GAME_PROTOCOL)242; break;
        case 243: result = (dralelor.RES_GAME_PROTOCOL)243; break;
        case 244: result = (dralelor.RES_GAME_PROTOCOL)244; break;
        case 245: result = (dralelor.RES_GAME_PROTOCOL)245; break;
        case 246: result = (dralelor.RES_GAME_PROTOCOL)246; break;
        case 247: result = (dralelor.RES_GAME_PROTOCOL)247; break;
        case 248: result = (dralelor.RES_GAME_PROTOCOL)248; break;
        case 249: result = (dralelor.RES_GAME_PROTOCOL)249; break;
        case 250: result = (dralelor.RES_GAME_PROTOCOL)250; break;
        case 251: result = (dralelor.RES_GAME_PROTOCOL)251; break;
        case 252: result = (dralelor.RES_GAME_PROTOCOL)252; break;
        case 253: result = (dralelor.RES_GAME_PROTOCOL)253; break;
        case 254: result = (dralelor.RES_GAME_PROTOCOL)254; break;
        case 255: result = (dralelor.RES_GAME_PROTOCOL)255; break;
        case 256: result = (dralelor.RES_GAME_PROTOCOL)256; break;
        case 257: result = (dralelor.RES_GAME_PROTOCOL)257; break;
        case 258: result = (dralelor.RES_GAME_PROTOCOL)258; break;
        case 259: result = (dralelor.RES_GAME_PROTOCOL)259; break;
        case 260: result = (dralelor.RES_GAME_PROTOCOL)260; break;
        case 261: result = (dralelor.RES_GAME_PROTOCOL)261; break;
        case 262: result = (dralelor.RES_GAME_PROTOCOL)262; break;
        case 263: result = (dralelor.RES_GAME_PROTOCOL)263; break;
        case 264: result = (dralelor.RES_GAME_PROTOCOL)264; break;
        case 265: result = (dralelor.RES_GAME_PROTOCOL)265; break;
        case 266: result = (dralelor.RES_GAME_PROTOCOL)266; break;
        case 267: result = (dralelor.RES_GAME_PROTOCOL)267; break;
        case 268: result = (dralelor.RES_GAME_PROTOCOL)268; break;
        case 269: result = (dralelor.RES_GAME_PROTOCOL)269; break;
        case 270: result = (dralelor.RES_GAME_PROTOCOL)270; break;
        case 271: result = (dralelor.RES_GAME_PROTOCOL)271; break;
        case 272: result = (dralelor.RES_GAME_PROTOCOL)272; break;
        case 273: result = (dralelor.RES_GAME_PROTOCOL)273; break;
        case 274: result = (dralelor.RES_GAME_PROTOCOL)274; break;
        case 275: result = (dralelor.RES_GAME_PROTOCOL)275; break;
        case 276: result = (dralelor.RES_GAME_PROTOCOL)276; break;
        case 277: result = (dralelor.RES_GAME_PROTOCOL)277; break;
        case 278: result = (dralelor.RES_GAME_PROTOCOL)278; break;
        case 279: result = (dralelor.RES_GAME_PROTOCOL)279; break;
        case 280: result = (dralelor.RES_GAME_PROTOCOL)280; break;
        case 281: result = (dralelor.RES_GAME_PROTOCOL)281; break;
        case 282: result = (dralelor.RES_GAME_PROTOCOL)282; break;
        case 283: result = (dralelor.RES_GAME_PROTOCOL)283; break;
        case 284: result = (dralelor.RES_GAME_PROTOCOL)284; break;
        case 285: result = (dralelor.RES_GAME_PROTOCOL)285; break;
        case 286: result = (dralelor.RES_GAME_PROTOCOL)286; break;
        // This is the highest accepted number. Any larger wire value, such as 288, goes to the
        // default branch. A new enum member numbered above 287 therefore needs its own case line
        // here, or reading it will always throw.
        case 287: result = (dralelor.RES_GAME_PROTOCOL)287; break;
        // Every number without a case ends up here, including zero, negatives, 121 to 129 and
        // anything above 287. The enum type and the offending number go to the reader's
        // ThrowEnumException, which reports the failure for this type and value. The break after
        // the call only satisfies C#'s rule that a switch section must not fall through; it is not
        // a recovery path.
        default: source.ThrowEnumException(typeof(dralelor.RES_GAME_PROTOCOL), num); break;
        }
        // Control reaches this return only after one of the listed cases has assigned result. At
        // that point the returned value always equals the integer read from source, cast to
        // RES_GAME_PROTOCOL.
        return result;
    }
}
