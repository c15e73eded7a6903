using System.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the single import the service calls at load time to start the protection stub. Nothing is
/// loaded from the library until the first call, so an absent or unloadable DLL shows up as
/// DllNotFoundException at that call, not at startup.
/// </summary>
public class StubDotNet
{
    /// <summary>
    /// "#3" binds by export ordinal, not by name, so it keeps working only while the library
    /// exports this routine at ordinal 3. A rebuilt library that renumbers its exports would make
    /// this call run a different routine, with no error raised here.
    /// </summary>
    [DllImport("AppKeyX.dll", EntryPoint = "#3", CallingConvention = CallingConvention.StdCall)]
    public static extern void StubStart();
}

/// <summary>
/// Each imported routine sits in its own class so that every wrapper can keep the same method name,
/// Call. Call sites therefore choose the routine by class name, and the class number has to stay
/// paired with its export name.
/// </summary>
public class AppKeyEntry001
{
	/// <summary>
	/// The export name is looked up when this method is first called. If the library lacks it,
	/// EntryPointNotFoundException is thrown then, not when the service loads, so a missing export
	/// can stay unnoticed until this path runs.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="yabqpdasx",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry002
{
	[DllImport("AppKeyX.dll", EntryPoint="evjoxmrhs",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry003
{
	/// <summary>
	/// In C#, int is always 32 bits, so these declarations match native exports that take and
	/// return 32-bit integers. On a 64-bit process, a native parameter that is really pointer-sized
	/// would be cut to its low 32 bits when passed through this signature.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="bbllbjhff",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry004
{
	/// <summary>
	/// A void import with no parameters gives back nothing to check. Whether it succeeded can only
	/// be seen from later calls into the same library.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="ocpyqvndx",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry005
{
	[DllImport("AppKeyX.dll", EntryPoint="ggrulbyao",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry006
{
	[DllImport("AppKeyX.dll", EntryPoint="wjyznbtpy",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry007
{
	[DllImport("AppKeyX.dll", EntryPoint="kxlhfqtnh",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry008
{
	/// <summary>
	/// This shares its signature with other no-argument void imports. Swapping export names between
	/// these classes would still compile and load, but it would call a different routine.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="qihrhybms",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry009
{
	[DllImport("AppKeyX.dll", EntryPoint="lgalkfpnp",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry010
{
	[DllImport("AppKeyX.dll", EntryPoint="kijwjmmiv",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry011
{
	[DllImport("AppKeyX.dll", EntryPoint="klwsjprpb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry012
{
	[DllImport("AppKeyX.dll", EntryPoint="knkgcmwhu",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry013
{
	[DllImport("AppKeyX.dll", EntryPoint="hpoxdnfdm",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry014
{
	[DllImport("AppKeyX.dll", EntryPoint="dyupswzha",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry015
{
	/// <summary>
	/// Single int in, int out. The returned value is passed back unchanged, and no range or error
	/// code is checked at this layer.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="ztopjsrwa",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry016
{
	[DllImport("AppKeyX.dll", EntryPoint="cvghyngyd",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry017
{
	/// <summary>
	/// This is the only declaration shown here that takes two int arguments and returns an int
	/// instead of a bool. Keeping the shape intact matters, because changing the return type
	/// changes how the result register is read.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="rqdfjcujd",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry018
{
	[DllImport("AppKeyX.dll", EntryPoint="ezbnhptnt",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry019
{
	[DllImport("AppKeyX.dll", EntryPoint="rhjtxcryb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry020
{
	[DllImport("AppKeyX.dll", EntryPoint="aemcaampf",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry021
{
	[DllImport("AppKeyX.dll", EntryPoint="evjrmwedw",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry022
{
	[DllImport("AppKeyX.dll", EntryPoint="llxceaqpf",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry023
{
	[DllImport("AppKeyX.dll", EntryPoint="fcgpgfnpb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry024
{
	[DllImport("AppKeyX.dll", EntryPoint="ahzxkxzif",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry025
{
	[DllImport("AppKeyX.dll", EntryPoint="ptufntlqk",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry026
{
	[DllImport("AppKeyX.dll", EntryPoint="beseeeywc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry027
{
	[DllImport("AppKeyX.dll", EntryPoint="tqslgemjg",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry028
{
	[DllImport("AppKeyX.dll", EntryPoint="bsdepmzwn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry029
{
	[DllImport("AppKeyX.dll", EntryPoint="urwamgtlc",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry030
{
	[DllImport("AppKeyX.dll", EntryPoint="mkheyhxby",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry031
{
	[DllImport("AppKeyX.dll", EntryPoint="wtdszdmay",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry032
{
	[DllImport("AppKeyX.dll", EntryPoint="ezuqrekrt",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry033
{
	[DllImport("AppKeyX.dll", EntryPoint="qyugkmaoj",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry034
{
	[DllImport("AppKeyX.dll", EntryPoint="bnqkvloln",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry035
{
	[DllImport("AppKeyX.dll", EntryPoint="fhuxbfaga",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry036
{
	[DllImport("AppKeyX.dll", EntryPoint="iqrplkqgt",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry037
{
	[DllImport("AppKeyX.dll", EntryPoint="bsaujrgxl",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry038
{
	[DllImport("AppKeyX.dll", EntryPoint="jqasqtees",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry039
{
	[DllImport("AppKeyX.dll", EntryPoint="tqzpdwrxj",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry040
{
	[DllImport("AppKeyX.dll", EntryPoint="tfuasoujc",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry041
{
	[DllImport("AppKeyX.dll", EntryPoint="bdjcsrpuz",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry042
{
	[DllImport("AppKeyX.dll", EntryPoint="eniepyjtb",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry043
{
	[DllImport("AppKeyX.dll", EntryPoint="twkcmotzo",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry044
{
	[DllImport("AppKeyX.dll", EntryPoint="uspwrozcm",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry045
{
	[DllImport("AppKeyX.dll", EntryPoint="bnuzfsvbs",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry046
{
	[DllImport("AppKeyX.dll", EntryPoint="akbhrjovg",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry047
{
	[DllImport("AppKeyX.dll", EntryPoint="plbkihptl",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry048
{
	[DllImport("AppKeyX.dll", EntryPoint="ygagsysnc",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry049
{
	[DllImport("AppKeyX.dll", EntryPoint="tdtsddlfc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry050
{
	[DllImport("AppKeyX.dll", EntryPoint="qexzimqoc",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry051
{
	[DllImport("AppKeyX.dll", EntryPoint="ofxyutrba",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry052
{
	[DllImport("AppKeyX.dll", EntryPoint="oszobgsjq",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry053
{
	[DllImport("AppKeyX.dll", EntryPoint="qtecqtrso",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry054
{
	[DllImport("AppKeyX.dll", EntryPoint="bnxkvvbih",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry055
{
	[DllImport("AppKeyX.dll", EntryPoint="rymmcbovt",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry056
{
	[DllImport("AppKeyX.dll", EntryPoint="xomkorlwh",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry057
{
	[DllImport("AppKeyX.dll", EntryPoint="pznmsyvad",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry058
{
	[DllImport("AppKeyX.dll", EntryPoint="hmhlodflk",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry059
{
	[DllImport("AppKeyX.dll", EntryPoint="pekyrmdxe",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry060
{
	[DllImport("AppKeyX.dll", EntryPoint="inkcqwfpq",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry061
{
	[DllImport("AppKeyX.dll", EntryPoint="rmfciayff",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry062
{
	[DllImport("AppKeyX.dll", EntryPoint="jackjundl",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry063
{
	[DllImport("AppKeyX.dll", EntryPoint="teazfctbz",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry064
{
	[DllImport("AppKeyX.dll", EntryPoint="qvtpewkse",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry065
{
	[DllImport("AppKeyX.dll", EntryPoint="cbmybavew",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry066
{
	[DllImport("AppKeyX.dll", EntryPoint="qhuvonmxn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry067
{
	[DllImport("AppKeyX.dll", EntryPoint="cswljheyi",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry068
{
	[DllImport("AppKeyX.dll", EntryPoint="lhltnukbr",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry069
{
	[DllImport("AppKeyX.dll", EntryPoint="rdkveqjsc",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry070
{
	[DllImport("AppKeyX.dll", EntryPoint="jefbrghqi",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry071
{
	[DllImport("AppKeyX.dll", EntryPoint="qjseinirz",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry072
{
	[DllImport("AppKeyX.dll", EntryPoint="ekrupnvpj",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry073
{
	[DllImport("AppKeyX.dll", EntryPoint="czlovwejj",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry074
{
	[DllImport("AppKeyX.dll", EntryPoint="stlrolpbx",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry075
{
	[DllImport("AppKeyX.dll", EntryPoint="jokvxiwdo",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry076
{
	[DllImport("AppKeyX.dll", EntryPoint="loqjnqzzp",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry077
{
	[DllImport("AppKeyX.dll", EntryPoint="chyicbmao",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry078
{
	[DllImport("AppKeyX.dll", EntryPoint="ogsokovqt",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry079
{
	[DllImport("AppKeyX.dll", EntryPoint="gkbjzryuj",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry080
{
	[DllImport("AppKeyX.dll", EntryPoint="edkuklpgq",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry081
{
	[DllImport("AppKeyX.dll", EntryPoint="icaolijmn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry082
{
	[DllImport("AppKeyX.dll", EntryPoint="buqiowzgc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry083
{
	[DllImport("AppKeyX.dll", EntryPoint="tufzcbkyg",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry084
{
	[DllImport("AppKeyX.dll", EntryPoint="wxeacymuk",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry085
{
	[DllImport("AppKeyX.dll", EntryPoint="iojbmeisp",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry086
{
	[DllImport("AppKeyX.dll", EntryPoint="dzuzwqfvu",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry087
{
	[DllImport("AppKeyX.dll", EntryPoint="rxjojqfgm",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry088
{
	[DllImport("AppKeyX.dll", EntryPoint="rkqvqqfqq",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry089
{
	[DllImport("AppKeyX.dll", EntryPoint="wzbkwtuov",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry090
{
	[DllImport("AppKeyX.dll", EntryPoint="raincmask",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry091
{
	[DllImport("AppKeyX.dll", EntryPoint="kpqtwsxft",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry092
{
	[DllImport("AppKeyX.dll", EntryPoint="qtgevcvhy",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry093
{
	[DllImport("AppKeyX.dll", EntryPoint="sbcmgpbyn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry094
{
	[DllImport("AppKeyX.dll", EntryPoint="cjsbwnqxs",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry095
{
	/// <summary>
	/// Like entry 017, this one takes two int arguments and returns an int. It is declared the same
	/// way so that both arguments are pushed and the callee pops them under StdCall.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="ywbkhvxtc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry096
{
	[DllImport("AppKeyX.dll", EntryPoint="lhtvrcndl",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry097
{
	[DllImport("AppKeyX.dll", EntryPoint="jcewayvfi",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry098
{
	[DllImport("AppKeyX.dll", EntryPoint="jcuryqrdg",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry099
{
	[DllImport("AppKeyX.dll", EntryPoint="mpcauaset",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry100
{
	[DllImport("AppKeyX.dll", EntryPoint="qerpbwpkb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry101
{
	[DllImport("AppKeyX.dll", EntryPoint="xugfvkhlc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry102
{
	/// <summary>
	/// Another two-argument, int-returning import. If the arguments are reordered at a call site,
	/// the compiler gives no warning, since both arguments have the same type.
	/// </summary>
	[DllImport("AppKeyX.dll", EntryPoint="ybykhfjeo",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry103
{
	[DllImport("AppKeyX.dll", EntryPoint="rzgydomfz",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry104
{
	[DllImport("AppKeyX.dll", EntryPoint="fswigbnwv",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry105
{
	[DllImport("AppKeyX.dll", EntryPoint="zasmstdht",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry106
{
	[DllImport("AppKeyX.dll", EntryPoint="ygallpfnl",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry107
{
	[DllImport("AppKeyX.dll", EntryPoint="saizsjddg",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry108
{
	[DllImport("AppKeyX.dll", EntryPoint="xtzdsstdo",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry109
{
	[DllImport("AppKeyX.dll", EntryPoint="gckpmwovb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry110
{
	[DllImport("AppKeyX.dll", EntryPoint="byzaavckr",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry111
{
	[DllImport("AppKeyX.dll", EntryPoint="nqxfypvdc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry112
{
	[DllImport("AppKeyX.dll", EntryPoint="bstagbpio",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry113
{
	[DllImport("AppKeyX.dll", EntryPoint="apslhrzfi",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry114
{
	[DllImport("AppKeyX.dll", EntryPoint="xkkfunapm",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry115
{
	[DllImport("AppKeyX.dll", EntryPoint="qfczaleax",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry116
{
	[DllImport("AppKeyX.dll", EntryPoint="nscvgtyst",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

/// <summary>
/// The last import in the file. The entries are numbered in order here, but the numbering carries
/// no meaning to the native library, which resolves each routine only by its EntryPoint string.
/// </summary>
public class AppKeyEntry117
{
	[DllImport("AppKeyX.dll", EntryPoint="vvtcmzazb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry118
{
	[DllImport("AppKeyX.dll", EntryPoint="vaingpgzm",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry119
{
	[DllImport("AppKeyX.dll", EntryPoint="bexhazcjh",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry120
{
	[DllImport("AppKeyX.dll", EntryPoint="lbshbnhuo",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry121
{
	[DllImport("AppKeyX.dll", EntryPoint="ulihbavez",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry122
{
	[DllImport("AppKeyX.dll", EntryPoint="elwxpdkze",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry123
{
	[DllImport("AppKeyX.dll", EntryPoint="fhuzrdaxx",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry124
{
	[DllImport("AppKeyX.dll", EntryPoint="bpnwdyjpj",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry125
{
	[DllImport("AppKeyX.dll", EntryPoint="uirovmilb",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry126
{
	[DllImport("AppKeyX.dll", EntryPoint="wutaiopsh",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry127
{
	[DllImport("AppKeyX.dll", EntryPoint="deaucldry",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry128
{
	[DllImport("AppKeyX.dll", EntryPoint="oeafbifmq",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry129
{
	[DllImport("AppKeyX.dll", EntryPoint="syjijgbhs",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry130
{
	[DllImport("AppKeyX.dll", EntryPoint="xpmiqqtkw",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry131
{
	[DllImport("AppKeyX.dll", EntryPoint="wdmuacihd",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry132
{
	[DllImport("AppKeyX.dll", EntryPoint="rfzwiumym",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry133
{
	[DllImport("AppKeyX.dll", EntryPoint="trjtmdzdl",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry134
{
	[DllImport("AppKeyX.dll", EntryPoint="bjrwvwquk",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry135
{
	[DllImport("AppKeyX.dll", EntryPoint="ocfxspdbz",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry136
{
	[DllImport("AppKeyX.dll", EntryPoint="egwkxkhqh",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry137
{
	[DllImport("AppKeyX.dll", EntryPoint="rzdlxnokn",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry138
{
	[DllImport("AppKeyX.dll", EntryPoint="wwcxrviah",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry139
{
	[DllImport("AppKeyX.dll", EntryPoint="wmcfctpzc",CallingConvention = CallingConvention.StdCall)]
	public static extern bool Call(int x, int y);
}

public class AppKeyEntry140
{
	[DllImport("AppKeyX.dll", EntryPoint="aysxhdxrt",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry141
{
	[DllImport("AppKeyX.dll", EntryPoint="wqeawviae",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry142
{
	[DllImport("AppKeyX.dll", EntryPoint="kbmvfdysg",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry143
{
	[DllImport("AppKeyX.dll", EntryPoint="nnnuluwvr",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry144
{
	[DllImport("AppKeyX.dll", EntryPoint="hpftnsmwm",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry145
{
	[DllImport("AppKeyX.dll", EntryPoint="kzbkicogf",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry146
{
	[DllImport("AppKeyX.dll", EntryPoint="ggeueaxrf",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry147
{
	[DllImport("AppKeyX.dll", EntryPoint="ftfwgcxdk",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry148
{
	[DllImport("AppKeyX.dll", EntryPoint="hfrhdpcnj",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry149
{
	[DllImport("AppKeyX.dll", EntryPoint="mquysorht",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry150
{
	[DllImport("AppKeyX.dll", EntryPoint="nfsldpeye",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry151
{
	[DllImport("AppKeyX.dll", EntryPoint="vivbivcuf",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry152
{
	[DllImport("AppKeyX.dll", EntryPoint="ufsijbety",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry153
{
	[DllImport("AppKeyX.dll", EntryPoint="kcujcruas",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry154
{
	[DllImport("AppKeyX.dll", EntryPoint="azncfocmn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry155
{
	[DllImport("AppKeyX.dll", EntryPoint="xduvcsgqn",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry156
{
	[DllImport("AppKeyX.dll", EntryPoint="crbsajeah",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry157
{
	[DllImport("AppKeyX.dll", EntryPoint="wbbiqhfob",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry158
{
	[DllImport("AppKeyX.dll", EntryPoint="eqylgxjfy",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry159
{
	[DllImport("AppKeyX.dll", EntryPoint="fielypnqn",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry160
{
	[DllImport("AppKeyX.dll", EntryPoint="xpsvzfeng",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry161
{
	[DllImport("AppKeyX.dll", EntryPoint="yoalqjwep",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry162
{
	[DllImport("AppKeyX.dll", EntryPoint="mtpjuzpck",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry163
{
	[DllImport("AppKeyX.dll", EntryPoint="fbswqwork",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry164
{
	[DllImport("AppKeyX.dll", EntryPoint="lwqakojyc",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry165
{
	[DllImport("AppKeyX.dll", EntryPoint="ycevuwuzx",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry166
{
	[DllImport("AppKeyX.dll", EntryPoint="vubmqhvmw",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry167
{
	[DllImport("AppKeyX.dll", EntryPoint="evoggrnms",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry168
{
	[DllImport("AppKeyX.dll", EntryPoint="fjyofrazq",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry169
{
	[DllImport("AppKeyX.dll", EntryPoint="cpjmtnauj",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x, int y);
}

public class AppKeyEntry170
{
	[DllImport("AppKeyX.dll", EntryPoint="xjdslnili",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry171
{
	[DllImport("AppKeyX.dll", EntryPoint="soirotqrw",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry172
{
	[DllImport("AppKeyX.dll", EntryPoint="coetgspau",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry173
{
	[DllImport("AppKeyX.dll", EntryPoint="cayauceqa",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry174
{
	[DllImport("AppKeyX.dll", EntryPoint="jgahqudth",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry175
{
	[DllImport("AppKeyX.dll", EntryPoint="jjcwbejoz",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry176
{
	[DllImport("AppKeyX.dll", EntryPoint="iwhuxvmyb",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry177
{
	[DllImport("AppKeyX.dll", EntryPoint="unrwlsyza",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry178
{
	[DllImport("AppKeyX.dll", EntryPoint="vmvadbgzz",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry179
{
	[DllImport("AppKeyX.dll", EntryPoint="zenthesde",CallingConvention = CallingConvention.StdCall)]
	public static extern void Call();
}

public class AppKeyEntry180
{
	[DllImport("AppKeyX.dll", EntryPoint="jfavazaqv",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry181
{
	[DllImport("AppKeyX.dll", EntryPoint="xemmqopiq",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry182
{
	[DllImport("AppKeyX.dll", EntryPoint="dadjpqgpa",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}

public class AppKeyEntry183
{
	[DllImport("AppKeyX.dll", EntryPoint="zoqjpvjea",CallingConvention = CallingConvention.StdCall)]
	public static extern int Call(int x);
}
