/*
 * Gives a Python host access to the PreprocessingFilter API through static entry points. These
 * cover a constructor, static factory methods that each return a filter, an instance Add that
 * takes a second filter, the Default and Empty static properties, and btp_ helpers for casting and
 * type checks. Results are turned into handles by GenericMarshaler and returned as IntPtr, with a
 * zero pointer signalling failure. Overloads that take a region receive it as a VariantArg, whose
 * Kind decides how the GCHandle target is unwrapped into an Aspose.OCR.Rectangle. Enum parameters
 * arrive as plain ints. Apart from btp_IsAssignable, every method drops
 * PyInterruptContextException silently and passes other exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.OCR.Filters;
using Aspose.OCR.Models.PreprocessingFilters;
using Aspose.OCR.Models;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_Models.WrpNs_PreprocessingFilters
{
    public static class WrpCs_Preproce_9FE7FA50
    {
        /// <summary>
        /// The new operator never yields null, so this uses FromNotNullInstance, whereas the
        /// factory and property wrappers below use FromObjInstance.
        /// </summary>
        public static global::System.IntPtr ctor_000_PreprocessingFilter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PreprocessingFilter());
            }
            catch (PyInterruptContextException)
            {
                // Zero is the failure value for every IntPtr-returning wrapper in this class. A
                // PyInterruptContextException ends up here without being reported.
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                // Any other exception, such as one thrown by the constructor, is reported before
                // the zero pointer is returned.
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The numeric prefix separates overloads: 000 is the no-argument form of Binarize and 001
        /// the region form.
        /// </summary>
        public static global::System.IntPtr call_000_Binarize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Binarize());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// In the region overload, arg_0-&gt;Value holds a GCHandle pointer. For Kind 1, the target
        /// is an SiApiStruct&lt;Rectangle&gt; wrapper and its Value is taken. For any other Kind,
        /// the target is cast directly to Rectangle.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Binarize(VariantArg* arg_0)
        {
            try
            {
                // Both the handle lookup and the cast run before Binarize is called. A zero Value
                // makes GCHandle.FromIntPtr throw, and a target of the wrong type fails the cast,
                // so in either case no filter is built.
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Binarize((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                // Returning zero here means the region could not be read or Binarize itself
                // failed; the pointer alone does not say which.
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// arg_2 is cast to InterpolationFilterType with no check. C# accepts an int that matches
        /// no named member, so a value such as 99 reaches Resize unchanged.
        /// </summary>
        public static global::System.IntPtr call_000_Resize(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Resize(arg_0, arg_1,
                    (global::Aspose.OCR.Filters.InterpolationFilterType) (int) arg_2));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// In this two-int overload the interpolation choice is left to the two-argument Resize.
        /// </summary>
        public static global::System.IntPtr call_001_Resize(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Resize(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// This is the no-argument form of Dilate. The region form below unwraps its VariantArg the
        /// same way as call_001_Binarize.
        /// </summary>
        public static global::System.IntPtr call_000_Dilate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Dilate());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Kind 1 reads Value from the SiApiStruct&lt;Rectangle&gt; wrapper, and any other Kind
        /// casts the handle target straight to Rectangle.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Dilate(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Dilate((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value)
                            .Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Calls the no-argument Invert. The region overload follows it.
        /// </summary>
        public static global::System.IntPtr call_000_Invert()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Invert());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Uses the same Kind-based unwrapping as call_001_Binarize. A Kind that does not match the
        /// target's real type fails the cast, and zero is returned after the exception is reported.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Invert(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Invert((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The float angle goes straight to Rotate, with no conversion or range check in this
        /// wrapper.
        /// </summary>
        public static global::System.IntPtr call_000_Rotate(float arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Rotate(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The angle comes first and the region second, and only arg_1 goes through the Kind-based
        /// unwrapping. If the region cannot be read, Rotate is never called.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Rotate(float arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Rotate(arg_0, (arg_1->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_1->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(
                            arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The float factor is passed straight through to Scale, with no check in this wrapper.
        /// </summary>
        public static global::System.IntPtr call_000_Scale(float arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Scale(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// As in call_000_Resize, the int arg_1 becomes an InterpolationFilterType by a plain cast
        /// with no range check.
        /// </summary>
        public static global::System.IntPtr call_001_Scale(float arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Scale(arg_0,
                    (global::Aspose.OCR.Filters.InterpolationFilterType) (int) arg_1));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The int threshold reaches Threshold unchanged; any limits on it are enforced only by the
        /// library call, not here.
        /// </summary>
        public static global::System.IntPtr call_000_Threshold(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Threshold(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The threshold comes first and the region variant second, and the region is unwrapped as
        /// in call_001_Binarize.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Threshold(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Threshold(arg_0, (arg_1->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_1->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(
                            arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Calls the no-argument Median. The overload after it restricts the filter to a region.
        /// </summary>
        public static global::System.IntPtr call_000_Median()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Median());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Median region overload: the rectangle is read from a GCHandle, through an SiApiStruct
        /// wrapper when Kind is 1 and directly otherwise.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_Median(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Median((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Calls the no-argument AutoDenoising and returns its result as a handle, or zero on
        /// failure.
        /// </summary>
        public static global::System.IntPtr call_000_AutoDenoising()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.AutoDenoising());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The region form of AutoDenoising uses the same unwrapping rules; a bad handle or type is
        /// reported and gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_AutoDenoising(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.AutoDenoising((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value)
                            .Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Calls the no-argument AutoSkew.
        /// </summary>
        public static global::System.IntPtr call_000_AutoSkew()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.AutoSkew());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The region form of AutoSkew uses the same two unwrapping branches, chosen by Kind, as
        /// the other region overloads.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_AutoSkew(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.AutoSkew((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Calls the no-argument ContrastCorrectionFilter; like the other factories, its result
        /// goes through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_ContrastCorrectionFilter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.ContrastCorrectionFilter());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The region form of ContrastCorrectionFilter unwraps the rectangle as in
        /// call_001_Binarize.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_ContrastCorrectionFilter(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.ContrastCorrectionFilter((arg_0->Kind == 1)
                        ? ((SiApiStruct<global::Aspose.OCR.Rectangle>) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target).Value
                        : (global::Aspose.OCR.Rectangle) global::System.Runtime.InteropServices.GCHandle
                            .FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// ToGrayscale has only a no-argument entry point here, so it has no region to unwrap.
        /// </summary>
        public static global::System.IntPtr call_000_ToGrayscale()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.ToGrayscale());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// AutoDewarping also has only a no-argument entry point in this class.
        /// </summary>
        public static global::System.IntPtr call_000_AutoDewarping()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.AutoDewarping());
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Converts both handles to managed objects and calls Add on the first, passing the second.
        /// If either handle holds a type that is not a PreprocessingFilter, the cast throws
        /// InvalidCastException before Add runs.
        /// </summary>
        public static void call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((PreprocessingFilter) GenericMarshaler.ToObjInstance(arg_self)).Add(
                    (global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Since the method returns nothing, a failed Add shows up for the host only
                // through ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the static Default property on each call and returns a handle to whatever it
        /// yields.
        /// </summary>
        public static global::System.IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Default);
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Reads the static Empty property the same way as Default, through FromObjInstance, so
        /// each call reflects the property's current value.
        /// </summary>
        public static global::System.IntPtr getsa_Empty()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PreprocessingFilter.Empty);
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// Converts a variant argument in three states: 1 when it is null or a PreprocessingFilter
        /// (including subclasses), 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __tmp_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast before the type test is reached.
                if(__tmp_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }
                {
                    // The as operator returns null for a mismatched type instead of throwing, so
                    // such input ends in 0 rather than -1.
                    global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter __tmpCasted_obj = __tmp_obj as global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter;
                    if(__tmpCasted_obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmpCasted_obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo except that the input is an object handle read with
        /// ToNotNullInstance, so there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __tmp_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter __tmpCasted_obj = __tmp_obj as global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter;
                    if(__tmpCasted_obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmpCasted_obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a PreprocessingFilter or derives from it. With no try
        /// block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter))
                {
                    return 0;
                }

                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast, so a handle of the wrong type throws InvalidCastException, which is
        /// reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PreprocessingFilter) through argOut_0. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PreprocessingFilter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
