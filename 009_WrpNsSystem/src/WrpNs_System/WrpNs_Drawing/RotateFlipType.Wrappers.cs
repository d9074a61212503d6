/*
 * Exposes System.Drawing.RotateFlipType to the interop layer as a plain int, with one static entry
 * point for each conversion the other side may request. The inbound paths (btp_CastTo, btp_CastAs,
 * btp_ReInterpretObj) take a managed object from GenericMarshaler, check or force it to be a
 * RotateFlipType, and write its integer value through an out pointer. The outbound paths
 * (btp_AsUniEnum, btp_TypeOf, btp_GetType) box a managed value with
 * GenericMarshaler.FromObjInstance and hand back the resulting handle. Every method except
 * btp_IsAssignable catches exceptions and turns them into a status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds only static methods and no state, so the methods can be called in any order.
    /// </summary>
    public static class WrpCs_RotateFl_52C8D41B
    {
        /// <summary>
        /// Tries to read a variant argument as a RotateFlipType and returns one of three codes: 1
        /// after writing the integer value to argOut_1, 0 when the object is some other type
        /// (argOut_1 is left untouched), and -1 when an exception was raised.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance reads a VariantArg; btp_CastAs below instead starts from a handle
                // through ToNotNullInstance, which is the only difference between the two paths.
                System.Object objVal = GenericMarshaler.ToVarInstance(arg_0);
                if (objVal is System.Drawing.RotateFlipType)
                {
                    // The enum is stored by its underlying int, so Rotate90FlipNone is written as
                    // 1.
                    System.Drawing.RotateFlipType typedVal = (System.Drawing.RotateFlipType)objVal;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt becomes -1 without being reported; other exceptions, below, are
                // passed to ExchangeHost first and then give the same -1.
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but the source is an object handle rather than a
        /// VariantArg.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.RotateFlipType typedVal;
                System.Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objVal is System.Drawing.RotateFlipType)
                {
                    typedVal = (System.Drawing.RotateFlipType)objVal;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle holds a RotateFlipType; with no try block, any
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.RotateFlipType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike the casts, this forces the conversion with an unboxing cast and uses 0 for
        /// failure instead of -1. A null object, or one that cannot be unboxed to RotateFlipType,
        /// throws; the exception is reported, 0 is returned and argOut_1 stays unwritten.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(System.Drawing.RotateFlipType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into the enum and boxes it for the other side. The cast does not
        /// validate the value, so an int with no named member, such as 42, still yields a
        /// RotateFlipType holding 42.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.RotateFlipType typedSelf = (System.Drawing.RotateFlipType)arg_self;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typedSelf);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for RotateFlipType without needing an instance;
        /// success is 1 and failure is 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type typeObj = typeof(System.Drawing.RotateFlipType)
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the enum from the int and returns a handle to its runtime type, which is
        /// typeof(RotateFlipType) for any int, the same result btp_TypeOf gives.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.RotateFlipType typedSelf = (System.Drawing.RotateFlipType)arg_self;
                System.Type typeObj = typedSelf.GetType()
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }
    }
}
