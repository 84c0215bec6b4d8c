// The JNI marshal delegate types that the part's handlers name (the binding generator emits them
// into each binding assembly): _JniMarshal_<parameters>_<return>, P and L a handle, I int, J long, Z bool.
using System;

delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate int _JniMarshal_PPILI_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJL_V (IntPtr p0, IntPtr p1, long p2, IntPtr p3);
delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate int _JniMarshal_PPLI_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPLLIL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPLLLJL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, long p5, IntPtr p6);
delegate void _JniMarshal_PPLLLLJZ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, long p6, bool p7);
delegate void _JniMarshal_PPLLLLJ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, long p6);
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate bool _JniMarshal_PPLLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate bool _JniMarshal_PPLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLZI_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, int p4);
delegate void _JniMarshal_PPLZLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, bool p5);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZZ_V (IntPtr p0, IntPtr p1, bool p2, bool p3);
delegate IntPtr _JniMarshal_PPZ_L (IntPtr p0, IntPtr p1, bool p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
