/*
 * Exposes WmfCieXyz to an external caller by holding it inside a SiApiStruct<WmfCieXyz> wrapper,
 * so that it can travel as an nint handle. The constructor makes a wrapper with its parameterless
 * constructor. The CiexyzX, CiexyzY and CiexyzZ accessors cast the handle back to that wrapper and
 * read or write the matching member of its Value. Each cast function that produces a result wraps
 * the extracted value in a new SiApiStruct before marshaling it, and the two btp_GetTpExtra
 * functions hand out delegates that do the same wrapping. Ordinary exceptions are reported through
 * ExchangeHost.ReportException, while interrupts return the failure value silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfCieXy_25C67087
    {
    #region Methods

        public static nint ctor_000_WmfCieXyz() // WmfCieXyz()
        {
            try
            {
                var r4D11BA2A = new SiApiStruct<WmfCieXyz>();
                var h = GenericMarshaler.FromNotNullInstance(r4D11BA2A);
                return h;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    #endregion Methods

    #region Properties

        /// <summary>
        /// self must refer to the SiApiStruct&lt;WmfCieXyz&gt; wrapper, not to a bare WmfCieXyz.
        /// For any other object the cast throws, the exception is reported, and 0 comes back,
        /// indistinguishable from a stored zero.
        /// </summary>
        public static int get_CiexyzX(nint self) // get WmfCieXyz.CiexyzX
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                var r = s.Value.CiexyzX;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes through the Value of the wrapper found for self. As with the getter, a handle to
        /// anything but the wrapper fails the cast, so nothing is written.
        /// </summary>
        public static void set_CiexyzX(nint self, int iarg_0) // set WmfCieXyz.CiexyzX
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                s.Value.CiexyzX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_CiexyzY(nint self) // get WmfCieXyz.CiexyzY
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                var r = s.Value.CiexyzY;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CiexyzY(nint self, int iarg_0) // set WmfCieXyz.CiexyzY
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                s.Value.CiexyzY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_CiexyzZ(nint self) // get WmfCieXyz.CiexyzZ
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                var r = s.Value.CiexyzZ;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CiexyzZ(nint self, int iarg_0) // set WmfCieXyz.CiexyzZ
        {
            try
            {
                var s = (SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(self);
                s.Value.CiexyzZ = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    #endregion Properties

    #region Interop

        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null argument fails the is-test
        /// and returns 0 instead of 1. A match is wrapped in a new SiApiStruct&lt;WmfCieXyz&gt; and
        /// marshaled with FromNotNullInstance, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is WmfCieXyz)
                {
                    var o_2 = (WmfCieXyz)o;
                    var o_21 = new SiApiStruct<WmfCieXyz>(o_2);
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(o_21);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer rather than a handle and unpacks it with
        /// ToDualGensNotNullInstance. Results are wrapped as in btp_CastTo, with the same 1, 0 and
        /// -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (o is WmfCieXyz)
                {
                    var o_2 = (WmfCieXyz)o;
                    var o_21 = new SiApiStruct<WmfCieXyz>(o_2);
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(o_21);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToDualGensNotNullInstance reach the caller
        /// unreported. Unlike the class wrappers, it takes a VariantArg pointer rather than a
        /// handle.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is WmfCieXyz) ? 1 : 0;
        }

        /// <summary>
        /// Casts the handle's object straight to WmfCieXyz, not to the wrapper type, so any other
        /// object throws, is reported, and gives 0. A successful value is wrapped in a new
        /// SiApiStruct before marshaling.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_2 = (WmfCieXyz)GenericMarshaler.ToObjInstance(iarg_0);
                var o_21 = new SiApiStruct<WmfCieXyz>(o_2);
                *oarg_1 = GenericMarshaler.FromNotNullInstance(o_21);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the bare WmfCieXyz type, not the SiApiStruct&lt;WmfCieXyz&gt; wrapper type that
        /// the other functions hand out.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var ty = typeof(WmfCieXyz);
                *oarg_0 = GenericMarshaler.FromObjInstance(ty);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a new delegate that wraps a WmfCieXyz in a
        /// SiApiStruct&lt;WmfCieXyz&gt;. IntPtr.Zero, which equals an nint of 0, signals failure or
        /// an interrupt.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                var xtra = new Func<WmfCieXyz, object>((x) => new SiApiStruct<WmfCieXyz>(x));
                var res = GenericMarshaler.FromObjInstance(xtra);
                return res;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like btp_GetTpExtraBind, but the delegate accepts any object and passes it to the
        /// SiApiStruct&lt;WmfCieXyz&gt; constructor that takes object. Any check on the argument's
        /// type therefore happens inside that constructor, not in this delegate.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                var xtra = new Func<object, object>((x) => new SiApiStruct<WmfCieXyz>(x));
                var res = GenericMarshaler.FromObjInstance(xtra);
                return res;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

    #endregion Interop
    }
}
