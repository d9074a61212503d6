/*
 * Bridges an IEnumerable<FontSubstitutionInfo> to the interop layer. GetEnumerator reads the
 * collection from a GCHandle and marshals its enumerator into an out slot, returning 0 or -1. The
 * btp_ members convert a VariantArg through GenericMarshaler, test it against
 * IEnumerable<FontSubstitutionInfo>, and write the marshaled object or type through a void** out
 * pointer. The cast members return 1 on a match, 0 on a mismatch and -1 on exception, while
 * btp_TypeOf uses only 1 and 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_58A30D0C
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Slides.FontSubstitutionInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned. btp_CastAs never returns 1 for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerable<Aspose.Slides.FontSubstitutionInfo> typed = instance as IEnumerable<Aspose.Slides.FontSubstitutionInfo>;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Reads through ToVarNotNullInstance and has no null branch. A value that is not an
        /// IEnumerable&lt;FontSubstitutionInfo&gt; leaves the out pointer unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerable<Aspose.Slides.FontSubstitutionInfo> typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.Slides.FontSubstitutionInfo>;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Has no try block. 1 means the converted value is an
        /// IEnumerable&lt;FontSubstitutionInfo&gt;, and null or any other type fails the is test
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Slides.FontSubstitutionInfo>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Slides.FontSubstitutionInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0 rather than -1, because this method's success code is 1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
