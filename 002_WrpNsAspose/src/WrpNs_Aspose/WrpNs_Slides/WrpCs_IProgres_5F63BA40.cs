/*
 * Forwards a double progress value to the IProgressCallback object behind a marshaler handle. It
 * also provides the btp_ cast, assignability and type helpers for that interface. Reporting
 * returns nothing and reports exceptions through ExchangeHost. The helpers use integer codes: 1
 * for success, 0 for a type mismatch, and -1 for an exception in the casts. The class keeps no
 * state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IProgres_5F63BA40
    {
        /// <summary>`System.Void Reporting(System.Double)` function.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0"><c>System.Double</c> function argument</param>
        public static void call_000_Reporting(IntPtr arg_self, Double arg_0)
        {
            // The double is passed through unchanged, so any range check is left to the callback's
            // own Reporting.
            try
            {
                ((global::Aspose.Slides.IProgressCallback)GenericMarshaler.ToObjInstance(arg_self)).Reporting(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                // Because the method is void, a failed callback is visible to the caller only
                // through this reported exception.
                ExchangeHost.ReportException(_error);
            }
        }

        /// <summary>`arg_0` is CastTo argument</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _local = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and gets a handle made from null, while
                // non-null values must implement IProgressCallback.
                if (_local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_local).ToPointer(); // same behavior as one in Python casting rules
                    return 1;
                }

                var _obj = _local as global::Aspose.Slides.IProgressCallback;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                // A non-null value of another type returns 0 and leaves *argOut_1 unwritten.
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
                // CastAs converts with ToVarNotNullInstance and has no null special case, unlike
                // CastTo.
                var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var _obj = _local as global::Aspose.Slides.IProgressCallback;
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
        /// Answers the same type question as CastAs without producing a handle, and unlike the
        /// casts it has no try block.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var _unused = _local as global::Aspose.Slides.IProgressCallback;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IProgressCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf reports failure as 0, not -1, because it returns 1 on success.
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
