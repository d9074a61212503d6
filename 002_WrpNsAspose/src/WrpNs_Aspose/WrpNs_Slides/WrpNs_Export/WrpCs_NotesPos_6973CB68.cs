/*
 * Marshals the NotesPositions enum to and from native callers as an int. Casts write the enum's
 * integer value through an out pointer. Boxing and type queries return marshalled handles. Errors
 * become return codes instead of exceptions, apart from btp_IsAssignable. Reporting to
 * ExchangeHost is skipped only for PyInterruptContextException.
 */
using System;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_NotesPos_6973CB68
    {
        /// <summary>
        /// The variant result is 1 for a NotesPositions, with its integer value written, 0 for any
        /// other content, and -1 after a caught exception. The out value is untouched unless the
        /// result is 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is NotesPositions)
                {
                    var ret = (NotesPositions)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method follows btp_CastTo but reads a non-null object handle instead of a variant.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is NotesPositions)
                {
                    var ret = (NotesPositions)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// No exception handler surrounds the handle lookup, so its errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is NotesPositions) return 1;
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // If the object is not a boxed NotesPositions, the cast throws and the method
                // returns 0. In that case 0 signals failure.
                var rawInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(NotesPositions)rawInstance;
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The int is converted to NotesPositions unchecked, because C# enum casts accept unnamed
        /// values, and the result is boxed into a handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NotesPositions)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NotesPositions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// GetType on the boxed enum yields the NotesPositions type, so the result matches
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NotesPositions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
