/*
 * Exposes the IDocumentMergerPlugin interface to a foreign caller through flat static entry points
 * that pass handles and variant arguments instead of .NET references. Each entry point turns its
 * incoming handle or variant into an object through GenericMarshaler, does one call, cast or type
 * query, and writes any result back as a handle through an out pointer. No exception leaves the
 * guarded methods: a PyInterruptContextException ends the call quietly, and any other exception
 * goes to ExchangeHost.ReportException before a status value is returned. The btp_ cast helpers
 * return 1 for success, 0 for no match and -1 after an exception, while the type queries return 1
 * or 0.
 */
using System;

using Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IDocumen_F0666DEE
    {

        //! ----------------  Methods of IDocumentMergerPlugin  ---------------- !//

        public static unsafe void call_000_Merge(
            NIntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            VariantArg* iarg_2
        )
        {
            // Converts self to the plugin and forwards three converted arguments: the first goes
            // through WrpStream.ToProtoStream, and the other two go through the
            // SiApiArray_8A537DD9 and SiApiArray_E1453531 array converters, each given
            // PyExceptionOrigin.PyInterrupt. The void return carries no status, so a failure shows
            // only through ExchangeHost.ReportException.
            try
            {
                ((IDocumentMergerPlugin)GenericMarshaler
                    .ToObjInstance(self))
                    .Merge(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_E1453531.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                // An InvalidCastException also lands here when self holds an object that does not
                // implement IDocumentMergerPlugin.
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        //! ----------------  Assorted methods of IDocumentMergerPlugin  ---------------- !//

        public static unsafe int btp_CastTo(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                object boxedInstance1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: a handle is built from null and 1 is
                // returned.
                if (boxedInstance1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(boxedInstance1);
                    return 1;
                }
                if (boxedInstance1 is IDocumentMergerPlugin targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                // A non-null object of another type gives 0 and leaves *oarg_1 unwritten.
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
        /// Unlike btp_CastTo there is no null branch, because the NotNull converter is used. The
        /// result is 1 with the handle written, 0 if the object does not implement the interface,
        /// or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IDocumentMergerPlugin targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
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
        /// Answers 1 only when the converted variant implements IDocumentMergerPlugin and 0
        /// otherwise, with no handle produced.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IDocumentMergerPlugin))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface type itself, not to the type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(NIntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentMergerPlugin));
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
        /// Gives the runtime class of the object behind self, which can be any class implementing
        /// the interface rather than IDocumentMergerPlugin itself. The cast throws if self holds
        /// some other object, and the method then returns 0.
        /// </summary>
        public static unsafe int btp_GetType(NIntPtr self, NIntPtr* oarg_0)
        {
            try
            {
                object instance = (IDocumentMergerPlugin)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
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
        /// Returns a handle to a factory delegate, and each invocation of that delegate creates a
        /// new RwpCs_IDocumen_F0666DEE. IntPtr.Zero signals that building the handle failed.
        /// </summary>
        public static NIntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IDocumen_F0666DEE()));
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

    }

}
