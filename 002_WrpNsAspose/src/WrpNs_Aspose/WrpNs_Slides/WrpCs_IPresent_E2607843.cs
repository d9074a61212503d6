/*
 * Exposes IPresentationComponent to the Python side. get_Presentation reads the presentation
 * owning the component behind a handle and writes it into a caller-supplied out-argument. The btp_
 * helpers test, convert and describe any variant against IPresentationComponent with integer
 * status codes. The class holds no fields, so each call stands alone and they may come in any
 * order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_E2607843
    {
        /// <summary>ABI shim for `Aspose.Slides.IPresentationComponent.Presentation`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="argRes">`Aspose.Slides.IPresentation` function result</param>
        public unsafe static void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The result is written into argRes through FromImplInstance rather than returned,
                // unlike get_SlidesText, which returns its IntPtr.
                var _res = ((global::Aspose.Slides.IPresentationComponent)GenericMarshaler.ToObjInstance(arg_self)).Presentation;
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                // The void return carries no status, so the caller learns of a failure only
                // through the reported exception.
                ExchangeHost.ReportException(_error);
            }
        }

        /// <summary>`arg_0` is CastTo argument</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _local = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a null variant returns 1 with a handle made from null, a component
                // returns 1 with its own handle, and a value of any other type falls through to
                // return 0.
                if (_local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_local).ToPointer(); // same behavior as one in Python casting rules
                    return 1;
                }

                var _obj = _local as global::Aspose.Slides.IPresentationComponent;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                // 0 means the value is not null and not an IPresentationComponent, and in that
                // case nothing is written to *argOut_1.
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
                // No null branch here, so a null value cannot take the early success path that
                // CastTo gives it.
                var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var _obj = _local as global::Aspose.Slides.IPresentationComponent;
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

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Same conversion and type test as CastAs, but it only answers yes (1) or no (0) and
            // writes no handle.
            var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var _unused = _local as global::Aspose.Slides.IPresentationComponent;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPresentationComponent)).ToPointer();
                // 1 is returned only after the Type handle has been stored, and any exception
                // gives 0.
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
