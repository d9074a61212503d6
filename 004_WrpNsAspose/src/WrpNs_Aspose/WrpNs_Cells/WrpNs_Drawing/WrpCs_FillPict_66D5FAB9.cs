/*
 * Lets callers move FillPictureType values between their Int32 form and boxed objects, and check
 * or cast handles that should hold one. btp_CastTo and btp_CastAs report 1, 0 or -1, while
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType report 1 or 0. FillFormat's
 * PictureFormatType setter casts its Int32 to this enum.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_FillPict_66D5FAB9
    {
        /// <summary>
        /// The variant is turned into an object and tested against FillPictureType. A match writes
        /// the Int32 value and returns 1. A mismatch or null returns 0 and argOut_1 stays as it
        /// was.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillPictureType))
                {
                     global::Aspose.Cells.Drawing.FillPictureType enumValue = (global::Aspose.Cells.Drawing.FillPictureType)((global::Aspose.Cells.Drawing.FillPictureType)value);
                    *argOut_1 = (int)enumValue;
                    return 1;
                }
                // A type mismatch is not an error, so nothing is reported here.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance rather than a variant, but otherwise
        /// follows btp_CastTo: 1 with argOut_1 written, 0 without it, and -1 on an interrupt or
        /// exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                 global::Aspose.Cells.Drawing.FillPictureType enumValue;
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillPictureType))
                {
                     global::Aspose.Cells.Drawing.FillPictureType castValue = (global::Aspose.Cells.Drawing.FillPictureType)((global::Aspose.Cells.Drawing.FillPictureType)value);
                    enumValue = (global::Aspose.Cells.Drawing.FillPictureType)castValue;
                    *argOut_1 = (int)enumValue;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance escapes to the caller. It
        /// returns 1 only when the object passes the FillPictureType type test.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.FillPictureType)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unbox is not guarded. Null, or an object that cannot be unboxed to FillPictureType,
        /// throws and is reported, and the method returns 0.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (global::System.Int32) ((global::Aspose.Cells.Drawing.FillPictureType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted because casting to an enum does not check named values. The boxed
        /// FillPictureType is wrapped by FromObjInstance into the returned handle.
        /// </summary>
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((global::Aspose.Cells.Drawing.FillPictureType)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the FillPictureType Type object, with no value involved.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillPictureType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing keeps the enum type, so whatever arg_self is, this yields the FillPictureType
        /// Type, the same one btp_TypeOf wraps.
        /// </summary>
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillPictureType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
    }
}
