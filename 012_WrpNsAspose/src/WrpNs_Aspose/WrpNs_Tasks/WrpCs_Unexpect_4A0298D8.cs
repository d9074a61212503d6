/*
 * Lets an outside caller test and convert objects of UnexpectedFileFormatException through
 * GenericMarshaler handles. Each method resolves its input, checks or casts the type, and writes a
 * handle back through an out pointer, returning an int status. The methods share no state.
 */
using Aspose.Tasks;
using Aspose.Tasks.Formatting;
using Aspose.Tasks.HighPerformance;
using Aspose.Tasks.Import;
using Aspose.Tasks.InAppFiles;
using Aspose.Tasks.IO;
using Aspose.Tasks.Licensing;
using Aspose.Tasks.Mapping;
using Aspose.Tasks.Mpp;
using Aspose.Tasks.Mspdi;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Serializers;
using Aspose.Tasks.Theme;
using Aspose.Tasks.ThirdParty.CSharpImpl;
using Aspose.Tasks.ThirdParty.CSharpImpl.IO;
using Aspose.Tasks.ThirdParty.CSharpImpl.Pkcs;
using Aspose.Tasks.ThirdParty.CSharpImpl.Security;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Unexpect_4A0298D8
    {
        /// <summary>
        /// Returns 1 for a null variant, written out as FromObjInstance(null), and 1 for an
        /// UnexpectedFileFormatException, including subclasses. It returns 0 for any other object
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (s is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s);
                    return 1;
                }
                Aspose.Tasks.UnexpectedFileFormatException obj0 =
                    s as Aspose.Tasks.UnexpectedFileFormatException;

                // The comparison goes through object so that it is a plain reference check,
                // untouched by any operator overloads.
                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so a null from ToNotNullInstance gives 0, whereas btp_CastTo gives
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.UnexpectedFileFormatException obj0 =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as
                        Aspose.Tasks.UnexpectedFileFormatException;

                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so a failure while resolving the handle surfaces as an exception
        /// rather than 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Tasks.UnexpectedFileFormatException ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A handle to an object of another type throws InvalidCastException in the cast, which is
        /// reported and returns 0. A null reference casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.UnexpectedFileFormatException obj0 =
                    (Aspose.Tasks.UnexpectedFileFormatException)GenericMarshaler.ToObjInstance(
                        iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the exception's Type object, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.UnexpectedFileFormatException));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }
    }
}
