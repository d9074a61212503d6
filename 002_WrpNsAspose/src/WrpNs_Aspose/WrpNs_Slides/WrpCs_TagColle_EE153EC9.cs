/*
 * Exposes a TagCollection to an outside caller through flat static entry points that take opaque
 * handles and pointer arguments. Each call_000 method turns the self handle back into the managed
 * TagCollection with GenericMarshaler, forwards to the matching collection method, and converts
 * any string or object result back into a handle. The btp_ methods test, convert and describe the
 * type itself rather than an instance's contents. The class holds no state between calls. Every
 * entry point except btp_IsAssignable catches its own exceptions and returns a neutral value in
 * their place.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Util;
using Aspose.Slides.Warnings;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TagColle_EE153EC9
    {
        /// <summary>
        /// Both string pointers are read into managed strings before the call, and the int that
        /// TagCollection.Add produces is returned unchanged.
        /// </summary>
        public unsafe static int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)        
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to an object of
                // another type, and the general catch below handles it.
                return ((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, and the caller just receives
                // 0.
                return default(int);
            }
            catch (Exception ex)
            {
                
                // Any other failure, whether a bad cast or an error from the collection, is handed
                // to the host before 0 is returned.
                ExchangeHost.ReportException(ex);
                // A successful Add could also return 0, so the return value alone does not tell
                // the caller whether the call failed.
                return default(int);
            }
        }

        /// <summary>
        /// Removes by the given string. Nothing is returned, so a failure shows only through the
        /// reporting path below.
        /// </summary>
        public unsafe static void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)        
        {
            try
            {
                ((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards the string to IndexOfName and returns its int result as is; 0 is also what
        /// comes back after any exception.
        /// </summary>
        public unsafe static int call_000_IndexOfName(IntPtr arg_self, PyStringArg* arg_0)        
        {
            try
            {
                return ((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOfName(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The index is passed straight through with no range check at this layer, and any
        /// exception RemoveAt throws is reported.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)        
        {
            try
            {
                ((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Empties the collection through Clear. An interrupt is ignored, and any other exception
        /// is reported.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)        
        {
            try
            {
                ((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FromString converts the string that GetValueByIndex returns into a handle. IntPtr.Zero
        /// comes back when anything throws.
        /// </summary>
        public static IntPtr call_000_GetValueByIndex(IntPtr arg_self, int arg_0)        
        {
            try
            {
                return GenericMarshaler.FromString(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetValueByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same path as GetValueByIndex, but reads the name at the index instead of the
        /// value.
        /// </summary>
        public static IntPtr call_000_GetNameByIndex(IntPtr arg_self, int arg_0)        
        {
            try
            {
                return GenericMarshaler.FromString(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNameByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// FromObjInstance wraps the result of GetNamesOfTags as an object handle instead of
        /// converting it as a string.
        /// </summary>
        public static IntPtr call_000_GetNamesOfTags(IntPtr arg_self)        
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNamesOfTags());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Return codes: 1 with the handle written, 0 when the variant holds something other than a
        /// TagCollection, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)        
        {
            try
            {
                TagCollection result;
                object value = GenericMarshaler.ToVarInstance(arg_0);                
                // A null variant counts as a successful cast: the marshaler's handle for null is
                // written out and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so this branch is taken only for
                // objects that are a TagCollection.
                if ((object)(result = (value as TagCollection)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }                
                // The out pointer is left unwritten on this path.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt maps to -1 like any other exception but is not passed to the host.
                return -1;
            }
            catch (Exception ex)
            {                
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch, because the input is read with
        /// ToNotNullInstance. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)        
        {
            try
            {
                TagCollection tagCollection;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);                
                if ((object)(tagCollection = (value as TagCollection)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tagCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped object is a TagCollection and 0 otherwise. This method has
        /// no exception handler of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)        
        {            
            object value = GenericMarshaler.ToNotNullInstance(arg_0);            
            if (!(value is TagCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior test, so a handle to another type throws. The exception is
        /// reported and 0 returned with nothing written; otherwise the object is wrapped again as a
        /// fresh handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)        
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TagCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TagCollection Type object. It needs no input and returns 1 on
        /// success or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TagCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
