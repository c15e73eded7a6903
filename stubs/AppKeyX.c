/*
 * Stand-in for the maker's native licence library AppKeyX.dll, which cannot be had.
 * It always refuses and decodes nothing: it exports every entry point the C# code imports,
 * and each one only answers by its shape.
 */

/* int(int): hands its argument back unchanged. */
#define INT1(name) int name(int x) { return x; }
/* int(int, int): refuses and computes nothing; hands back its first argument. */
#define INT2(name) int name(int x, int y) { (void)y; return x; }
/* bool(int, int): answers false; .NET marshals bool as a 4-byte BOOL, hence int. */
#define BOOL2(name) int name(int x, int y) { (void)x; (void)y; return 0; }
/* void(): does nothing. */
#define VOID0(name) void name(void) { }

INT1(bbllbjhff) INT1(ggrulbyao) INT1(klwsjprpb) INT1(ztopjsrwa) INT1(cvghyngyd) INT1(rhjtxcryb)
INT1(fcgpgfnpb) INT1(ptufntlqk) INT1(beseeeywc) INT1(bsdepmzwn) INT1(mkheyhxby) INT1(wtdszdmay)
INT1(fhuxbfaga) INT1(iqrplkqgt) INT1(jqasqtees) INT1(tqzpdwrxj) INT1(uspwrozcm) INT1(bnuzfsvbs)
INT1(akbhrjovg) INT1(tdtsddlfc) INT1(oszobgsjq) INT1(qtecqtrso) INT1(xomkorlwh) INT1(inkcqwfpq)
INT1(rmfciayff) INT1(teazfctbz) INT1(qvtpewkse) INT1(qhuvonmxn) INT1(lhltnukbr) INT1(jefbrghqi)
INT1(chyicbmao) INT1(ogsokovqt) INT1(edkuklpgq) INT1(icaolijmn) INT1(buqiowzgc) INT1(tufzcbkyg)
INT1(wxeacymuk) INT1(iojbmeisp) INT1(rxjojqfgm) INT1(rkqvqqfqq) INT1(wzbkwtuov) INT1(qtgevcvhy)
INT1(sbcmgpbyn) INT1(cjsbwnqxs) INT1(jcuryqrdg) INT1(mpcauaset) INT1(qerpbwpkb) INT1(xugfvkhlc)
INT1(gckpmwovb) INT1(nqxfypvdc) INT1(bstagbpio) INT1(qfczaleax) INT1(nscvgtyst) INT1(vvtcmzazb)
INT1(ulihbavez) INT1(aysxhdxrt) INT1(wqeawviae) INT1(kbmvfdysg) INT1(hpftnsmwm) INT1(kzbkicogf)
INT1(ftfwgcxdk) INT1(hfrhdpcnj) INT1(vivbivcuf) INT1(ufsijbety) INT1(kcujcruas) INT1(azncfocmn)
INT1(xduvcsgqn) INT1(mtpjuzpck) INT1(fbswqwork) INT1(lwqakojyc) INT1(ycevuwuzx) INT1(evoggrnms)
INT1(soirotqrw) INT1(coetgspau) INT1(cayauceqa) INT1(jgahqudth) INT1(jjcwbejoz) INT1(iwhuxvmyb)
INT1(vmvadbgzz) INT1(jfavazaqv) INT1(xemmqopiq) INT1(dadjpqgpa) INT1(zoqjpvjea)

INT2(rqdfjcujd) INT2(hmhlodflk) INT2(ywbkhvxtc) INT2(ybykhfjeo) INT2(vaingpgzm) INT2(lbshbnhuo)
INT2(fhuzrdaxx) INT2(syjijgbhs) INT2(wdmuacihd) INT2(egwkxkhqh) INT2(cpjmtnauj)

BOOL2(yabqpdasx) BOOL2(evjoxmrhs) BOOL2(wjyznbtpy) BOOL2(kxlhfqtnh) BOOL2(kijwjmmiv) BOOL2(knkgcmwhu)
BOOL2(hpoxdnfdm) BOOL2(aemcaampf) BOOL2(evjrmwedw) BOOL2(ahzxkxzif) BOOL2(qyugkmaoj) BOOL2(bsaujrgxl)
BOOL2(tfuasoujc) BOOL2(bdjcsrpuz) BOOL2(eniepyjtb) BOOL2(twkcmotzo) BOOL2(plbkihptl) BOOL2(ofxyutrba)
BOOL2(pekyrmdxe) BOOL2(rdkveqjsc) BOOL2(ekrupnvpj) BOOL2(loqjnqzzp) BOOL2(gkbjzryuj) BOOL2(dzuzwqfvu)
BOOL2(kpqtwsxft) BOOL2(lhtvrcndl) BOOL2(zasmstdht) BOOL2(apslhrzfi) BOOL2(bpnwdyjpj) BOOL2(oeafbifmq)
BOOL2(trjtmdzdl) BOOL2(rzdlxnokn) BOOL2(wmcfctpzc)

VOID0(ocpyqvndx) VOID0(qihrhybms) VOID0(lgalkfpnp) VOID0(dyupswzha) VOID0(ezbnhptnt) VOID0(llxceaqpf)
VOID0(tqslgemjg) VOID0(urwamgtlc) VOID0(ezuqrekrt) VOID0(bnqkvloln) VOID0(ygagsysnc) VOID0(qexzimqoc)
VOID0(bnxkvvbih) VOID0(rymmcbovt) VOID0(pznmsyvad) VOID0(jackjundl) VOID0(cbmybavew) VOID0(cswljheyi)
VOID0(qjseinirz) VOID0(czlovwejj) VOID0(stlrolpbx) VOID0(jokvxiwdo) VOID0(raincmask) VOID0(jcewayvfi)
VOID0(rzgydomfz) VOID0(fswigbnwv) VOID0(ygallpfnl) VOID0(saizsjddg) VOID0(xtzdsstdo) VOID0(byzaavckr)
VOID0(xkkfunapm) VOID0(bexhazcjh) VOID0(elwxpdkze) VOID0(uirovmilb) VOID0(wutaiopsh) VOID0(deaucldry)
VOID0(xpmiqqtkw) VOID0(rfzwiumym) VOID0(bjrwvwquk) VOID0(ocfxspdbz) VOID0(wwcxrviah) VOID0(nnnuluwvr)
VOID0(ggeueaxrf) VOID0(mquysorht) VOID0(nfsldpeye) VOID0(crbsajeah) VOID0(wbbiqhfob) VOID0(eqylgxjfy)
VOID0(fielypnqn) VOID0(xpsvzfeng) VOID0(yoalqjwep) VOID0(vubmqhvmw) VOID0(fjyofrazq) VOID0(xjdslnili)
VOID0(unrwlsyza) VOID0(zenthesde)

/* CShellApiNatives: f0 refuses (nonzero), f1 answers 0, f2 does nothing. */
int f0(void) { return 1; }
int f1(int x) { (void)x; return 0; }
int f2(int x, int y) { (void)x; (void)y; return 0; }

/* StubDotNet.StubStart imports ordinal "#3"; on Linux the runtime looks up that literal name. */
void stub_start(void) __asm__("\"#3\"");
void stub_start(void) { }
