/*
 * Gives a host pointer-based access to EmfPlusCustomLineCapData: construction, get/set pairs for
 * its cap, inset, join, miter, scale, hot-spot and optional-data members, and the cast helpers
 * shared by the sibling wrappers. Every accessor resolves arg_self through GenericMarshaler and
 * casts it to EmfPlusCustomLineCapData, so a handle to another type fails on each call. Values are
 * translated at the boundary. Enum properties travel as int and PointF properties as SiApiStruct
 * handles, while OptionalData travels as an object handle. Getters return a default value (0, 0f
 * or IntPtr.Zero) after an exception, and setters return with no status after reporting it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

using N_Aspose_Imaging = Aspose.Imaging;
using N_System_Drawing = Aspose.Imaging;


// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // ReSharper disable once UnusedMember.Global
    public static class WrpCs_EmfPlusC_059985E8
    {

#region Ctor/Dtor/Method wrappers. 
#pragma warning restore CS1591

        /// <summary>
        /// Returns IntPtr.Zero if the object cannot be created or marshaled.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusCustomLineCapData()
        {
            try
            {
                var result = new N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData();
                return GenericMarshaler.FromNotNullInstance(result);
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
#pragma warning restore CS1591
#endregion 

#region Properties wrappers

#pragma warning restore CS1591
        /// <summary>
        /// The flags enum is converted to its underlying int. A result of 0 can be a real value or
        /// the failure default, so the host has to rely on ExchangeHost reports to tell them apart.
        /// </summary>
        public static int get_CustomLineCapDataFlags(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).CustomLineCapDataFlags;
                return (int)result;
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Casting an int to an enum does not check its range, so any number, for example 99, is
        /// stored even if EmfPlusCustomLineCapDataFlags has no member with that value.
        /// </summary>
        public static void set_CustomLineCapDataFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).CustomLineCapDataFlags = (N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCustomLineCapDataFlags) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Reads BaseCap as its int value, with 0 returned after an exception.
        /// </summary>
        public static int get_BaseCap(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).BaseCap;
                return (int)result;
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The int is cast to EmfPlusLineCapType without validation. Out-of-range numbers are
        /// stored as they are, and a wrong-type arg_self only produces a reported exception.
        /// </summary>
        public static void set_BaseCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).BaseCap = (N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// A float of 0 is both a possible BaseInset and the value returned after an exception.
        /// </summary>
        public static float get_BaseInset(IntPtr arg_self)
        {
            try
            {
                return ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).BaseInset;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The float is assigned unchanged. If arg_self does not resolve to
        /// EmfPlusCustomLineCapData, nothing is written and the cast exception is reported.
        /// </summary>
        public static void set_BaseInset(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).BaseInset = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Returned as an int directly with no enum conversion, unlike BaseCap and StrokeJoin.
        /// </summary>
        public static int get_StrokeStartCap(IntPtr arg_self)
        {
            try
            {
                return ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeStartCap;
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The raw int is stored directly; this wrapper applies no enum cast and no range check.
        /// </summary>
        public static void set_StrokeStartCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeStartCap = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Like StrokeStartCap, the value passes through as a plain int, and 0 is also the error
        /// default.
        /// </summary>
        public static int get_StrokeEndCap(IntPtr arg_self)
        {
            try
            {
                return ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeEndCap;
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Assigns the int directly. Failures leave StrokeEndCap as it was and are visible only
        /// through ExchangeHost.
        /// </summary>
        public static void set_StrokeEndCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeEndCap = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// StrokeJoin is an EmfPlusLineJoinType enum and goes out as its int value.
        /// </summary>
        public static int get_StrokeJoin(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin;
                return (int)result;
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The int becomes EmfPlusLineJoinType by an unchecked cast, so undefined numbers are
        /// accepted as they are.
        /// </summary>
        public static void set_StrokeJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin = (N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Returns the miter limit, or 0f after an exception, which the caller cannot tell from a
        /// stored 0.
        /// </summary>
        public static float get_StrokeMiterLimit(IntPtr arg_self)
        {
            try
            {
                return ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeMiterLimit;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The float is written without clamping or checks in this wrapper.
        /// </summary>
        public static void set_StrokeMiterLimit(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeMiterLimit = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Width scale comes back as a float, 0f on error.
        /// </summary>
        public static float get_WidthScale(IntPtr arg_self)
        {
            try
            {
                return ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).WidthScale;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Assigns WidthScale directly; exceptions are reported and the old value stays.
        /// </summary>
        public static void set_WidthScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).WidthScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// PointF here is Aspose.Imaging.PointF through the N_System_Drawing alias. The value is
        /// wrapped in a new SiApiStruct&lt;PointF&gt; so it can be handed out as an object handle
        /// through FromNotNullInstance.
        /// </summary>
        public static IntPtr get_FillHotSpot(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<N_System_Drawing::PointF>(((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).FillHotSpot));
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Value in the variant is a GCHandle pointer. When Kind is 1 its target is an SiApiStruct
        /// wrapper whose Value is read. Otherwise the target is unboxed directly as a PointF, so a
        /// null or differently typed target throws, is reported, and leaves FillHotSpot unchanged.
        /// </summary>
        public static unsafe void set_FillHotSpot(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).FillHotSpot = (*arg_0).Kind == 1 ? ((SiApiStruct<N_System_Drawing::PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (N_System_Drawing::PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Same boxing as FillHotSpot: the StrokeHotSpot value is wrapped in an
        /// SiApiStruct&lt;PointF&gt; and returned as a non-null handle, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_StrokeHotSpot(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<N_System_Drawing::PointF>(((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeHotSpot));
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// Accepts both variant forms, an SiApiStruct&lt;PointF&gt; when Kind is 1 and a boxed
        /// PointF for any other Kind. Both are read through GCHandle.FromIntPtr on the variant's
        /// Value.
        /// </summary>
        public static unsafe void set_StrokeHotSpot(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).StrokeHotSpot = (*arg_0).Kind == 1 ? ((SiApiStruct<N_System_Drawing::PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (N_System_Drawing::PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The optional-data object is marshaled with FromObjInstance.
        /// </summary>
        public static IntPtr get_OptionalData(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).OptionalData;
                return GenericMarshaler.FromObjInstance(result);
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
#pragma warning restore CS1591
#pragma warning restore CS1591
        /// <summary>
        /// The handle is cast explicitly to EmfPlusCustomLineCapOptionalData. An object of any
        /// other type throws InvalidCastException, which is reported, and OptionalData is not
        /// changed.
        /// </summary>
        public static void set_OptionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData) GenericMarshaler.ToObjInstance(arg_self)).OptionalData = (N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#pragma warning restore CS1591
#pragma warning restore CS1591
        
        

#pragma warning restore CS1591
#endregion 

#region Si-Api Cast-infrastructure functions.
#pragma warning restore CS1591

        /// <summary>
        /// Returns 1 with argOut_1 written for a matching object or a null variant, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success, so the host gets status 1 and the marshaled
                // null, never 0.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); 
                    return 1;
                }

                var castInstance_0 = varInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData;
                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer();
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
        /// The "as" cast turns a type mismatch into 0 instead of an exception; only marshaling
        /// errors reach the -1 path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castInstance_0 = notNullInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData;

                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer(); 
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
        /// Answers 1 or 0. Exceptions from ToNotNullInstance are not caught here and reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for a foreign type. After reporting, the method returns 0, so
        /// in this entry 0 always means the reinterpretation failed.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for EmfPlusCustomLineCapData and returns 1, or returns 0 if an
        /// exception was thrown.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)).ToPointer();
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
#pragma warning restore CS1591
#endregion
    }
}
