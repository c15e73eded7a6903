/*
 * Provides the byte stream and the transport routine behind every request. CStream is a fixed
 * 65536-byte buffer with one cursor, Pos, that writes and reads little-endian ints and longs,
 * length-prefixed one-byte-per-char strings and length-prefixed byte runs. CShellApiBase.invoke
 * takes a filled stream, writes a length and a masked seed at the position it resets Pos to, XORs
 * bytes with values from getCipherByte, passes them to native exports, then fills the same buffer
 * from the reply, unmasks it and checks a value derived from the seed. getRandom64 supplies that
 * seed from the system clock.
 */
using System;
using System.Runtime.InteropServices;

namespace com.appkey.api.support
{
    public sealed class CStream
    {
        /// <summary>
        /// The constructor uses the literal 65536 instead of this constant, so the two have to
        /// change together.
        /// </summary>
        public const int SIZE = 65536;

        public byte[] Buf;
        /// <summary>
        /// One cursor serves both reads and writes; invoke moves it, so a caller's next read begins
        /// wherever invoke left it.
        /// </summary>
        public int Pos;

        public CStream()
        {
            Buf = new byte[65536];
            Pos = 0;
        }

        public void writeByte(int value)
        {
            njvoryuei.wwcxrviah();
            // Only the array bounds are checked: writing past byte 65536 throws
            // IndexOutOfRangeException.
            Buf[Pos++] = (byte)value;
        }

        public void writeBool(bool value)
        {
            writeByte(value ? 1 : 0);
        }

        public void writeInt(int value)
        {
            // Least significant byte first: 0x01020304 is written as 04 03 02 01. The shift is
            // arithmetic, but the & 255 keeps each byte right for negative values.
            for (int i = 0; i < 32; i += 8) writeByte(value >> i & 255);
        }

        public void writeLong(long value)
        {
            for (int i = 0; i < 64; i += 8) writeByte((int)(value >> i) & 255);
        }

        public void writeString(string value)
        {
            ecrekmrqy.tqslgemjg();
            int count = value.Length;
            writeInt(count);
            // Each char is cast to byte, keeping its low 8 bits, so U+00E9 becomes 0xE9 while any
            // char above U+00FF loses its upper byte.
            for (int i = 0; i < count; ++i) writeByte((byte)value[i]);
        }

        public void writeBytes(byte[] bytes, int count)
        {
            vnybuhktf.fielypnqn();
            writeInt(count);
            // Throws if count exceeds bytes.Length; entries past count are not sent.
            for (int i = 0; i < count; ++i) writeByte(bytes[i]);
        }

        public int readByte()
        {
            lciewxznk.rfzwiumym();
            return Buf[Pos++] & 255;
        }

        public bool readBool()
        {
            rtuafpewd.nnnuluwvr();
            return readByte() > 0;
        }

        public int readInt()
        {
            int value = 0;
            // readByte yields 0 to 255, so the OR rebuilds the value exactly: FF FF FF FF gives -1
            // once the last byte lands in bit 31.
            for (int i = 0; i < 32; i += 8) value |= readByte() << i;
            return value;
        }

        public long readLong()
        {
            long value = 0L;
            // The cast to long comes before the shift because an int shift of 32 or more wraps its
            // count and would corrupt the upper half.
            for (int i = 0; i < 64; i += 8) value |= (long)readByte() << i;
            return value;
        }

        public string readString()
        {
            lifblecri.bjrwvwquk();
            int count = readInt();
            char[] value = new char[count];
            // Each byte becomes a char from 0 to 255, reversing writeString's narrowing.
            for (int i = 0; i < count; ++i) value[i] = (char)readByte();
            return new string(value);
        }

        public int readBytes(byte[] bytes)
        {
            dhyrdtwew.llxceaqpf();
            int count = readInt();
            // bytes must have room for count entries; count comes from the stream, not from
            // bytes.Length.
            for (int i = 0; i < count; ++i) bytes[i] = (byte)readByte();
            return count;
        }

    }

    internal sealed class CShellApiNatives
    {
        [DllImport("kernel32.dll")]
        public static extern void GetSystemTimeAsFileTime(out System.Runtime.InteropServices.ComTypes.FILETIME lpSystemTimeAsFileTime);

        [DllImport("AppKeyX.dll")]
        public static extern int f0();

        [DllImport("AppKeyX.dll")]
        public static extern int f1(int x);

        [DllImport("AppKeyX.dll")]
        public static extern int f2(int x, int y);
    }

    public abstract class CShellApiBase
    {
        /// <summary>
        /// Any exception thrown inside, including an out-of-range buffer access, is turned into the
        /// catch block's code instead of propagating.
        /// </summary>
        protected int invoke(CStream stream)
        {
            try
            {
                iwqzrojqd.czlovwejj();
                // Pos on entry is the request length, for example 20 for a header-only request or
                // 24 with one int argument.
                int length = stream.Pos;
                long seed = getRandom64() ^ 203006676005420L;
                stream.Pos = wzzyrgmmz.evoggrnms(961733068);
                stream.writeInt(length);
                // The seed is stored masked, and the same seed keys the outgoing bytes here and,
                // through the reply's long, the incoming ones.
                stream.writeLong(seed ^ 6752134672238089116L);
                for (int i = snrktospe.hfrhdpcnj(688728972); oarfxavno.wmcfctpzc(i, length); i = agyrgnjcu.lbshbnhuo(i, kngnayqka.icaolijmn(1345040756)))
                    stream.Buf[i] ^= getCipherByte(seed + i);
                for (int i = rgbzdlglu.wqeawviae(1008511638); njktzfavl.rzdlxnokn(i, length); i = miawyushz.egwkxkhqh(i, ygtlissva.coetgspau(1334230626)))
                    CShellApiNatives.f2(i, stream.Buf[i] & zooihptfx.jfavazaqv(-1682431384));
                // A nonzero result from f0 is returned unchanged before any reply byte is read.
                int ret = CShellApiNatives.f0();
                if (ret != 0) return ret;
                stream.Pos = aqvmbadwl.ulihbavez(-424346092);
                for (int i = hkyczvsil.oszobgsjq(-663923379); hviwskchz.oeafbifmq(i, hehpvyadq.tdtsddlfc(-266542216)); i = xawbqbqmv.cpjmtnauj(i, enyrqfxnx.wtdszdmay(-1530033554)))
                    stream.Buf[i] = (byte)CShellApiNatives.f1(i);
                length = stream.readInt();
                // A zero reply length ends the call early with its own code.
                if (length == 0) return snrktospe.hfrhdpcnj(688729017);
                for (int i = twphkqrjj.ufsijbety(-1842954718); leklrseub.trjtmdzdl(i, length); i = adfulheje.vaingpgzm(i, myugogojf.cjsbwnqxs(160376493)))
                    stream.Buf[i] = (byte)CShellApiNatives.f1(i);
                // responseSeed mixes the local seed with a long from the reply, so the reply's
                // keystream depends on both.
                long responseSeed = seed ^ stream.readLong();
                for (int i = qqmdtofun.vvtcmzazb(-1847870164); eezbcajtc.bpnwdyjpj(i, length); i = chewqlxqa.fhuzrdaxx(i, vzctcqygi.fbswqwork(-1024661596)))
                    stream.Buf[i] ^= getCipherByte(responseSeed + i);
                // The reply's check value must equal seed XOR a fixed constant; any other value
                // returns a separate code and the caller reads nothing.
                if (stream.readLong() != (seed ^ 898763339717733289L)) return rmwmzeytt.kbmvfdysg(-508456452);
            }
            catch (Exception)
            {
                return mgpbjmkqz.sbcmgpbyn(985642724);
            }
            return yqsjjmwcj.jgahqudth(1768944480);
        }

        protected static long getRandom64()
        {
            xapeukzle.fjyofrazq();
            System.Runtime.InteropServices.ComTypes.FILETIME time;
            CShellApiNatives.GetSystemTimeAsFileTime(out time);
            // FILETIME counts 100-nanosecond ticks, so two calls within one clock update can
            // return the same seed.
            return time.dwLowDateTime & (uint)laqfajaig.wxeacymuk(-1240635967) | (long)time.dwHighDateTime << ytsgujnjf.iwhuxvmyb(2139484892);
        }

        protected static byte getCipherByte(long key)
        {
            niyaddrse.jcewayvfi();
            // The result depends only on key, so the same seed plus index always yields the same
            // byte, which lets a second XOR undo the first.
            return (byte)(kgjvchlab.wdmuacihd(
                ixdyomeet.syjijgbhs(
                    CShellApiSupportTables.TABLE_967[(int)(key % rykqojrez.hpftnsmwm(259891207))] ^ CShellApiSupportTables.TABLE_971[(int)(key % rgbzdlglu.wqeawviae(1008506531))],
                    CShellApiSupportTables.TABLE_977[(int)(key % kmfnqqauy.edkuklpgq(-1413002828))]) ^ CShellApiSupportTables.TABLE_983[(int)(key % kngnayqka.icaolijmn(1345047882))],
                CShellApiSupportTables.TABLE_991[(int)(key % vzctcqygi.fbswqwork(-1024660602))]) ^ CShellApiSupportTables.TABLE_997[(int)(key % ytsgujnjf.iwhuxvmyb(2139485851))]);
        }
    }
}
