delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
/// <summary>
/// _JniMarshal_PPIL_V and _JniMarshal_PPLI_V hold the same two types in opposite order and are
/// separate delegates, because the order of the codes in the name fixes the order of the arguments.
/// </summary>
delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
/// <summary>
/// This delegate fits the tool handler's touch methods, (ILandroid/view/MotionEvent;)Z: the int
/// comes first, then the MotionEvent as the handle p1, which is zero when Java passes null, and the
/// result is a Java boolean.
/// </summary>
delegate bool _JniMarshal_PPIL_Z (nint jnienv, nint klass, int p0, nint p1);

/// <summary>
/// This delegate takes an int, then a bool, then two object handles, and returns nothing.
/// </summary>
delegate void _JniMarshal_PPIZLL_V (nint jnienv, nint klass, int p0, bool p1, nint p2, nint p3);

delegate nint _JniMarshal_PPIZ_L (nint jnienv, nint klass, int p0, bool p1);
delegate void _JniMarshal_PPIZ_V (nint jnienv, nint klass, int p0, bool p1);
delegate bool _JniMarshal_PPIZ_Z (nint jnienv, nint klass, int p0, bool p1);

/// <summary>
/// With one int in and one int out, this delegate shows that parameter names restart at p0 after
/// the two JNI pointers in every delegate here.
/// </summary>
delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
/// <summary>
/// This delegate fits the reader's changeState (I)V: a single int and no return value.
/// </summary>
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
/// <summary>
/// J is a Java long, so p0 is a 64-bit C# long, while F stays a 32-bit float.
/// </summary>
delegate void _JniMarshal_PPJF_V (nint jnienv, nint klass, long p0, float p1);
delegate void _JniMarshal_PPJI_V (nint jnienv, nint klass, long p0, int p1);
delegate void _JniMarshal_PPJJ_V (nint jnienv, nint klass, long p0, long p1);
delegate void _JniMarshal_PPJL_V (nint jnienv, nint klass, long p0, nint p1);
delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);

delegate void _JniMarshal_PPLIIII_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4);

delegate void _JniMarshal_PPLIII_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
delegate bool _JniMarshal_PPLIII_Z (nint jnienv, nint klass, nint p0, int p1, int p2, int p3);

delegate int _JniMarshal_PPLIILI_I (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3, int p4);

delegate int _JniMarshal_PPLIIL_I (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
delegate void _JniMarshal_PPLIIL_V (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);

delegate nint _JniMarshal_PPLII_L (nint jnienv, nint klass, nint p0, int p1, int p2);
delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);

delegate nint _JniMarshal_PPLIL_L (nint jnienv, nint klass, nint p0, int p1, nint p2);
delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
delegate bool _JniMarshal_PPLIL_Z (nint jnienv, nint klass, nint p0, int p1, nint p2);

delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);
delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
delegate void _JniMarshal_PPLJJ_V (nint jnienv, nint klass, nint p0, long p1, long p2);
delegate void _JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);

delegate bool _JniMarshal_PPLLFF_Z (nint jnienv, nint klass, nint p0, nint p1, float p2, float p3);
/// <summary>
/// A return code of F means the method hands a float back to Java, just as an F parameter carries a
/// float inward.
/// </summary>
delegate float _JniMarshal_PPLLF_F (nint jnienv, nint klass, nint p0, nint p1, float p2);
delegate void _JniMarshal_PPLLF_V (nint jnienv, nint klass, nint p0, nint p1, float p2);
delegate void _JniMarshal_PPLLIIII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4, int p5);

delegate bool _JniMarshal_PPLLIIIL_Z (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4, nint p5);

delegate void _JniMarshal_PPLLIII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLLII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);

delegate nint _JniMarshal_PPLLIL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);
delegate void _JniMarshal_PPLLIL_V (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);

delegate int _JniMarshal_PPLLI_I (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate nint _JniMarshal_PPLLI_L (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate void _JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate bool _JniMarshal_PPLLI_Z (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate long _JniMarshal_PPLLJ_J (nint jnienv, nint klass, nint p0, nint p1, long p2);
delegate void _JniMarshal_PPLLJ_V (nint jnienv, nint klass, nint p0, nint p1, long p2);

delegate bool _JniMarshal_PPLLLIIL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, int p4, nint p5);

delegate bool _JniMarshal_PPLLLI_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);

/// <summary>
/// This is the longest parameter list here: seven object handles in and a handle out. Counting the
/// codes after PP gives the parameter count, so LLLLLLL means seven.
/// </summary>
delegate nint _JniMarshal_PPLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6);

delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate void _JniMarshal_PPLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);

delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);

delegate nint _JniMarshal_PPLLLZ_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);
delegate void _JniMarshal_PPLLLZ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);

delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);

delegate nint _JniMarshal_PPLLZL_L (nint jnienv, nint klass, nint p0, nint p1, bool p2, nint p3);
delegate void _JniMarshal_PPLLZL_V (nint jnienv, nint klass, nint p0, nint p1, bool p2, nint p3);

delegate nint _JniMarshal_PPLLZ_L (nint jnienv, nint klass, nint p0, nint p1, bool p2);
delegate void _JniMarshal_PPLLZ_V (nint jnienv, nint klass, nint p0, nint p1, bool p2);
delegate bool _JniMarshal_PPLLZ_Z (nint jnienv, nint klass, nint p0, nint p1, bool p2);

delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// This delegate fits the annotation event listener callbacks, such as onAnnotAdded (PDFPage,
/// Annot) and onAnnotChanged (Annot, Annot): two object references and a void return.
/// </summary>
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);

delegate nint _JniMarshal_PPLZL_L (nint jnienv, nint klass, nint p0, bool p1, nint p2);
delegate void _JniMarshal_PPLZL_V (nint jnienv, nint klass, nint p0, bool p1, nint p2);

delegate void _JniMarshal_PPLZZ_V (nint jnienv, nint klass, nint p0, bool p1, bool p2);

delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
delegate bool _JniMarshal_PPLZ_Z (nint jnienv, nint klass, nint p0, bool p1);

delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// This delegate fits setBackEventListener: one reference in and nothing returned.
/// </summary>
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
/// <summary>
/// This delegate fits the reader's register and unregister listener methods: one reference in and a
/// Java boolean out.
/// </summary>
delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);

delegate void _JniMarshal_PPZII_V (nint jnienv, nint klass, bool p0, int p1, int p2);

delegate void _JniMarshal_PPZIL_V (nint jnienv, nint klass, bool p0, int p1, nint p2);

delegate void _JniMarshal_PPZI_V (nint jnienv, nint klass, bool p0, int p1);
delegate void _JniMarshal_PPZJ_V (nint jnienv, nint klass, bool p0, long p1);

delegate void _JniMarshal_PPZLI_V (nint jnienv, nint klass, bool p0, nint p1, int p2);
delegate void _JniMarshal_PPZLLL_V (nint jnienv, nint klass, bool p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPZLL_V (nint jnienv, nint klass, bool p0, nint p1, nint p2);
delegate nint _JniMarshal_PPZL_L (nint jnienv, nint klass, bool p0, nint p1);
delegate void _JniMarshal_PPZL_V (nint jnienv, nint klass, bool p0, nint p1);
delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
/// <summary>
/// This delegate fits setContinueAddAnnot (Z)V, which takes a single boolean.
/// </summary>
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
/// <summary>
/// This delegate fits getLineWidth ()F on the annotation content interface.
/// </summary>
delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
/// <summary>
/// This delegate fits the no-argument int getters, such as getColor, getOpacity, getPageIndex and
/// the annotation's getType.
/// </summary>
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// This delegate fits the no-argument getters that return an object, such as getAuthor, getBBox,
/// getContentView and the tool handler's getType; the returned nint is a JNI reference handed back
/// to Java.
/// </summary>
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
/// <summary>
/// This delegate fits onActivate, onDeactivate and backToPrevActivity, which take nothing and
/// return nothing.
/// </summary>
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// This delegate fits isContinueAddAnnot and onBack, both of which have the signature ()Z.
/// </summary>
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
/// <summary>
/// B is a Java byte, which is signed, so it maps to sbyte rather than byte; this is the only
/// delegate here with a byte parameter.
/// </summary>
delegate int _JniMarshal_PPBLI_I (nint jnienv, nint klass, sbyte p0, nint p1, int p2);
delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
delegate void _JniMarshal_PPIIII_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3);
delegate nint _JniMarshal_PPIIIL_L (nint jnienv, nint klass, int p0, int p1, int p2, nint p3);
delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
delegate nint _JniMarshal_PPIIL_L (nint jnienv, nint klass, int p0, int p1, nint p2);
delegate void _JniMarshal_PPILLLL_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3, nint p4);
delegate void _JniMarshal_PPILLL_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
delegate nint _JniMarshal_PPILL_L (nint jnienv, nint klass, int p0, nint p1, nint p2);
delegate void _JniMarshal_PPILL_V (nint jnienv, nint klass, int p0, nint p1, nint p2);
delegate void _JniMarshal_PPILZL_V (nint jnienv, nint klass, int p0, nint p1, bool p2, nint p3);
delegate void _JniMarshal_PPILZZL_V (nint jnienv, nint klass, int p0, nint p1, bool p2, bool p3, nint p4);
/// <summary>
/// ILZ means int p0, reference p1 and bool p2 in that order; appending codes, as in
/// _JniMarshal_PPILZL_V and _JniMarshal_PPILZZL_V, adds trailing parameters, and each such variant
/// is a separate delegate.
/// </summary>
delegate void _JniMarshal_PPILZ_V (nint jnienv, nint klass, int p0, nint p1, bool p2);
