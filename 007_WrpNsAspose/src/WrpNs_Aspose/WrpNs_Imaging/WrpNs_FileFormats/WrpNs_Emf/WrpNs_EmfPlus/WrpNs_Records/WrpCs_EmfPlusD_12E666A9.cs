/*
 * Exposes an EmfPlusDrawImagePoints record to unmanaged callers as flat static functions. These
 * are a constructor that wraps an existing EmfPlusRecord, a getter and setter for each record
 * property, and casting and type-query services. Every object crosses the boundary as an IntPtr
 * handle, which GenericMarshaler resolves back to the managed instance before the cast and the
 * property access; object results are turned into handles again on the way out. All functions but
 * btp_IsAssignable catch their own exceptions. PyInterruptContextException silently yields the
 * default result, and any other exception goes to ExchangeHost.ReportException first, so callers
 * must treat zero, false or IntPtr.Zero as a possible failure.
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
    public unsafe static class WrpCs_EmfPlusD_12E666A9
    {
        #region Methods

        /// <summary>
        /// Builds a new EmfPlusDrawImagePoints from the EmfPlusRecord behind arg_0 and returns a
        /// handle to it. A handle to an object that is not an EmfPlusRecord fails the cast, which
        /// is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawImagePoints(
            IntPtr arg_0
        )
        {
            try
            {
                // FromNotNullInstance fits here because an object just created with new can never
                // be null.
                return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawImagePoints(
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
        /// The bool crosses as a single byte (UnmanagedType.I1), so the caller reads 1 for true and
        /// 0 for false, and also 0 when the call fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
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
        /// Setters return nothing, so the caller learns of a failed handle cast or a throwing
        /// property setter only through what ExchangeHost receives.
        /// </summary>
        public static void set_Compressed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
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
        /// ObjectId is passed through as a raw byte; a failed lookup returns 0, which the caller
        /// cannot tell apart from a stored id of 0.
        /// </summary>
        public static byte get_ObjectId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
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
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyingAnEffect(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ApplyingAnEffect;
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

        public static void set_ApplyingAnEffect(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ApplyingAnEffect = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Relative(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).Relative;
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

        public static void set_Relative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).Relative = arg_0;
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
        /// The attributes id is returned as a plain int with no translation; failure also returns
        /// 0, the same as a stored 0.
        /// </summary>
        public static int get_ImageAttributesId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ImageAttributesId;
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
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).ImageAttributesId = arg_0;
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
        /// The EmfPlusUnitType enum crosses as its underlying int, cast with (Int32).
        /// </summary>
        public static int get_SrcUnit(IntPtr arg_self)
        {
            try
            {
                return (Int32)((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).SrcUnit;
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
        /// The incoming int is cast straight to EmfPlusUnitType with no range check, so a value
        /// such as 99 is stored even when no enum member has that value.
        /// </summary>
        public static void set_SrcUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).SrcUnit = (EmfPlusUnitType)arg_0;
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
        /// RectangleF is a value type, so it is wrapped in a new SiApiStruct&lt;RectangleF&gt; to
        /// cross as an object handle.
        /// </summary>
        public static IntPtr get_SrcRect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).SrcRect));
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
        /// arg_0 carries a GCHandle in Value. When Kind is Enum, the handle's target is an
        /// SiApiStruct&lt;RectangleF&gt; whose Value is unwrapped; otherwise the target is unboxed
        /// directly as RectangleF. A target of any other type makes the cast throw, and that
        /// exception is reported.
        /// </summary>
        public static void set_SrcRect(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).SrcRect = (*arg_0).Kind == VariantArgKind.Enum ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// PointData goes out through FromObjInstance rather than FromNotNullInstance, the same
        /// call btp_CastTo uses for a null object.
        /// </summary>
        public static IntPtr get_PointData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).PointData);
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
        /// The conversion by SiApiArray_8626AC59.ToProtoArray runs inside the try, so an argument
        /// it cannot convert is reported like any failed property set.
        /// </summary>
        public static void set_PointData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_self)).PointData = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Converts a variant argument into an EmfPlusDrawImagePoints handle written to *argOut_1.
        /// It returns 1 on success, 0 when the value is some other type and -1 when an exception
        /// was caught; for 0 and -1, *argOut_1 is not written, so the result must be checked first.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is EmfPlusDrawImagePoints)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as EmfPlusDrawImagePoints).ToPointer();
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
        /// Unlike btp_CastTo, this takes a handle rather than a variant and resolves it with
        /// ToNotNullInstance, so a null never yields 1. The as-cast turns a wrong type into 0
        /// instead of an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusDrawImagePoints;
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
        /// Returns 1 when the handle resolves to an EmfPlusDrawImagePoints or a subclass of it, and
        /// 0 otherwise. With no try block, an exception from ToNotNullInstance is neither caught
        /// nor reported here and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0
        )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawImagePoints ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing. A handle to another type throws InvalidCastException,
        /// which is reported and gives 0, so here 0 means failure and there is no -1 code; a null
        /// instance passes the cast and is written out with result 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var inst = ((EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the System.Type of EmfPlusDrawImagePoints so the caller can identify
        /// the wrapped class; with no input, 0 comes only from an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawImagePoints)).ToPointer();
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
