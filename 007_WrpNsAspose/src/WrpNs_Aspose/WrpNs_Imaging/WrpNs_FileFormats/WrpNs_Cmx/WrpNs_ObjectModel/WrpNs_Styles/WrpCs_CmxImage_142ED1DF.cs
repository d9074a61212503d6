/*
 * Exposes the CmxImageFill style object to a foreign caller as flat static entry points that work
 * on opaque handles. Each property accessor resolves arg_self through GenericMarshaler, casts it
 * to CmxImageFill, and reads or writes one property. Arrays, object references, enums and booleans
 * are converted into forms that can cross the boundary. The btp_ methods test or convert a
 * handle's type, while btp_TypeOf and the constructor entry point create handles the accessors can
 * then use. Every method except btp_IsAssignable catches all exceptions: interrupts are swallowed
 * silently, others go to ExchangeHost.ReportException, and a fallback of 0, false or IntPtr.Zero
 * is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SystemBoolean = System.Boolean;
using SystemDouble = System.Double;
using SystemInt16 = System.Int16;
using SystemInt32 = System.Int32;
using SystemInt64 = System.Int64;
using SystemIntPtr = System.IntPtr;
using SystemObject = System.Object;
using SystemSByte = System.SByte;
using SystemSingle = System.Single;
using SystemString = System.String;
using SystemUInt16 = System.UInt16;
using SystemUInt32 = System.UInt32;
using SystemUInt64 = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    /// <summary>
    /// Has no fields or shared state. Its type-check and constructor entry points follow the same
    /// conventions as the ones for CmxGradient, with CmxImageFill as the target type.
    /// </summary>
    public static class WrpCs_CmxImage_142ED1DF
    {
        /// <summary>
        /// Returns the Images value as a handle from FromObjInstance, or IntPtr.Zero when resolving
        /// or casting arg_self throws.
        /// </summary>
        public static SystemIntPtr get_Images(SystemIntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Images);
            }
            catch(PyInterruptContextException)
            {
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant argument is converted by SiApiArray_0230D20F.ToProtoArray before assignment.
        /// A conversion failure is therefore reported and leaves Images unchanged.
        /// </summary>
        public static unsafe void set_Images(SystemIntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Images = SiApiArray_0230D20F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Procedure is a reference to another object, so it comes back as a handle rather than as
        /// a value; IntPtr.Zero is the failure result.
        /// </summary>
        public static SystemIntPtr get_Procedure(SystemIntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Procedure);
            }
            catch(PyInterruptContextException)
            {
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are resolved: arg_self must refer to a CmxImageFill and arg_0 to a
        /// CmxProcedure. If arg_0 refers to anything else, the cast throws InvalidCastException
        /// before the property setter runs. Procedure then stays as it was, and the error appears
        /// only in the report.
        /// </summary>
        public static void set_Procedure(SystemIntPtr arg_self, SystemIntPtr arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Procedure = (CmxProcedure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// TileOffsetX, TileOffsetY, RcpOffset, PatternWidth and PatternHeight are single-precision
        /// floats that cross unchanged. Because 0 is also the failure result, a real value of 0 and
        /// a failed read look alike to the caller.
        /// </summary>
        public static SystemSingle get_TileOffsetX(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetX;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// A failed resolve or cast of arg_self means the assignment never happens; the caller
        /// learns of it only through ExchangeHost.
        /// </summary>
        public static void set_TileOffsetX(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetX = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemSingle get_TileOffsetY(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetY;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_TileOffsetY(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).TileOffsetY = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemSingle get_RcpOffset(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).RcpOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_RcpOffset(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).RcpOffset = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying Int32 value.
        /// </summary>
        public static SystemInt32 get_OffsetType(SystemIntPtr arg_self)
        {
            try
            {
                return (SystemInt32)((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).OffsetType;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast to TileOffsetTypes without a range check, as C# enum casts allow, so a
        /// value that matches no named member is stored as given.
        /// </summary>
        public static void set_OffsetType(SystemIntPtr arg_self, SystemInt32 arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).OffsetType = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemSingle get_PatternWidth(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).PatternWidth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_PatternWidth(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).PatternWidth = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemSingle get_PatternHeight(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).PatternHeight;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_PatternHeight(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).PatternHeight = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte rather than the default four-byte
        /// Win32 BOOL, so the caller must read one byte. false doubles as the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static SystemBoolean get_IsRelative(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).IsRelative;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshalled as a one-byte value, so the caller has to pass it
        /// in that width.
        /// </summary>
        public static void set_IsRelative(SystemIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] SystemBoolean arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).IsRelative = (SystemBoolean)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Uses the same one-byte bool convention as IsRelative; a caught exception reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static SystemBoolean get_Rotate180(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Rotate180;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return false;
            }
        }

        public static void set_Rotate180(SystemIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] SystemBoolean arg_0)
        {
            try
            {
                ((CmxImageFill)GenericMarshaler.ToObjInstance(arg_self)).Rotate180 = (SystemBoolean)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Returns 1 with a new handle in argOut_1 when the object is a CmxImageFill, 0 when it is
        /// another type (argOut_1 is then not written), and -1 when an exception was caught.
        /// </summary>
        public static unsafe SystemInt32 btp_CastAs(SystemIntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is CmxImageFill)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CmxImageFill)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Returns -1 without a report for an interrupt, the same code a reported failure
                // gets.
                return -1;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return -1;
            }
        }

        /// <summary>
        /// Accepts null and treats it as success, writing a handle made from null. The null test
        /// comes before the type test because null never matches an is check. Otherwise the result
        /// is 1 for a CmxImageFill, 0 for another type and -1 for a caught exception.
        /// </summary>
        public static unsafe SystemInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if(instance is CmxImageFill)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CmxImageFill)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception while resolving arg_0 reaches the caller directly
        /// instead of going to ExchangeHost.
        /// </summary>
        public static SystemInt32 btp_IsAssignable(SystemIntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CmxImageFill) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type, so a mismatch becomes a reported InvalidCastException
        /// and a return of 0; success returns 1.
        /// </summary>
        public static unsafe SystemInt32 btp_ReInterpretObj(SystemIntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CmxImageFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CmxImageFill) and returns 1, or returns 0 if wrapping it
        /// threw.
        /// </summary>
        public static unsafe SystemInt32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CmxImageFill)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Creates a default CmxImageFill and returns a handle from FromNotNullInstance.
        /// IntPtr.Zero means the constructor or the wrapping threw.
        /// </summary>
        public static SystemIntPtr ctor_000_CmxImageFill()
        {
            try
            {
                CmxImageFill instance;
                instance = new CmxImageFill();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException)
            {
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }
    }
}
