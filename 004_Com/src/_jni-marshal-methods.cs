using System;
using Android.Runtime;

#pragma warning disable CS1591

/// <summary>
/// B is the Java byte, which is signed, so it maps to sbyte; this shape fits a native method with
/// descriptor (BBB)V, three bytes and no result.
/// </summary>
delegate void _JniMarshal_PPBBB_V(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2);

/// <summary>
/// Each delegate must match its Java method's descriptor in count, order and type, because JNI
/// passes arguments by position; (FFFFFF)V needs exactly these six floats after the two pointers.
/// </summary>
delegate void _JniMarshal_PPFFFFFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3, float p4, float p5);

/// <summary>
/// An L return is an IntPtr: the callback hands Java a JNI reference to the result object, and
/// IntPtr.Zero arrives in Java as null. Here four floats come in and an object goes back.
/// </summary>
delegate IntPtr _JniMarshal_PPFFFF_L(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);

delegate void _JniMarshal_PPFFFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);

/// <summary>
/// Three floats p0 to p2 and an object reference p3. References always travel as IntPtr handles,
/// never as managed objects, so a callback wraps them itself, as n_BindView does with GetObject.
/// </summary>
delegate void _JniMarshal_PPFFFL_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, IntPtr p3);

/// <summary>
/// Read letter by letter after PP, F, F, F, Z, F, F gives three floats, a boolean as p3, then two
/// more floats, with V for no result.
/// </summary>
delegate void _JniMarshal_PPFFFZFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, bool p3, float p4, float p5);

delegate void _JniMarshal_PPFFFZ_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, bool p3);

delegate void _JniMarshal_PPFFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);

delegate int _JniMarshal_PPFF_I(IntPtr jnienv, IntPtr klass, float p0, float p1);

delegate IntPtr _JniMarshal_PPFF_L(IntPtr jnienv, IntPtr klass, float p0, float p1);

delegate void _JniMarshal_PPFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1);

/// <summary>
/// Shares its two-float list with the two delegates above; only the Z return, a Java boolean given
/// back as bool, sets it apart.
/// </summary>
delegate bool _JniMarshal_PPFF_Z(IntPtr jnienv, IntPtr klass, float p0, float p1);

delegate void _JniMarshal_PPFI_V(IntPtr jnienv, IntPtr klass, float p0, int p1);

/// <summary>
/// A float p0, a reference p1 and a boolean p2, returning a reference; where the L sits in the name
/// decides where the IntPtr sits in the list.
/// </summary>
delegate IntPtr _JniMarshal_PPFLZ_L(IntPtr jnienv, IntPtr klass, float p0, IntPtr p1, bool p2);

/// <summary>
/// Return letters use the same table as parameters, so PPF_F takes one float and gives one float
/// back, the shape of (F)F.
/// </summary>
delegate float _JniMarshal_PPF_F(IntPtr jnienv, IntPtr klass, float p0);

delegate IntPtr _JniMarshal_PPF_L(IntPtr jnienv, IntPtr klass, float p0);

delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);

delegate bool _JniMarshal_PPF_Z(IntPtr jnienv, IntPtr klass, float p0);

/// <summary>
/// D is the 64-bit Java double, so this delegate takes an int p0 and a double p1 and returns an
/// IntPtr reference.
/// </summary>
delegate IntPtr _JniMarshal_PPID_L(IntPtr jnienv, IntPtr klass, int p0, double p1);

delegate void _JniMarshal_PPIFI_V(IntPtr jnienv, IntPtr klass, int p0, float p1, int p2);

delegate IntPtr _JniMarshal_PPIF_L(IntPtr jnienv, IntPtr klass, int p0, float p1);

delegate void _JniMarshal_PPIF_V(IntPtr jnienv, IntPtr klass, int p0, float p1);

/// <summary>
/// Two ints p0 and p1, then three floats p2 to p4, with nothing returned: (IIFFF)V.
/// </summary>
delegate void _JniMarshal_PPIIFFF_V(IntPtr jnienv, IntPtr klass, int p0, int p1, float p2, float p3, float p4);

delegate void _JniMarshal_PPIIIFFFFILI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, float p3, float p4, float p5, float p6, int p7, IntPtr p8, int p9);

delegate void _JniMarshal_PPIIIFFFFI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, float p3, float p4, float p5, float p6, int p7);

delegate void _JniMarshal_PPIIIIIIIILL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8, IntPtr p9);

delegate void _JniMarshal_PPIIIIIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

/// <summary>
/// Seven ints, a reference p7, an int p8 and a reference p9. It is close to
/// _JniMarshal_PPIIIIIIIILL_V, but the letters sit in different positions, so it is a separate
/// type.
/// </summary>
delegate void _JniMarshal_PPIIIIIIILIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, int p8, IntPtr p9);

delegate IntPtr _JniMarshal_PPIIIIII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);

delegate void _JniMarshal_PPIIIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);

delegate void _JniMarshal_PPIIIIILI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6);

delegate void _JniMarshal_PPIIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);

/// <summary>
/// Four ints, a reference p4 and two floats p5 and p6, with no result.
/// </summary>
delegate void _JniMarshal_PPIIIILFF_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, float p5, float p6);

delegate void _JniMarshal_PPIIIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);

/// <summary>
/// J is the 64-bit Java long, mapped to C# long; here four ints come in and a long goes back, the
/// shape of (IIII)J.
/// </summary>
delegate long _JniMarshal_PPIIII_J(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

delegate IntPtr _JniMarshal_PPIIII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

delegate void _JniMarshal_PPIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

/// <summary>
/// Letter order decides the delegate: PPIIIJ_Z takes three ints then a long and returns a boolean,
/// and a method with the long first would need a different type.
/// </summary>
delegate bool _JniMarshal_PPIIIJ_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, long p3);

delegate IntPtr _JniMarshal_PPIIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

delegate void _JniMarshal_PPIIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

delegate bool _JniMarshal_PPIIIL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPIII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

delegate bool _JniMarshal_PPIII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

/// <summary>
/// Two ints, then a long p2, returning an int: (IIJ)I.
/// </summary>
delegate int _JniMarshal_PPIIJ_I(IntPtr jnienv, IntPtr klass, int p0, int p1, long p2);

delegate IntPtr _JniMarshal_PPIILI_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);

delegate void _JniMarshal_PPIILL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

delegate bool _JniMarshal_PPIIL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

/// <summary>
/// Two ints and a boolean p2, with no result: (IIZ)V.
/// </summary>
delegate void _JniMarshal_PPIIZ_V(IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);

delegate float _JniMarshal_PPII_F(IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// Two ints in, an int out, the shape (II)I. For an instance native the receiver arrives in the
/// slot named klass, as native__this does in n_OnItemClick.
/// </summary>
delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);

delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, int p0, int p1);

delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);

delegate bool _JniMarshal_PPII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1);

delegate void _JniMarshal_PPIJI_V(IntPtr jnienv, IntPtr klass, int p0, long p1, int p2);

delegate bool _JniMarshal_PPIJI_Z(IntPtr jnienv, IntPtr klass, int p0, long p1, int p2);

delegate void _JniMarshal_PPIJL_V(IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2);

delegate void _JniMarshal_PPIJZ_V(IntPtr jnienv, IntPtr klass, int p0, long p1, bool p2);

delegate int _JniMarshal_PPIJ_I(IntPtr jnienv, IntPtr klass, int p0, long p1);

delegate IntPtr _JniMarshal_PPIJ_L(IntPtr jnienv, IntPtr klass, int p0, long p1);

delegate void _JniMarshal_PPIJ_V(IntPtr jnienv, IntPtr klass, int p0, long p1);

delegate bool _JniMarshal_PPIJ_Z(IntPtr jnienv, IntPtr klass, int p0, long p1);

/// <summary>
/// I, L, then eight I: an int p0, one reference p1 and ints p2 to p9, ten Java parameters in all.
/// </summary>
delegate void _JniMarshal_PPILIIIIIIII_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9);

delegate void _JniMarshal_PPILIIIIII_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7);

/// <summary>
/// An int p0, a reference p1, an int p2 and references p3 and p4, returning an int.
/// </summary>
delegate int _JniMarshal_PPILILL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);

delegate void _JniMarshal_PPILI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);

delegate bool _JniMarshal_PPILI_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);

delegate bool _JniMarshal_PPILJZ_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, long p2, bool p3);

delegate void _JniMarshal_PPILJ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, long p2);

delegate void _JniMarshal_PPILLIJJJ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3, long p4, long p5, long p6);

/// <summary>
/// Nine Java parameters, p0 to p8, in this order: int, reference, reference, int, reference, int,
/// int, reference, reference.
/// </summary>
delegate void _JniMarshal_PPILLILIILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, int p5, int p6, IntPtr p7, IntPtr p8);

delegate void _JniMarshal_PPILLI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);

delegate bool _JniMarshal_PPILLI_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);

delegate void _JniMarshal_PPILLJ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, long p3);

delegate void _JniMarshal_PPILLLI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);

delegate void _JniMarshal_PPILLLJ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, long p4);

/// <summary>
/// Mixed shapes decode the same way: I, L, L, L, L, J, J, L gives an int, four references, two
/// longs in p5 and p6, and a last reference in p7.
/// </summary>
delegate void _JniMarshal_PPILLLLJJL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, long p5, long p6, IntPtr p7);

delegate int _JniMarshal_PPILLLLL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

delegate void _JniMarshal_PPILLLLL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

delegate bool _JniMarshal_PPILLLLL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

delegate void _JniMarshal_PPILLLLZ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, bool p5);

delegate void _JniMarshal_PPILLLL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate bool _JniMarshal_PPILLLL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate int _JniMarshal_PPILLL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPILLL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate void _JniMarshal_PPILLL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate bool _JniMarshal_PPILLL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPILL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

/// <summary>
/// An int p0, a reference p1 and a boolean p2, with no result.
/// </summary>
delegate void _JniMarshal_PPILZ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);

delegate IntPtr _JniMarshal_PPIL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

delegate bool _JniMarshal_PPIL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

delegate int _JniMarshal_PPIZ_I(IntPtr jnienv, IntPtr klass, int p0, bool p1);

delegate IntPtr _JniMarshal_PPIZ_L(IntPtr jnienv, IntPtr klass, int p0, bool p1);

delegate void _JniMarshal_PPIZ_V(IntPtr jnienv, IntPtr klass, int p0, bool p1);

delegate bool _JniMarshal_PPIZ_Z(IntPtr jnienv, IntPtr klass, int p0, bool p1);

/// <summary>
/// Returns a double for one int argument, the shape of a Java native with descriptor (I)D.
/// </summary>
delegate double _JniMarshal_PPI_D(IntPtr jnienv, IntPtr klass, int p0);

delegate float _JniMarshal_PPI_F(IntPtr jnienv, IntPtr klass, int p0);

delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);

delegate long _JniMarshal_PPI_J(IntPtr jnienv, IntPtr klass, int p0);

delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);

delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);

delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);

delegate bool _JniMarshal_PPJFF_Z(IntPtr jnienv, IntPtr klass, long p0, float p1, float p2);

/// <summary>
/// A long p0, four ints and a float p5, returning a boolean: (JIIIIF)Z.
/// </summary>
delegate bool _JniMarshal_PPJIIIIF_Z(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4, float p5);

delegate long _JniMarshal_PPJIIIII_J(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4, int p5);

delegate void _JniMarshal_PPJIIII_V(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);

delegate void _JniMarshal_PPJIIL_V(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPJII_L(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);

delegate void _JniMarshal_PPJII_V(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);

/// <summary>
/// J, I, J, then eight I: a long p0, an int p1, a long p2 and ints p3 to p10, eleven Java
/// parameters with a long result.
/// </summary>
delegate long _JniMarshal_PPJIJIIIIIIII_J(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10);

/// <summary>
/// J, I, L, then six I: a long p0, an int p1, a reference p2 and ints p3 to p8, with a long result.
/// </summary>
delegate long _JniMarshal_PPJILIIIIII_J(IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8);

delegate int _JniMarshal_PPJI_I(IntPtr jnienv, IntPtr klass, long p0, int p1);

delegate void _JniMarshal_PPJI_V(IntPtr jnienv, IntPtr klass, long p0, int p1);

delegate bool _JniMarshal_PPJI_Z(IntPtr jnienv, IntPtr klass, long p0, int p1);

delegate bool _JniMarshal_PPJJIZ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, bool p3);

delegate bool _JniMarshal_PPJJI_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);

delegate bool _JniMarshal_PPJJJ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2);

delegate void _JniMarshal_PPJJZ_V(IntPtr jnienv, IntPtr klass, long p0, long p1, bool p2);

delegate bool _JniMarshal_PPJJZ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, bool p2);

delegate void _JniMarshal_PPJJ_V(IntPtr jnienv, IntPtr klass, long p0, long p1);

delegate bool _JniMarshal_PPJJ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1);

delegate void _JniMarshal_PPJLII_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3);

/// <summary>
/// A long p0, two references p1 and p2, and two booleans p3 and p4, with no result.
/// </summary>
delegate void _JniMarshal_PPJLLZZ_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, bool p3, bool p4);

delegate bool _JniMarshal_PPJLZZJ_Z(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2, bool p3, long p4);

delegate bool _JniMarshal_PPJLZ_Z(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2);

delegate IntPtr _JniMarshal_PPJL_L(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

delegate void _JniMarshal_PPJL_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

delegate bool _JniMarshal_PPJL_Z(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

delegate void _JniMarshal_PPJZZ_V(IntPtr jnienv, IntPtr klass, long p0, bool p1, bool p2);

/// <summary>
/// A long p0 and a boolean p1, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPJZ_L(IntPtr jnienv, IntPtr klass, long p0, bool p1);

delegate void _JniMarshal_PPJZ_V(IntPtr jnienv, IntPtr klass, long p0, bool p1);

delegate bool _JniMarshal_PPJZ_Z(IntPtr jnienv, IntPtr klass, long p0, bool p1);

delegate int _JniMarshal_PPJ_I(IntPtr jnienv, IntPtr klass, long p0);

delegate long _JniMarshal_PPJ_J(IntPtr jnienv, IntPtr klass, long p0);

delegate IntPtr _JniMarshal_PPJ_L(IntPtr jnienv, IntPtr klass, long p0);

delegate void _JniMarshal_PPJ_V(IntPtr jnienv, IntPtr klass, long p0);

delegate bool _JniMarshal_PPJ_Z(IntPtr jnienv, IntPtr klass, long p0);

/// <summary>
/// Starts with an L: an object reference p0, two floats and an int, returning an object reference.
/// </summary>
delegate IntPtr _JniMarshal_PPLFFI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, int p3);

delegate void _JniMarshal_PPLFF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2);

delegate IntPtr _JniMarshal_PPLFII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3);

delegate void _JniMarshal_PPLFLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, bool p3);

delegate void _JniMarshal_PPLFL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2);

delegate void _JniMarshal_PPLF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);

delegate void _JniMarshal_PPLIF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2);

delegate void _JniMarshal_PPLIIIIIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);

/// <summary>
/// A reference p0, five ints p1 to p5, two booleans p6 and p7, and an int p8, with no result.
/// </summary>
delegate void _JniMarshal_PPLIIIIIZZI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, bool p6, bool p7, int p8);

delegate void _JniMarshal_PPLIIIIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, long p5);

delegate long _JniMarshal_PPLIIIJ_J(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, long p4);

delegate void _JniMarshal_PPLIIIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, long p4);

delegate bool _JniMarshal_PPLIIIJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, long p4);

delegate bool _JniMarshal_PPLIIILI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5);

delegate void _JniMarshal_PPLIIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);

delegate bool _JniMarshal_PPLIIIL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);

/// <summary>
/// Same parameters as _JniMarshal_PPLL_V below but with a reference result; a different return
/// letter always needs its own delegate type.
/// </summary>
delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// n_OnItemClick fits this exactly: jnienv, then native__this in the receiver slot named klass
/// here, then native_sessionId and native_sessionName. The descriptor
/// (Ljava/lang/String;Ljava/lang/String;)V reduces to L, L and V, because every class name
/// collapses to one L.
/// </summary>
delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

delegate IntPtr _JniMarshal_PPLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

delegate IntPtr _JniMarshal_PPLLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate IntPtr _JniMarshal_PPLLLLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5);

delegate void _JniMarshal_PPLLLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);

/// <summary>
/// Ten Java parameters: four references, a boolean p4, a reference p5 and four booleans p6 to p9,
/// with an object result.
/// </summary>
delegate IntPtr _JniMarshal_PPLLLLZLZZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, IntPtr p5, bool p6, bool p7, bool p8, bool p9);

delegate void _JniMarshal_PPLLZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3);

delegate IntPtr _JniMarshal_PPLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

delegate void _JniMarshal_PPLZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);

/// <summary>
/// ContentFileChatListHolder casts n_BindView to this one.
/// (Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V becomes a single L with V, so one delegate
/// serves every Java method that takes one object and returns nothing, whatever its class.
/// </summary>
delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// Z maps the Java boolean to C# bool; here three of them fill p0 to p2 with no result, the shape
/// (ZZZ)V.
/// </summary>
delegate void _JniMarshal_PPZZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);

delegate void _JniMarshal_PPLIIIZZI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, bool p4, bool p5, int p6);

delegate long _JniMarshal_PPLIII_J(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

delegate void _JniMarshal_PPLIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

delegate bool _JniMarshal_PPLIII_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

delegate void _JniMarshal_PPLIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);

delegate void _JniMarshal_PPLIIZZI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3, bool p4, int p5);

delegate IntPtr _JniMarshal_PPLII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

delegate bool _JniMarshal_PPLII_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

delegate void _JniMarshal_PPLIJI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2, int p3);

delegate void _JniMarshal_PPLIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2);

/// <summary>
/// A reference p0, an int p1, a reference p2 and two longs p3 and p4.
/// </summary>
delegate void _JniMarshal_PPLILJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, long p3, long p4);

delegate IntPtr _JniMarshal_PPLILLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

delegate void _JniMarshal_PPLILLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate void _JniMarshal_PPLILL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);

delegate void _JniMarshal_PPLILZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3, bool p4);

delegate int _JniMarshal_PPLIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

delegate IntPtr _JniMarshal_PPLIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

delegate void _JniMarshal_PPLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

delegate bool _JniMarshal_PPLIL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

delegate void _JniMarshal_PPLIZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);

delegate int _JniMarshal_PPLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

delegate IntPtr _JniMarshal_PPLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

delegate bool _JniMarshal_PPLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

delegate void _JniMarshal_PPLJI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);

/// <summary>
/// A reference p0, two longs p1 and p2, and a reference p3, with no result.
/// </summary>
delegate void _JniMarshal_PPLJJL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2, IntPtr p3);

/// <summary>
/// Read as L, J, L, J, L, L, J, references and longs alternate: p0 reference, p1 long, p2
/// reference, p3 long, p4 and p5 references, p6 long, with a boolean result.
/// </summary>
delegate bool _JniMarshal_PPLJLJLLJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, long p3, IntPtr p4, IntPtr p5, long p6);

delegate bool _JniMarshal_PPLJLZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, bool p3);

delegate long _JniMarshal_PPLJL_J(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);

delegate IntPtr _JniMarshal_PPLJL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);

delegate void _JniMarshal_PPLJL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);

delegate bool _JniMarshal_PPLJL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);

delegate long _JniMarshal_PPLJ_J(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

delegate IntPtr _JniMarshal_PPLJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

/// <summary>
/// A reference p0 and a long p1, with no result: the shape (LJ)V for any class in place of L.
/// </summary>
delegate void _JniMarshal_PPLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

delegate bool _JniMarshal_PPLJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

delegate void _JniMarshal_PPLLFF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3);

delegate void _JniMarshal_PPLLIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4);

delegate void _JniMarshal_PPLLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);

delegate bool _JniMarshal_PPLLII_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);

delegate void _JniMarshal_PPLLIJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3, long p4);

delegate void _JniMarshal_PPLLIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3);

delegate bool _JniMarshal_PPLLIJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3);

/// <summary>
/// Two references, an int p2, a reference p3 and two longs p4 and p5.
/// </summary>
delegate void _JniMarshal_PPLLILJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, long p4, long p5);

delegate void _JniMarshal_PPLLILZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4);

delegate void _JniMarshal_PPLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

delegate bool _JniMarshal_PPLLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

delegate int _JniMarshal_PPLLJI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, int p3);

delegate void _JniMarshal_PPLLJL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, IntPtr p3);

delegate int _JniMarshal_PPLLJ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);

delegate IntPtr _JniMarshal_PPLLJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);

delegate void _JniMarshal_PPLLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);

/// <summary>
/// Three references, an int p3 and three more references p4 to p6, returning an int.
/// </summary>
delegate int _JniMarshal_PPLLLILLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);

delegate int _JniMarshal_PPLLLILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);

delegate int _JniMarshal_PPLLLIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);

delegate int _JniMarshal_PPLLLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

delegate IntPtr _JniMarshal_PPLLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

delegate void _JniMarshal_PPLLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

/// <summary>
/// L, L, L, J, I, L, J, J: three references, a long p3, an int p4, a reference p5 and longs p6 and
/// p7, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPLLLJILJJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, int p4, IntPtr p5, long p6, long p7);

delegate void _JniMarshal_PPLLLJI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, int p4);

delegate void _JniMarshal_PPLLLJJZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, long p4, bool p5);

delegate int _JniMarshal_PPLLLJL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, IntPtr p4);

/// <summary>
/// Ten Java parameters: three references, a long p3, a boolean p4, an int p5, a reference p6, two
/// longs p7 and p8, and a boolean p9, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPLLLJZILJJZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, bool p4, int p5, IntPtr p6, long p7, long p8, bool p9);

delegate IntPtr _JniMarshal_PPLLLJZIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, bool p4, int p5, IntPtr p6);

delegate IntPtr _JniMarshal_PPLLLJZI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, bool p4, int p5);

delegate bool _JniMarshal_PPLLLJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3);

delegate void _JniMarshal_PPLLLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);

/// <summary>
/// Four references, two longs p4 and p5, and a boolean p6, with no result.
/// </summary>
delegate void _JniMarshal_PPLLLLJJZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, long p4, long p5, bool p6);

delegate void _JniMarshal_PPLLLLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5);

/// <summary>
/// Five references, a long, an int, a reference, three longs and a boolean make twelve Java
/// parameters, p0 through p11.
/// </summary>
delegate void _JniMarshal_PPLLLLLJILJJJZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, long p5, int p6, IntPtr p7, long p8, long p9, long p10, bool p11);

/// <summary>
/// Six references, an int p6 and a last reference p7: eight Java parameters.
/// </summary>
delegate void _JniMarshal_PPLLLLLLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7);

delegate bool _JniMarshal_PPLLLLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

delegate int _JniMarshal_PPLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate void _JniMarshal_PPLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate bool _JniMarshal_PPLLLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

delegate void _JniMarshal_PPLLLLZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, IntPtr p5);

delegate IntPtr _JniMarshal_PPLLLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);

delegate void _JniMarshal_PPLLLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);

delegate int _JniMarshal_PPLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

delegate bool _JniMarshal_PPLLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

/// <summary>
/// Three references, a boolean p3, three ints p4 to p6 and a long p7.
/// </summary>
delegate void _JniMarshal_PPLLLZIIIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, int p4, int p5, int p6, long p7);

/// <summary>
/// L, L, L, Z, J, L, I, J, J, L, J gives eleven Java parameters, p0 to p10, with the boolean at p3
/// and the int at p6.
/// </summary>
delegate void _JniMarshal_PPLLLZJLIJJLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, long p4, IntPtr p5, int p6, long p7, long p8, IntPtr p9, long p10);

delegate IntPtr _JniMarshal_PPLLLZLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, IntPtr p5, bool p6);

delegate IntPtr _JniMarshal_PPLLLZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4);

delegate bool _JniMarshal_PPLLLZL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4);

/// <summary>
/// Three references, then four booleans p3 to p6, returning a boolean.
/// </summary>
delegate bool _JniMarshal_PPLLLZZZZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, bool p4, bool p5, bool p6);

delegate IntPtr _JniMarshal_PPLLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);

delegate void _JniMarshal_PPLLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);

delegate int _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

delegate IntPtr _JniMarshal_PPLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

delegate bool _JniMarshal_PPLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

delegate void _JniMarshal_PPLLZLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, IntPtr p3, long p4);

delegate void _JniMarshal_PPLLZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, IntPtr p3);

/// <summary>
/// Differs from _JniMarshal_PPLLZZLZZZ_L below only by one extra trailing Z. Delegate types with
/// different lists do not convert into each other, so each Java parameter count needs its own type.
/// </summary>
delegate IntPtr _JniMarshal_PPLLZZLZZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, IntPtr p4, bool p5, bool p6, bool p7, bool p8);

delegate IntPtr _JniMarshal_PPLLZZLZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, IntPtr p4, bool p5, bool p6, bool p7);

delegate IntPtr _JniMarshal_PPLLZZZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, bool p4, IntPtr p5);

delegate void _JniMarshal_PPLLZZZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, bool p4, bool p5);

delegate IntPtr _JniMarshal_PPLLZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, bool p4);

delegate void _JniMarshal_PPLLZZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, bool p4);

delegate IntPtr _JniMarshal_PPLLZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3);

delegate int _JniMarshal_PPLLZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

delegate IntPtr _JniMarshal_PPLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

delegate void _JniMarshal_PPLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

delegate bool _JniMarshal_PPLLZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

/// <summary>
/// Two references in, with int, long and boolean results: the return letter alone separates
/// _JniMarshal_PPLL_I, _JniMarshal_PPLL_J and _JniMarshal_PPLL_Z.
/// </summary>
delegate int _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

delegate long _JniMarshal_PPLL_J(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

delegate bool _JniMarshal_PPLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

delegate void _JniMarshal_PPLZI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);

/// <summary>
/// A reference p0, a boolean p1, a reference p2, an int p3 and three references p4 to p6.
/// </summary>
delegate void _JniMarshal_PPLZLILLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);

delegate IntPtr _JniMarshal_PPLZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

delegate void _JniMarshal_PPLZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

delegate bool _JniMarshal_PPLZL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

delegate bool _JniMarshal_PPLZZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);

delegate int _JniMarshal_PPLZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

delegate void _JniMarshal_PPLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

delegate bool _JniMarshal_PPLZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

/// <summary>
/// One reference in and a float out: (L)F, whatever class the argument has.
/// </summary>
delegate float _JniMarshal_PPL_F(IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate long _JniMarshal_PPL_J(IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// A boolean p0 followed by four ints, with no result: (ZIIII)V.
/// </summary>
delegate void _JniMarshal_PPZIIII_V(IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, int p3, int p4);

/// <summary>
/// A boolean p0, two ints, a reference p3 and an int p4, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPZIILI_L(IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, IntPtr p3, int p4);

delegate void _JniMarshal_PPZIL_V(IntPtr jnienv, IntPtr klass, bool p0, int p1, IntPtr p2);

delegate void _JniMarshal_PPZI_V(IntPtr jnienv, IntPtr klass, bool p0, int p1);

delegate IntPtr _JniMarshal_PPZJ_L(IntPtr jnienv, IntPtr klass, bool p0, long p1);

delegate void _JniMarshal_PPZJ_V(IntPtr jnienv, IntPtr klass, bool p0, long p1);

delegate bool _JniMarshal_PPZJ_Z(IntPtr jnienv, IntPtr klass, bool p0, long p1);

delegate void _JniMarshal_PPZLLJ_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, long p3);

/// <summary>
/// A boolean p0, three references p1 to p3 and two ints p4 and p5.
/// </summary>
delegate void _JniMarshal_PPZLLLII_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, int p5);

delegate void _JniMarshal_PPZLL_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);

delegate void _JniMarshal_PPZLZ_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, bool p2);

delegate void _JniMarshal_PPZL_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);

/// <summary>
/// Booleans p0 and p1, a reference p2 and a boolean p3, with no result.
/// </summary>
delegate void _JniMarshal_PPZZLZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2, bool p3);

delegate void _JniMarshal_PPZZL_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2);

delegate int _JniMarshal_PPZZ_I(IntPtr jnienv, IntPtr klass, bool p0, bool p1);

delegate IntPtr _JniMarshal_PPZZ_L(IntPtr jnienv, IntPtr klass, bool p0, bool p1);

delegate void _JniMarshal_PPZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1);

delegate int _JniMarshal_PPZ_I(IntPtr jnienv, IntPtr klass, bool p0);

delegate long _JniMarshal_PPZ_J(IntPtr jnienv, IntPtr klass, bool p0);

delegate IntPtr _JniMarshal_PPZ_L(IntPtr jnienv, IntPtr klass, bool p0);

delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);

delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);

/// <summary>
/// The names with only PP take no Java parameters, just jnienv and the receiver; a no-argument Java
/// native returning float, ()F, maps to this one.
/// </summary>
delegate float _JniMarshal_PP_F(IntPtr jnienv, IntPtr klass);

/// <summary>
/// No Java parameters and an int result: ()I.
/// </summary>
delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);

delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);

delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);

/// <summary>
/// ()V, the plainest shape: no Java parameters and no result. Under JNI the receiver slot named
/// klass holds the object for an instance native and the class for a static one.
/// </summary>
delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);

delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
