/*
 * Lets a native caller build and edit WmfRoundRect objects through nint handles. The constructor
 * hands back a handle. The Height and Width accessors each cast the handle's object to
 * WmfRoundRect and read or write one short. The btp_ methods give type tests, casts and the type
 * object. Exceptions are caught in each method except btp_IsAssignable: they are reported through
 * ExchangeHost.ReportException, or ignored for PyInterruptContextException, and turned into a
 * return of 0 or -1.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfRound_0362BD04
    {
        #region WmfRoundRect

        /// <summary>
        /// Returns the handle of a new default WmfRoundRect, or 0 when construction or marshaling
        /// fails.
        /// </summary>
        public static nint
        ctor_000_WmfRoundRect()
        {
            try
            {
                var result =  new WmfRoundRect();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns Height as a short. A value of 0 comes back both for a stored 0 and for a handle
        /// whose object is not a WmfRoundRect; in the second case an exception is reported as well.
        /// </summary>
        public static short
        get_Height(nint self)
        {
            try
            {
                var result = ((WmfRoundRect) GenericMarshaler.ToObjInstance(self)).Height;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Sets Height. Because the parameter is short, a caller value outside -32768 to 32767 must
        /// be narrowed before it reaches this method.
        /// </summary>
        public static void
        set_Height(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRoundRect) GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads Width with the same cast and failure handling as get_Height.
        /// </summary>
        public static short
        get_Width(nint self)
        {
            try
            {
                var result = ((WmfRoundRect) GenericMarshaler.ToObjInstance(self)).Width;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Sets Width independently of Height. A failed cast leaves both unchanged and is only
        /// reported.
        /// </summary>
        public static void
        set_Width(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRoundRect) GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region meta interfacing

        /// <summary>
        /// Returns 1 with oarg_1 written for null or a WmfRoundRect, 0 with oarg_1 untouched for
        /// any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable and marshaled as a null handle result.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var hit_0 = obj as WmfRoundRect;
                if (!(hit_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hit_0);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            // Only a non-null object of another type reaches this line.
            return 0;
        }

        /// <summary>
        /// Works on a handle rather than a variant and has no null branch. A match gives 1 and a
        /// new handle, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfRoundRect cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Plain type test returning 1 or 0. Errors from ToNotNullInstance are not caught here.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WmfRoundRect ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to WmfRoundRect. A wrong type throws, the exception is reported, and the
        /// method returns 0, so 0 signals failure here rather than no match.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfRoundRect) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(WmfRoundRect) and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfRoundRect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
