/*
 * Exposes PixelMapping objects through four property readers and the standard cast, type-test and
 * type-lookup helpers. Each reader resolves arg_self with ToObjInstance and casts it to
 * PixelMapping, so a handle to any other type throws InvalidCastException. That exception is
 * reported and turned into a zero result. Unlike the enum wrappers, the cast helpers return whole
 * objects as marshaled pointers through void** out parameters. PyInterruptContextException is
 * caught without a report, and any other exception goes to ExchangeHost.ReportException before the
 * failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PixelMap_3452C683
    {
        /// <summary>
        /// Returns the Stride property. Failure also returns 0, so a caller cannot tell a zero
        /// stride from an error by the value alone.
        /// </summary>
        public static int get_Stride(global::System.IntPtr arg_self)
        {
            try
            {
                int objRes1 = ((global::Aspose.ThreeD.Render.PixelMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stride;
                return objRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as get_Stride: 0 is both a possible height and the result after any caught
        /// exception.
        /// </summary>
        public static int get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                int objRes1 = ((global::Aspose.ThreeD.Render.PixelMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
                return objRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern again: a returned 0 may be a real width or the failure value.
        /// </summary>
        public static int get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                int objRes1 = ((global::Aspose.ThreeD.Render.PixelMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
                return objRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Reads the Data byte array and returns the pointer produced by
        /// GenericMarshaler.FromBytes. IntPtr.Zero is returned after any caught exception,
        /// including a wrong handle type.
        /// </summary>
        public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
        {
            try
            {
                byte[] objRes1 = ((global::Aspose.ThreeD.Render.PixelMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data;
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(objRes1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Status 1 means argOut_1 was written. 0 means the variant held an object of another type
        /// and nothing was written. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is marshaled into the
                // out pointer and 1 is returned. The enum wrappers return 0 for null instead.
                if (objVal1 is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1).ToPointer();
                    return 1;
                }
                // The as operator gives null for a wrong type instead of throwing. That is what
                // turns a mismatch into the 0 result rather than a caught exception.
                global::Aspose.ThreeD.Render.PixelMapping objVal2 = objVal1 as global::Aspose.ThreeD.Render.PixelMapping;
                if(object.ReferenceEquals(objVal2, null))
                    return 0;
                global::Aspose.ThreeD.Render.PixelMapping objRes1 = (global::Aspose.ThreeD.Render.PixelMapping)objVal2;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant. If ToNotNullInstance yields something other than a
        /// PixelMapping, 0 is returned and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PixelMapping objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.PixelMapping;
                if(object.ReferenceEquals(objVal1, null))
                    return 0;
                global::Aspose.ThreeD.Render.PixelMapping objRes1 = (global::Aspose.ThreeD.Render.PixelMapping)objVal1;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so a marshaler exception propagates; otherwise this is a plain type
        /// test returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PixelMapping ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The reference cast lets null through but throws for any other type. That
                // exception is reported and 0 is returned.
                global::Aspose.ThreeD.Render.PixelMapping objRes1 = (global::Aspose.ThreeD.Render.PixelMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the PixelMapping Type object itself, which the caller receives through
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PixelMapping)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }

}
