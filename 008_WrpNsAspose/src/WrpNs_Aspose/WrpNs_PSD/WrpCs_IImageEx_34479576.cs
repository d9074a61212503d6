/*
 * Bridges the image exporter interface to a foreign caller with two Export overloads that write an
 * image to a stream; the second limits the export to a rectangle. Each overload unwraps the
 * exporter, image and options handles with GenericMarshaler, converts the stream argument with
 * WrpStream.ToProtoStream, and calls Export. Nothing is returned, so success shows only as the
 * absence of a reported exception. The cast helpers at the end follow the usual 1, 0 and -1
 * convention for cast, no cast and error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IImageEx_34479576
    {
        /// <summary>
        /// Arguments are converted in the order self, image, stream, options. An exception from any
        /// conversion stops the call before Export runs.
        /// </summary>
        public static unsafe void call_000_Export(
                IntPtr arg_self,
                IntPtr arg_0,
                NSGEN.VariantArg* arg_1,
                IntPtr arg_2)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageExporter)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            var r_1 = ((global::Aspose.PSD.Image)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_0))));
            // The stream arrives as a variant rather than a plain handle, so it goes through
            // WrpStream instead of the object marshaler. The second argument to ToProtoStream is
            // passed as null.
            var r_2 = NSGEN.WrpStream.ToProtoStream(arg_1, null);
            var r_3 = ((global::Aspose.PSD.ImageOptionsBase)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_2))));
            ((global::Aspose.PSD.IImageExporter)(r_0)).Export(r_1, r_2, r_3);
            return;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Follows the same flow as call_000_Export, with a fifth argument carrying the rectangle
        /// as a variant.
        /// </summary>
        public static unsafe void call_001_Export(
                IntPtr arg_self,
                IntPtr arg_0,
                NSGEN.VariantArg* arg_1,
                IntPtr arg_2,
                NSGEN.VariantArg* arg_3)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageExporter)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            var r_1 = ((global::Aspose.PSD.Image)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_0))));
            var r_2 = NSGEN.WrpStream.ToProtoStream(arg_1, null);
            var r_3 = ((global::Aspose.PSD.ImageOptionsBase)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_2))));
            // The rectangle sits behind a GCHandle. When Kind is 1 the target is a SiApiStruct
            // wrapper and its Value is copied out; otherwise the target is unboxed straight to
            // Rectangle. Any other target type throws InvalidCastException, which the generic
            // catch reports.
            var r_4 = (*arg_3).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value :
                (global::Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target;
            ((global::Aspose.PSD.IImageExporter)(r_0)).Export(r_1, r_2, r_3, r_4);
            return;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            // A null input is not rejected: null is cast, marshaled into argOut_1 and reported as
            // a successful cast with 1.
            var r_0_1 = (ovar_0 == null);
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IImageExporter)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            var r_0_2 = (ovar_0 as global::Aspose.PSD.IImageExporter);
            if (r_0_2 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_2).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_CastAs(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            // The argument is read with ToVarNotNullInstance instead of ToVarInstance. A passing
            // as-test writes the pointer and gives 1; a failing one gives 0 and leaves argOut_1
            // untouched.
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageExporter);
            if (ovar_0 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(ovar_0).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // -1 marks an error and is kept apart from the 0 that means the object is simply
                // not an IImageExporter.
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageExporter);
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Hands back the Type of IImageExporter itself, not the type of any instance. An interrupt
        /// yields 0, the same value as the generic catch.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IImageExporter)).ToPointer();
            return 1;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
}
