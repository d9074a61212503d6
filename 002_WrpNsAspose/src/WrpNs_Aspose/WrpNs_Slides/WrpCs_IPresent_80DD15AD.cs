/*
 * Exposes IPresentationText to the Python side through static entry points. Each one turns
 * marshaler handles back into managed objects with GenericMarshaler, acts on them, and hands
 * results back as handles or integer status codes. get_SlidesText reads one property and returns
 * its handle directly. The btp_ methods test or convert any variant against IPresentationText.
 * Every method with a try block turns exceptions into a status or a zero handle instead of letting
 * them cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_80DD15AD
    {
        /// <summary>ABI shim for `Aspose.Slides.IPresentationText.SlidesText`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <returns>`Aspose.Slides.ISlidesText` function result</returns>
        public static IntPtr get_SlidesText(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle's object does not implement
                // IPresentationText, and the general catch below reports it.
                var _res = ((global::Aspose.Slides.IPresentationText)GenericMarshaler.ToObjInstance(arg_self)).SlidesText;
                return GenericMarshaler.FromObjInstance(_res);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller

                return (IntPtr)0;
            }
            catch (Exception _error)
            {
                // Both failure paths return a zero handle, but only this one reports the
                // exception, so an interrupt yields zero with nothing reported here.
                ExchangeHost.ReportException(_error);
                return (IntPtr)0;
            }
        }

        /// <summary>`arg_0` is CastTo argument</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _local = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: a handle built from null is written and 1 is returned, so
                // only non-null values of another type can fail.
                if (_local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_local).ToPointer(); // same behavior as one in Python casting rules
                    return 1;
                }

                var _obj = _local as global::Aspose.Slides.IPresentationText;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                // A non-null value that does not implement the interface gets 0 and *argOut_1 is
                // left unwritten, while -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>`arg_0` is CastAs argument</summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo there is no null branch, and the value goes straight to the type
                // test.
                var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var _obj = _local as global::Aspose.Slides.IPresentationText;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as CastAs but writes no handle, has no try block and returns
        /// only 1 or 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var _unused = _local as global::Aspose.Slides.IPresentationText;
            if (_unused != null)
            {
                return 1;
            }

            return 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPresentationText)).ToPointer();
                // TypeOf signals failure with 0 rather than -1, because it only has success or
                // failure to report.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return 0;
            }
        }
    }
}
