/*
 * Wraps the EmfPlusDrawImage record for unmanaged callers in the same shape as the
 * EmfPlusDrawImagePoints functions above. It has a second rectangle, RectData, in place of the
 * point array, and no ApplyingAnEffect or Relative flags. Each call resolves its IntPtr handle
 * through GenericMarshaler, casts it to EmfPlusDrawImage, then reads or writes one property or
 * answers a type question. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns the default quietly, while others are reported to
 * ExchangeHost and then return the default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Tables;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public unsafe static class WrpCs_EmfPlusD_1D8E5FA3
    {
        #region Methods

        /// <summary>
        /// Creates an EmfPlusDrawImage from the EmfPlusRecord behind arg_0. A handle to any other
        /// type fails the cast, is reported, and returns IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawImage(
            IntPtr arg_0
        )
        {
            try
            {
                // The freshly constructed object is never null, which is why FromNotNullInstance
                // is used for it.
                return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawImage(
                    (EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Marshaled as one byte, so the caller sees 1 or 0, and 0 on any failure as well.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// No result comes back from a setter; a wrong handle type surfaces only as a report to
        /// ExchangeHost.
        /// </summary>
        public static void set_Compressed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A byte goes back unchanged, and a failed call also gives 0, so 0 is ambiguous to the
        /// caller.
        /// </summary>
        public static byte get_ObjectId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(byte);
            }
        }

        public static void set_ObjectId(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failed call returns 0, the same as a stored id of 0.
        /// </summary>
        public static int get_ImageAttributesId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).ImageAttributesId;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_ImageAttributesId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).ImageAttributesId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RectData is boxed into a new SiApiStruct&lt;RectangleF&gt; so that the struct can be
        /// returned as an object handle.
        /// </summary>
        public static IntPtr get_RectData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).RectData));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Value in arg_0 is a GCHandle. With Kind equal to Enum, its target is unwrapped from
        /// SiApiStruct&lt;RectangleF&gt;; with any other Kind, it is unboxed as a plain RectangleF.
        /// A mismatched target type throws InvalidCastException, which is reported.
        /// </summary>
        public static void set_RectData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).RectData = (*arg_0).Kind == VariantArgKind.Enum ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same wrapping as RectData: the rectangle leaves inside a new
        /// SiApiStruct&lt;RectangleF&gt;.
        /// </summary>
        public static IntPtr get_SrcRect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).SrcRect));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts the same two variant shapes as set_RectData: the wrapped struct when Kind is
        /// Enum, otherwise a boxed RectangleF.
        /// </summary>
        public static void set_SrcRect(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).SrcRect = (*arg_0).Kind == VariantArgKind.Enum ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The EmfPlusUnitType value is returned as its underlying int.
        /// </summary>
        public static int get_SrcUnit(IntPtr arg_self)
        {
            try
            {
                return (Int32)((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).SrcUnit;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Any int is accepted and cast to EmfPlusUnitType without a range check; for example, -1
        /// is stored as (EmfPlusUnitType)(-1).
        /// </summary>
        public static void set_SrcUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_self)).SrcUnit = (EmfPlusUnitType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Type dependent services

        /// <summary>
        /// Result codes: 1 means *argOut_1 holds a handle, 0 means the value is not an
        /// EmfPlusDrawImage, and -1 means an exception was caught. Only a result of 1 writes
        /// *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a null handle from FromObjInstance rather than
                // failing as a mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is EmfPlusDrawImage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as EmfPlusDrawImage).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Resolves through ToNotNullInstance and an as-cast, so a null handle or a different type
        /// gives 0 and only an EmfPlusDrawImage gives 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusDrawImage;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Has no exception handling, so an exception while resolving arg_0 propagates out of this
        /// call unreported instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0
        )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawImage ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw; the exception is reported and 0 returned, so
        /// this method uses only 1 and 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var inst = ((EmfPlusDrawImage)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

        /// <summary>
        /// Returns a handle to typeof(EmfPlusDrawImage) in *argOut_0; 1 means written, and 0 only
        /// follows a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawImage)).ToPointer();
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

        #endregion
    }
}
