/*
 * Exposes Aspose.Imaging.ResolutionSetting to native callers through handle-based static calls.
 * Either constructor returns a handle, which the getters and setters take as arg_self to read or
 * write the horizontal and vertical resolution as plain doubles. The btp_ methods turn VariantArg
 * values and handles back into ResolutionSetting handles, test assignability and return the Type.
 * Exceptions other than interrupts are reported through ExchangeHost.ReportException and become
 * zero or -1 results, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Collections;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Dct = System.Collections.Generic.Dictionary<string, object>;
using TsIListOfObjs = System.Collections.Generic.IList<object>;
using TsIListOfInt = System.Collections.Generic.IList<int>;
using TsIEnumeratorOfObjs = System.Collections.Generic.IEnumerator<object>;
using TsIEnumOfObjs = System.Collections.Generic.IEnumerable<object>;
using clr = Aspose.WrpGen.Interop.GenericMarshaler;
using tsObj = System.Object;
using tsFloat = System.Double;
using tsInt32 = System.Int32;
using tsBool = System.Boolean;
using tsCptr = System.IntPtr;
using tsType = System.Type;
using tsString = System.String;
using tsByte = System.Byte;
using tsChar = System.Char;
using tsException = System.Exception;
using tsConsole = System.Console;
using tsMath = System.Math;
using tsStream = System.IO.Stream;
using tsStrReader = System.IO.StreamReader;
using tsStrWriter = System.IO.StreamWriter;
using tsFile = System.IO.File;
using DllExport = System.Runtime.InteropServices.DllImportAttribute;
using CallConvStdCall = System.Runtime.InteropServices.CallingConvention;
using CallConvCdecl = System.Runtime.InteropServices.CallingConvention;
using Aspose.WrpGen.Interop;
using AW = Aspose.WrpGen;
using AWGI = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging 
{
    public static unsafe class WrpCs_Resoluti_14881A1F
    {
        #region constructor
        /// <summary>
        /// Creates an object with the library's default resolutions and returns its handle, or
        /// IntPtr.Zero if construction throws.
        /// </summary>
        public static tsCptr ctor_000_ResolutionSetting()
        {
            try
            {
                return clr.FromNotNullInstance(new Aspose.Imaging.ResolutionSetting());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (IntPtr)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        #endregion
        #region constructor
        /// <summary>
        /// Passes both doubles to the two-argument library constructor in the order received, with
        /// no checking here; a value the library rejects comes back as a reported exception and a
        /// zero handle.
        /// </summary>
        public static tsCptr ctor_001_ResolutionSetting(tsFloat  arg_0,tsFloat  arg_1)
        {
            try
            {
                return clr.FromNotNullInstance(new Aspose.Imaging.ResolutionSetting(arg_0,arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                // An interrupt returns the zero handle without calling ReportException.
                return (IntPtr)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Returns the value directly; the property is not nullable, so there is no presence flag.
        /// A failure returns 0.0, which the result alone cannot distinguish from a stored 0.0.
        /// </summary>
        public static tsFloat get_HorizontalResolution(tsCptr  arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ResolutionSetting)clr.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsFloat)0.0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsFloat)0.0;
            }
        }
        /// <summary>
        /// Assigns arg_0 unchanged. A handle that is not a ResolutionSetting throws at the cast,
        /// which is reported, and nothing is assigned.
        /// </summary>
        public static void set_HorizontalResolution(tsCptr  arg_self,tsFloat  arg_0)
        {
            try
            {
                ((Aspose.Imaging.ResolutionSetting)clr.ToObjInstance(arg_self)).HorizontalResolution=(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Reads the vertical value the same way, with 0.0 on failure.
        /// </summary>
        public static tsFloat get_VerticalResolution(tsCptr  arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ResolutionSetting)clr.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsFloat)0.0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsFloat)0.0;
            }
        }
        /// <summary>
        /// Writes the vertical value the same way as set_HorizontalResolution.
        /// </summary>
        public static void set_VerticalResolution(tsCptr  arg_self,tsFloat  arg_0)
        {
            try
            {
                ((Aspose.Imaging.ResolutionSetting)clr.ToObjInstance(arg_self)).VerticalResolution=(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region btype-to-proto support
        /// <summary>
        /// Writes a ResolutionSetting handle through argOut_1 for null or for any
        /// ResolutionSetting, including subclasses, returning 1. Other types give 0, leaving
        /// argOut_1 unwritten, and a caught exception gives -1.
        /// </summary>
        public static tsInt32 btp_CastTo(VariantArg * arg_0,void ** argOut_1)
        {
            try
            {
                System.Object t_v = clr.ToVarInstance(arg_0);
                // Null is accepted as a cast result, and the pointer FromObjInstance gives for it
                // is written out.
                if (((t_v) == ((tsObj)null)))
                {
                    (* argOut_1) = clr.FromObjInstance(((System.Object)t_v)).ToPointer();
                    return (tsInt32)1;
                }
                // The as cast returns null instead of throwing for other types, which lets the
                // method report 0 rather than -1.
                Aspose.Imaging.ResolutionSetting t_c0 = t_v as Aspose.Imaging.ResolutionSetting;
                if (((t_c0) != null))
                {
                    (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.ResolutionSetting)t_c0)).ToPointer();
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Works like btp_CastTo from an object handle, but with no null branch, so only a real
        /// ResolutionSetting yields 1.
        /// </summary>
        public static tsInt32 btp_CastAs(tsCptr  arg_0,void ** argOut_1)
        {
            try
            {
                Aspose.Imaging.ResolutionSetting t_c0 = clr.ToNotNullInstance(arg_0) as Aspose.Imaging.ResolutionSetting;
                if (((t_c0) != null))
                {
                    (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.ResolutionSetting)t_c0)).ToPointer();
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an as test. Without a try/catch, errors from resolving arg_0
        /// propagate to the caller.
        /// </summary>
        public static tsInt32 btp_IsAssignable(tsCptr  arg_0)
        {
            Aspose.Imaging.ResolutionSetting t_v = clr.ToNotNullInstance(arg_0) as Aspose.Imaging.ResolutionSetting;
            return ((t_v != null) ? (tsInt32)1 : (tsInt32)0);
        }
        /// <summary>
        /// Casts directly, so a handle of another type throws, is reported and returns 0; success
        /// returns 1.
        /// </summary>
        public static tsInt32 btp_ReInterpretObj(tsCptr  arg_0,void ** argOut_1)
        {
            try
            {
                (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.ResolutionSetting)((Aspose.Imaging.ResolutionSetting)clr.ToObjInstance(arg_0)))).ToPointer();
                return (tsInt32)1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ResolutionSetting) and returns 1, or 0 on failure.
        /// </summary>
        public static tsInt32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                (* argOut_0) = clr.FromObjInstance(((tsType)typeof(Aspose.Imaging.ResolutionSetting))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        #endregion
    }
}
