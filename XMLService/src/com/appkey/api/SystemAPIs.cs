/*
 * Sends licensing, session, version-tag and custom-data requests and returns their replies as
 * plain ints, strings or filled byte arrays. Every public method calls a static helper, builds a
 * fresh CStream, writes an int and two longs as a fixed header, appends its own arguments, and
 * hands the stream to the inherited invoke. When invoke returns nonzero, that code comes straight
 * back and nothing is read. Otherwise the method reads the reply from the same stream in a set
 * order: any output first, then a trailing int that becomes its return value. No state is kept
 * between calls, since each method builds its own stream.
 */
using com.appkey.api.support;

namespace com.appkey.api
{
    /// <summary>
    /// Nothing in the stream names its fields, so only their order tells them apart: the bytes
    /// after the header must keep the exact order written here, and the reply must be read in the
    /// order it was laid out.
    /// </summary>
    public class CShellApi : CShellApiBase
    {
        /// <summary>
        /// Sends a header-only request and returns the reply's single int; for example, reply bytes
        /// 01 00 00 00 at the position invoke leaves make this method return 1.
        /// </summary>
        public int showActivationWizard()
        {
            lxmaymwbv.raincmask();
            CStream stream = new CStream();
            // The header goes through writeInt and writeLong, so it is little-endian: 4 bytes,
            // then 8, then 8, for 20 bytes before any argument.
            stream.writeInt(zrdelbchs.xemmqopiq(765856675)); stream.writeLong(cgtelwjhp.ztopjsrwa(1654687004)); stream.writeLong(4641343175587793081L);
            // invoke takes the current Pos as the request length, so every argument must be
            // written before this call.
            int ret = invoke(stream);
            // A nonzero code from invoke is returned before any read, sharing this int return with
            // the reply's own value.
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int querySerial(out string value)
        {
            iprhqgkqx.cbmybavew();
            // The out value is set before the call, so it is already defined when invoke fails and
            // the method returns early.
            value = "";
            CStream stream = new CStream();
            stream.writeInt(cyztmlkwi.rhjtxcryb(-467027499)); stream.writeLong(hkyczvsil.oszobgsjq(-663923379)); stream.writeLong(8270686027996345588L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            // The string has to be read before the trailing int because the reply holds them in
            // that order; a string arrives as a 4-byte count followed by one byte per char.
            value = stream.readString();
            return stream.readInt();
        }

        /// <summary>
        /// Same reply layout as querySerial: a string into value, then the returned int.
        /// </summary>
        public int querySerialKey(out string value)
        {
            vpdibdfmk.yoalqjwep();
            value = "";
            CStream stream = new CStream();
            stream.writeInt(htxtbqrpb.xomkorlwh(-727165971)); stream.writeLong(eiucgrdqk.bsdepmzwn(-2137020074)); stream.writeLong(6261417775795470805L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            value = stream.readString();
            return stream.readInt();
        }

        /// <summary>
        /// Calls the same static helper as getLicenseMaxUsageHours; the header values keep the two
        /// requests apart.
        /// </summary>
        public int querySiteCode(out string value)
        {
            hyiavaemj.pznmsyvad();
            value = "";
            CStream stream = new CStream();
            stream.writeInt(pxwutykyn.nqxfypvdc(556215398)); stream.writeLong(nmfwefmoy.jcuryqrdg(1869483415)); stream.writeLong(8743150257841331099L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            value = stream.readString();
            return stream.readInt();
        }

        /// <summary>
        /// Reads a string into value, then returns the trailing int, as the other query methods do.
        /// </summary>
        public int queryActivationKey(out string value)
        {
            vjrxixjrs.eqylgxjfy();
            value = "";
            CStream stream = new CStream();
            stream.writeInt(vwegasvoz.mtpjuzpck(562154403)); stream.writeLong(dmqjuzmzl.fcgpgfnpb(-400113135)); stream.writeLong(615552244014202764L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            value = stream.readString();
            return stream.readInt();
        }

        /// <summary>
        /// No argument follows the header, so the three header values alone decide what is asked
        /// for.
        /// </summary>
        public int getLicenseIsEvaluation()
        {
            eqdcklpne.uirovmilb();
            CStream stream = new CStream();
            stream.writeInt(iagzqmkzi.inkcqwfpq(-121535634)); stream.writeLong(kmfnqqauy.edkuklpgq(-1412999705)); stream.writeLong(2065806583248023579L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseIsTemporary()
        {
            gfcnqaokf.deaucldry();
            CStream stream = new CStream();
            stream.writeInt(fjcgwoszf.fhuxbfaga(1870152363)); stream.writeLong(ztlgmfqzt.dadjpqgpa(1470719726)); stream.writeLong(1066385134658535091L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseMaxUsers()
        {
            zmdjnygvs.zenthesde();
            CStream stream = new CStream();
            stream.writeInt(qnzyfoqnu.nscvgtyst(-864547168)); stream.writeLong(uigeejoyx.kcujcruas(1693078362)); stream.writeLong(2220620618900591294L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// Its first header int comes from the same call as getLicenseExtra2's, so only the two
        /// longs distinguish these requests.
        /// </summary>
        public int getLicenseMaxDays()
        {
            niyaddrse.jcewayvfi();
            CStream stream = new CStream();
            stream.writeInt(whzzjuxqg.lwqakojyc(-218803893)); stream.writeLong(yqsjjmwcj.jgahqudth(1768944480)); stream.writeLong(924587619577166594L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseMaxRuns()
        {
            nsaihxsru.rzgydomfz();
            CStream stream = new CStream();
            stream.writeInt(aqvmbadwl.ulihbavez(-424346092)); stream.writeLong(lickqikkb.rxjojqfgm(2058735781)); stream.writeLong(703818075034080165L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// Writes the same first header int as getLicenseMaxToken1; the two longs that follow are
        /// what differ.
        /// </summary>
        public int getLicenseMaxUsageHours()
        {
            hyiavaemj.pznmsyvad();
            CStream stream = new CStream();
            stream.writeInt(chcismzbv.cvghyngyd(-165766669)); stream.writeLong(eadcctgxl.beseeeywc(709271397)); stream.writeLong(4104149736541206228L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseMaxToken1()
        {
            voalpkdmw.xpsvzfeng();
            CStream stream = new CStream();
            stream.writeInt(chcismzbv.cvghyngyd(-165766669)); stream.writeLong(gyhfhztis.akbhrjovg(778014421)); stream.writeLong(6589009682411807331L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseMaxToken2()
        {
            calgppqwb.elwxpdkze();
            CStream stream = new CStream();
            stream.writeInt(enyrqfxnx.wtdszdmay(-1530033559)); stream.writeLong(uuwxrmrjp.xduvcsgqn(-1015850291)); stream.writeLong(6967415789231957318L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseExtra1()
        {
            dhyrdtwew.llxceaqpf();
            CStream stream = new CStream();
            stream.writeInt(laqfajaig.wxeacymuk(-1240635966)); stream.writeLong(yptghjfhg.cayauceqa(-925947273)); stream.writeLong(5276236460066866847L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseExtra2()
        {
            yznkyrhxo.unrwlsyza();
            CStream stream = new CStream();
            stream.writeInt(whzzjuxqg.lwqakojyc(-218803893)); stream.writeLong(shbqzqosw.ftfwgcxdk(1980270559)); stream.writeLong(4504335023359292232L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// The first header int here reuses the value that queryActivationKey writes as its first
        /// long, narrowed to 4 bytes.
        /// </summary>
        public int getLicenseRemainingDays()
        {
            xdrrzwwia.xjdslnili();
            CStream stream = new CStream();
            stream.writeInt(dmqjuzmzl.fcgpgfnpb(-400113135)); stream.writeLong(idpfxozoa.teazfctbz(2077938049)); stream.writeLong(2278538903784748273L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseRemainingRuns()
        {
            swsxnpjdm.nfsldpeye();
            CStream stream = new CStream();
            stream.writeInt(gbyhyfvfp.jqasqtees(775117625)); stream.writeLong(mgpbjmkqz.sbcmgpbyn(985642727)); stream.writeLong(4080797165568154910L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseRemainingUsageHours()
        {
            iprhqgkqx.cbmybavew();
            CStream stream = new CStream();
            stream.writeInt(vzctcqygi.fbswqwork(-1024661595)); stream.writeLong(ojdzsvdcz.aysxhdxrt(-364870843)); stream.writeLong(3428404449296840479L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseRemainingToken1()
        {
            afbwqxcew.bexhazcjh();
            CStream stream = new CStream();
            stream.writeInt(cgtelwjhp.ztopjsrwa(1654687004)); stream.writeLong(gbyhyfvfp.jqasqtees(775117625)); stream.writeLong(778191696494824420L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseRemainingToken2()
        {
            omxtfviet.saizsjddg();
            CStream stream = new CStream();
            stream.writeInt(hehpvyadq.tdtsddlfc(-266542220)); stream.writeLong(lickqikkb.rxjojqfgm(2058735781)); stream.writeLong(7170642420724084727L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int consumeLicenseToken1(int quantity)
        {
            dhyrdtwew.llxceaqpf();
            CStream stream = new CStream();
            // quantity follows the 20-byte header as 4 little-endian bytes, so 5 goes out as 05 00
            // 00 00 and the request is 24 bytes long.
            stream.writeInt(kmfnqqauy.edkuklpgq(-1412999705)); stream.writeLong(qqmdtofun.vvtcmzazb(-1847870176)); stream.writeLong(2065369315784440290L); stream.writeInt(quantity);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int consumeLicenseToken2(int quantity)
        {
            calgppqwb.elwxpdkze();
            CStream stream = new CStream();
            // Same layout as consumeLicenseToken1: header, then quantity as a 4-byte int.
            stream.writeInt(hkyczvsil.oszobgsjq(-663923379)); stream.writeLong(shbqzqosw.ftfwgcxdk(1980270559)); stream.writeLong(2458800423631510816L); stream.writeInt(quantity);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getLicenseActiveUsers()
        {
            nvduehyys.fswigbnwv();
            CStream stream = new CStream();
            stream.writeInt(gwppfjxyr.bnuzfsvbs(378191688)); stream.writeLong(mgpbjmkqz.sbcmgpbyn(985642727)); stream.writeLong(6032992409857876739L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// No session state is held on this object; enterSession, leaveSession and getSessionLevel
        /// are each standalone requests.
        /// </summary>
        public int enterSession()
        {
            vazeiucwz.wbbiqhfob();
            CStream stream = new CStream();
            stream.writeInt(enyrqfxnx.wtdszdmay(-1530033559)); stream.writeLong(trogghziu.vivbivcuf(881754051)); stream.writeLong(1169993963919552198L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int leaveSession()
        {
            iprhqgkqx.cbmybavew();
            CStream stream = new CStream();
            stream.writeInt(myugogojf.cjsbwnqxs(160376492)); stream.writeLong(lofnaqyri.wzbkwtuov(-1770518836)); stream.writeLong(8910491174227168356L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getSessionLevel()
        {
            nvduehyys.fswigbnwv();
            CStream stream = new CStream();
            stream.writeInt(elaecckcb.mkheyhxby(1041980275)); stream.writeLong(lkuufbgcw.rkqvqqfqq(1347181869)); stream.writeLong(1778958509072584995L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int queryVersionTags(out string tags)
        {
            foxpfxckn.wutaiopsh();
            tags = "";
            CStream stream = new CStream();
            // The int and the first long both come from the same call with the same argument, so
            // one number is written at two widths.
            stream.writeInt(ztlgmfqzt.dadjpqgpa(1470719726)); stream.writeLong(ztlgmfqzt.dadjpqgpa(1470719726)); stream.writeLong(2797672530473474949L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            tags = stream.readString();
            return stream.readInt();
        }

        /// <summary>
        /// Reads the selected tag string, then returns the trailing int.
        /// </summary>
        public int querySelectedVersionTag(out string tag)
        {
            ltvfknslw.ocfxspdbz();
            tag = "";
            CStream stream = new CStream();
            stream.writeInt(kmfnqqauy.edkuklpgq(-1412999705)); stream.writeLong(ytsgujnjf.iwhuxvmyb(2139484860)); stream.writeLong(3365442770450895691L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            tag = stream.readString();
            return stream.readInt();
        }

        public int getCustomDataCount()
        {
            vaqzhkoiw.crbsajeah();
            CStream stream = new CStream();
            stream.writeInt(ztlgmfqzt.dadjpqgpa(1470719726)); stream.writeLong(ybjyfsxvj.soirotqrw(-760658538)); stream.writeLong(2045636722244741739L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// index goes out after the header unchecked; nothing here compares it with
        /// getCustomDataCount. The reply carries the name string, then the returned int.
        /// </summary>
        public int getCustomDataName(int index, out string name)
        {
            xdrrzwwia.xjdslnili();
            name = "";
            CStream stream = new CStream();
            stream.writeInt(cgtelwjhp.ztopjsrwa(1654687004)); stream.writeLong(wsetlokwc.ycevuwuzx(-1408418037)); stream.writeLong(5210464680983990215L); stream.writeInt(index);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            name = stream.readString();
            return stream.readInt();
        }

        public int deleteCustomData(string name)
        {
            iwqzrojqd.czlovwejj();
            CStream stream = new CStream();
            // A null name throws at value.Length inside writeString, before invoke runs, so the
            // exception reaches the caller instead of becoming a return code.
            stream.writeInt(zjnvdvwuc.vmvadbgzz(-1627185775)); stream.writeLong(imrakrpmo.qvtpewkse(1127107969)); stream.writeLong(1672415421520233579L); stream.writeString(name);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int getCustomDataSize(string name)
        {
            heeiarvfd.ygagsysnc();
            CStream stream = new CStream();
            stream.writeInt(dubiwluin.ptufntlqk(-655807753)); stream.writeLong(unkpijqta.azncfocmn(-2118915581)); stream.writeLong(4102105603947119320L); stream.writeString(name);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int setCustomDataSize(string name, int size)
        {
            atpqeqhmx.qihrhybms();
            CStream stream = new CStream();
            // name is written before size, the same place name takes in getCustomDataSize and
            // deleteCustomData.
            stream.writeInt(gbyhyfvfp.jqasqtees(775117625)); stream.writeLong(eadcctgxl.beseeeywc(709271397)); stream.writeLong(4497093152003283082L); stream.writeString(name); stream.writeInt(size);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// Only name, offset and size are sent. The chunk comes back into buffer, which must hold
        /// at least as many bytes as the count in the reply, since readBytes copies that many
        /// without checking.
        /// </summary>
        public int readCustomDataChunk(string name, int offset, int size, byte[] buffer)
        {
            sarwjaqrf.ggeueaxrf();
            CStream stream = new CStream();
            stream.writeInt(nmfwefmoy.jcuryqrdg(1869483415)); stream.writeLong(fjcgwoszf.fhuxbfaga(1870152363)); stream.writeLong(2684063681522474645L); stream.writeString(name); stream.writeInt(offset); stream.writeInt(size);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            // The count readBytes returns is dropped; the method's result is the trailing int that
            // follows the data.
            stream.readBytes(buffer);
            return stream.readInt();
        }

        /// <summary>
        /// size is sent twice: once as its own field and again as the count writeBytes puts before
        /// the data, so the payload after offset is 4 + 4 + size bytes.
        /// </summary>
        public int writeCustomDataChunk(string name, int offset, int size, byte[] buffer)
        {
            ssqzsofuk.mquysorht();
            CStream stream = new CStream();
            stream.writeInt(iazawbref.rmfciayff(912553194)); stream.writeLong(rytkzkahk.kzbkicogf(1200557369)); stream.writeLong(4999961055457402784L);
            // buffer must hold at least size bytes, or indexing past its end throws before invoke.
            // A size of 0 sends only the two count fields.
            stream.writeString(name); stream.writeInt(offset); stream.writeInt(size); stream.writeBytes(buffer, size);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// Works like readCustomDataChunk without an offset: name and size go out, then the reply's
        /// bytes are copied into buffer and its trailing int is returned.
        /// </summary>
        public int loadCustomData(string name, int size, byte[] buffer)
        {
            jzrqxtpmm.xpmiqqtkw();
            CStream stream = new CStream();
            stream.writeInt(elaecckcb.mkheyhxby(1041980275)); stream.writeLong(cyztmlkwi.rhjtxcryb(-467027499)); stream.writeLong(1355979642228622582L);
            stream.writeString(name); stream.writeInt(size);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            stream.readBytes(buffer);
            return stream.readInt();
        }

        /// <summary>
        /// Works like writeCustomDataChunk without an offset, so size again appears once as a field
        /// and once as the byte count.
        /// </summary>
        public int saveCustomData(string name, int size, byte[] buffer)
        {
            lifblecri.bjrwvwquk();
            CStream stream = new CStream();
            stream.writeInt(npshqgdiq.qerpbwpkb(-1697580969)); stream.writeLong(chcismzbv.cvghyngyd(-165766669)); stream.writeLong(2468270321456721591L);
            stream.writeString(name); stream.writeInt(size);
            stream.writeBytes(buffer, size);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// index is appended as a 4-byte int; the reply's int is returned as is.
        /// </summary>
        public int getUserData(int index)
        {
            hsvvmtjgq.rymmcbovt();
            CStream stream = new CStream();
            stream.writeInt(agkdwgdrj.bbllbjhff(536728308)); stream.writeLong(rmwmzeytt.kbmvfdysg(-508456451)); stream.writeLong(24382548753931801L); stream.writeInt(index);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        public int isRemoteAuthorization()
        {
            ecrekmrqy.tqslgemjg();
            CStream stream = new CStream();
            stream.writeInt(laqfajaig.wxeacymuk(-1240635966)); stream.writeLong(ybjyfsxvj.soirotqrw(-760658538)); stream.writeLong(5277700372298365502L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

        /// <summary>
        /// Reads a string into value, then returns the trailing int, in the same way as the query
        /// methods.
        /// </summary>
        public int revokeLicense(out string value)
        {
            jfiihmnnn.jokvxiwdo();
            value = "";
            CStream stream = new CStream();
            stream.writeInt(rytkzkahk.kzbkicogf(1200557369)); stream.writeLong(ytbxanikz.jjcwbejoz(1722610807)); stream.writeLong(1060356052293450466L);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            value = stream.readString();
            return stream.readInt();
        }

        public int updateRemoteAuthorization(bool silent)
        {
            wyympbtjn.vubmqhvmw();
            CStream stream = new CStream();
            // silent goes out as a single byte after the header, 1 for true and 0 for false.
            stream.writeInt(fjcgwoszf.fhuxbfaga(1870152363)); stream.writeLong(zzaljqypb.zoqjpvjea(1750319266)); stream.writeLong(4910730642214106512L); stream.writeBool(silent);
            int ret = invoke(stream);
            if (ret != 0) return ret;
            return stream.readInt();
        }

    }

    /// <summary>
    /// Six byte tables read by getCipherByte, each indexed by key modulo its own divisor, so every
    /// table must be longer than the largest remainder its divisor can produce.
    /// </summary>
    internal sealed class CShellApiSupportTables
    {
        public static readonly byte[] TABLE_967;
        public static readonly byte[] TABLE_971;
        public static readonly byte[] TABLE_977;
        public static readonly byte[] TABLE_983;
        public static readonly byte[] TABLE_991;
        public static readonly byte[] TABLE_997;
    }
}
