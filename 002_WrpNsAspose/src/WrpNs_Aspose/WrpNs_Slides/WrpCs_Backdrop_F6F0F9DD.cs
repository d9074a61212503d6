/*
 * Exposes the NormalVector, AnchorPoint and UpVector arrays of an Aspose.Slides.Backdrop3DScene,
 * along with cast and type helpers, as static methods that work only on raw handles and pointers.
 * Each method turns its incoming IntPtr into a managed object through GenericMarshaler, casts it
 * to Backdrop3DScene, and hands any result back through GenericMarshaler.FromObjInstance. The
 * class has no fields, so no call depends on an earlier one. Every method but btp_IsAssignable
 * catches PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a default value or a status code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using BYTE = System.SByte;
using UBYTE = System.Byte;
using REAL8 = System.Double;
using INT16 = System.Int16;
using UINT16 = System.UInt16;
using INT32 = System.Int32;
using UINT32 = System.UInt32;
using INT64 = System.Int64;
using UINT64 = System.UInt64;
using API_BOOLEAN = System.Byte;
using API_DATA_FORMAT = System.Int32;
using API_STATUS = System.Int32;
using API_TYPE = System.Byte;
using HBrush = System.IntPtr;
using HDC = System.IntPtr;
using HFont = System.IntPtr;
using HGlobal = System.IntPtr;
using HImage = System.IntPtr;
using HIterator = System.IntPtr;
using HLayout = System.IntPtr;
using HPen = System.IntPtr;
using HPrinter = System.IntPtr;
using TBrush = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TEnumerator = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TFont = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using THash = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TLayout = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TPen = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TPrinter = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TRender = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TTiff = System.IntPtr; // System.Runtime.InteropServices.HandleRef

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Backdrop_F6F0F9DD
    {
        /// <summary>
        /// Reads the NormalVector array and returns the handle that FromObjInstance makes for it.
        /// If self resolves to an object of another type, the cast throws InvalidCastException,
        /// which the general catch reports, and IntPtr.Zero comes back instead.
        /// </summary>
        public static IntPtr get_NormalVector(IntPtr self)
        {
            try {
                Single[] val = ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).NormalVector;
                return GenericMarshaler.FromObjInstance(val);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The incoming VariantArg is turned into a Single array before the target object is looked
        /// up, so if that conversion throws, the property keeps its old array. Because the method
        /// is void, the caller gets no status back on either exception path.
        /// </summary>
        public unsafe static void set_NormalVector(IntPtr self, VariantArg* iarg_0)
        {
            try {
                Single[] val = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).NormalVector = val;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_AnchorPoint(IntPtr self)
        {
            try {
                Single[] val = ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).AnchorPoint;
                return GenericMarshaler.FromObjInstance(val);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public unsafe static void set_AnchorPoint(IntPtr self, VariantArg* iarg_0)
        {
            try {
                Single[] val = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).AnchorPoint = val;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Follows the same steps as get_NormalVector and get_AnchorPoint, returning IntPtr.Zero
        /// after any caught exception.
        /// </summary>
        public static IntPtr get_UpVector(IntPtr self)
        {
            try {
                Single[] val = ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).UpVector;
                return GenericMarshaler.FromObjInstance(val);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public unsafe static void set_UpVector(IntPtr self, VariantArg* iarg_0)
        {
            try {
                Single[] val = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(self)).UpVector = val;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle to oarg_1 when the argument can stand as a
        /// Backdrop3DScene, 0 when it is some other type, and -1 when an exception was caught.
        /// ToDualGensInstance reads the object from a VariantArg, whereas btp_CastAs starts from a
        /// plain IntPtr.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is handed to
                // FromObjInstance and 1 is returned, so a 1 does not prove that a real object
                // exists.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.Backdrop3DScene? b_1 = obj as Aspose.Slides.Backdrop3DScene;
                if (b_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it resolves a handle through ToNotNullInstance and has no null
        /// branch. It returns 1 and writes oarg_1 for a Backdrop3DScene or a subclass, 0 for any
        /// other type, and -1 on a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.Backdrop3DScene? a_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Backdrop3DScene;
                if (a_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Returns 1 if the resolved object is a Backdrop3DScene, else 0. It has no try block, so
        /// it never calls ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Backdrop3DScene ? 1 : 0);
        }
        /// <summary>
        /// Forces the cast without a type test: 1 after writing the handle, 0 when the cast or
        /// marshaling throws. The codes differ from btp_CastTo, where 0 means a type mismatch and a
        /// failure gives -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Backdrop3DScene)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes no input and writes a handle to the System.Type for Backdrop3DScene; returns 1, or
        /// 0 if FromObjInstance throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.Backdrop3DScene));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
