/*
 * Exposes Aspose.Tasks.SplitPart objects, reading their Start and Finish times and checking or
 * converting their type. Each method takes a handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to SplitPart. Dates are written through a
 * caller-supplied long pointer, and objects go back as handles. Every method except IsAssignable
 * catches exceptions, reports all but PyInterruptContextException, and signals failure through a
 * return code or by leaving the output untouched.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_SplitPar_DD7E15A0
    {
        /// <summary>
        /// FromDateTime encodes Start into the long that argRes points at. On any exception nothing
        /// is written, so the caller's buffer keeps whatever it held before and there is no failure
        /// value to test.
        /// </summary>
        public static unsafe void get_Start(IntPtr arg_self, long* argRes)
        {
            try
            {
                var object_self = (Aspose.Tasks.SplitPart)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(object_self.Start, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Follows the same pattern as get_Start: Finish is written through argRes, and the buffer
        /// is untouched if the cast or read fails.
        /// </summary>
        public static unsafe void get_Finish(IntPtr arg_self, long* argRes)
        {
            try
            {
                var object_self = (Aspose.Tasks.SplitPart)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(object_self.Finish, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 when the variant holds another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: null is marshalled back and 1 is returned, so callers
                // cannot tell a null input apart from a real SplitPart by the code alone.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Tasks.SplitPart arg_g;
                arg_g = o as Aspose.Tasks.SplitPart;
                if (arg_g != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_g).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle through ToNotNullInstance and has no null branch. A non-SplitPart object
        /// makes the `as` give null, and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.SplitPart objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                objArg = arg_0o as Aspose.Tasks.SplitPart;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.SplitPart))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on another type, which is reported and returns 0. A null
                // reference passes the cast and is marshalled back as null.
                var obj = (Aspose.Tasks.SplitPart)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.SplitPart)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
