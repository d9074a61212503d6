/*
 * Exposes Aspose.OCR.ContentArea to a foreign caller through static entry points: a constructor,
 * accessors for index and Rectangle, and type-checking helpers. Objects cross the boundary as
 * IntPtr handles or VariantArg pointers, and GenericMarshaler turns them into managed objects and
 * back. Every method except btp_IsAssignable wraps its body in try/catch. A
 * PyInterruptContextException yields a default result without a report. Any other exception goes
 * to ExchangeHost.ReportException before the default is returned. The caller must therefore check
 * result codes or reported errors instead of expecting a managed throw.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.OCR;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_OCR;


namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_ContentA_76298E0B
    {
        /// <summary>
        /// Builds a ContentArea with its parameterless constructor and returns a handle to it.
        /// IntPtr.Zero comes back after either an interrupt or a reported failure.
        /// </summary>
        public static IntPtr ctor_000_ContentArea()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.ContentArea());
            }
            catch (PyInterruptContextException)
            {
                // This path skips ReportException, so a zero handle here carries no error report
                // from this method.
                return default(IntPtr);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// A failure returns 0, so the result alone cannot tell an error from a stored index of 0.
        /// For example, set_index(h, 0) followed by get_index(h) also gives 0.
        /// </summary>
        public static int get_index(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstance(arg_self)).index;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(int);
            }
        }
        /// <summary>
        /// Stores arg_0 with no range check, so negative values are kept as given. If arg_self does
        /// not resolve to a ContentArea, the cast throws InvalidCastException, which is reported,
        /// and nothing is written.
        /// </summary>
        public static void set_index(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstance(arg_self)).index = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// Wraps the Rectangle in a SiApiStruct&lt;Rectangle&gt; so it can travel as an object
        /// handle. The handle returned points to that wrapper, not to the ContentArea.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.Rectangle>(((Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Accepts a Rectangle in two forms. Kind 1 means the GCHandle target is a
        /// SiApiStruct&lt;Rectangle&gt; wrapper, as produced by get_Rectangle, and its Value is
        /// unwrapped. Any other Kind casts the target straight to Rectangle. A target of another
        /// type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = ((*arg_0).Kind == 1) ? ((Aspose.OCR.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.OCR.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle for a ContentArea, 0 for any other content, and -1
        /// after a caught exception. argOut_1 is written only on the success path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, because null fits any reference
                // type. The out value is whatever FromObjInstance gives for null.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is Aspose.OCR.ContentArea)
                {
                    Aspose.OCR.ContentArea instance = (Aspose.OCR.ContentArea)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle instead of a variant. Testing with as makes a type mismatch
        /// return 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.OCR.ContentArea instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.ContentArea);
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.ContentArea;
            if (!(isAssignable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a non-ContentArea object throws. The error is reported and the
        /// method returns 0, while btp_CastAs returns 0 for the same input silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// Hands the caller a handle to the ContentArea Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.ContentArea)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
    }
}
