/*
 * Exposes PageData, the PageOrigin enum and PdfDocument from the Aspose.Words PDF-to-Word
 * fixed-format layer as flat static entry points that pass native handles, pointers and plain
 * ints. Each entry point turns its handle back into a .NET object through GenericMarshaler,
 * performs one construction, property access or call, and marshals the result back out. PageData
 * values travel inside an SiApiStruct wrapper, PageOrigin travels as its int value, and
 * PdfDocument instances are marshaled directly. The try blocks share one error convention: a
 * PyInterruptContextException returns a zero-like default without reporting, and any other
 * exception goes to ExchangeHost.ReportException before the same default is returned.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Words.Pdf2Word.FixedFormats;
using PyGC = Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats
{
    // export class PageData
    // Wrapper for PageData - PageData
    public static class WrpCs_PageData_30BB49DF
    {
        /// <summary>
        /// Creates a default PageData and returns a handle to the SiApiStruct box that holds it.
        /// The getters and setters below read and write that box, so they need this handle or one
        /// made by the cast helpers.
        /// </summary>
        public static IntPtr ctor_000_PageData()
        {
            try {
                // The wrapper keeps the value in one heap object, so later setters change this
                // same value and not a copy.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<PageData>());
            } catch(PyInterruptContextException px) {
                // An interrupt is not reported, and the caller gets a zero handle just as it does
                // after a reported failure.
                return IntPtr.Zero;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // exported
        public static unsafe int get_Index(IntPtr arg_self)
        {
            try {
                // The handle must resolve to an SiApiStruct<PageData>; a handle to anything else
                // makes the cast throw, and the getter then reports the exception and returns 0.
                int result = ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index;
                return result;
            } catch(PyInterruptContextException px) {
                // A zero return is ambiguous, because Index may legitimately be 0; only the error
                // channel tells a real zero from a failure.
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // exported
        public static void set_Index(IntPtr arg_self, int arg_0)
        {
            // The write goes into the Value field of the boxed wrapper, so a later get_Index on
            // the same handle returns arg_0.
            try {
                ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index = arg_0;
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe int get_OriginalIndex(IntPtr arg_self)
        {
            try {
                // Reads OriginalIndex the same way get_Index reads Index, with 0 returned on any
                // failure.
                int result = ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.OriginalIndex;
                return result;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // exported
        public static void set_OriginalIndex(IntPtr arg_self, int arg_0)
        {
            // Writes OriginalIndex in place in the wrapper, independent of Index; neither setter
            // checks the other value or the range.
            try {
                ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.OriginalIndex = arg_0;
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe int get_Rotation(IntPtr arg_self)
        {
            try {
                // Rotation is an enum, so it crosses the boundary as its underlying int value.
                Aspose.Words.Pdf2Word.FixedFormats.Rotation result = ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Rotation;
                return (int)result;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        // exported
        public static void set_Rotation(IntPtr arg_self, int arg_0)
        {
            try {
                // Casting an int to an enum does no range check, so any int is stored, including
                // one that matches no named Rotation member.
                Aspose.Words.Pdf2Word.FixedFormats.Rotation value = (Aspose.Words.Pdf2Word.FixedFormats.Rotation)arg_0;
                ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Rotation = value;
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe IntPtr get_CropData(IntPtr arg_self, int* argResHasValue)
        {
            try {
                // CropData is a nullable struct, so there are two results: the returned handle,
                // and the presence flag written through argResHasValue.
                Aspose.Words.Pdf2Word.FixedFormats.CropData? result = ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.CropData;
                *argResHasValue = result != null ? 1 : 0;
                // With a value present, the CropData is boxed in a new SiApiStruct<CropData> and
                // its handle is returned with the flag set to 1; with no value, the flag is 0 and
                // the returned pointer is zero. If an exception occurs, the flag may not have been
                // written.
                return result != null ? GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<CropData>(result.Value)) : default(IntPtr);
            } catch(PyInterruptContextException px) {
                return IntPtr.Zero;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        // exported
        public static unsafe void set_CropData(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try {
                // A zero argHasValue_0 clears CropData to null and arg_0 is never read. Otherwise
                // arg_0->Value is a GCHandle pointer: when Kind is VarT_ApiStruct, its target is
                // an SiApiStruct<CropData> and the inner Value is taken; for any other Kind, the
                // target is unboxed directly as CropData. A target of the wrong type throws and is
                // reported, and the page is left unchanged.
                Aspose.Words.Pdf2Word.FixedFormats.CropData? value = argHasValue_0 != 0 ? (arg_0->Kind == (int)VariantArg.eVarT.VarT_ApiStruct ? (((PyGC.WrpValueTypes.SiApiStruct<CropData>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value) : (Aspose.Words.Pdf2Word.FixedFormats.CropData)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target) : default(Aspose.Words.Pdf2Word.FixedFormats.CropData?);
                ((PyGC.WrpValueTypes.SiApiStruct<PageData>)GenericMarshaler.ToObjInstance(arg_self)).Value.CropData = value;
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // (PageData)
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*(PageData)*/void** argOut_1)
        {
            // Returns 1 and writes a freshly boxed wrapper handle when the variant holds a
            // PageData, 0 when it does not, and -1 when an exception occurs.
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test, so a null input gives 0 here, while the
                // PdfDocument version below returns 1 for null.
                if(varInstance is PageData) {
                    PageData castObj = (PageData)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<PageData>(castObj)).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in reading the variant with ToVarNotNullInstance; the
        /// return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, /*(PageData)*/void** argOut_1)
        {
            try {
                PageData wrongVar;
                object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(varInstance is PageData) {
                    wrongVar = (PageData)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<PageData>(wrongVar)).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception thrown while reading the variant propagates to the
        /// caller rather than being reported and turned into a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is PageData ? 1 : 0;
        }
        
        /// <summary>
        /// Assumes arg_0 already refers to a PageData. The unboxing cast throws on any other
        /// object, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*(PageData)*/void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<PageData>((PageData)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the System.Type for PageData; 1 means success, and 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(/*(SiTypeProvider)*/void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageData)).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    // export enum PageOrigin
    // Wrapper for PageOrigin - PageOrigin
    public static class WrpCs_PageOrig_4C984B93
    {
        // (PageOrigin)
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*(PageOrigin)*/int* argOut_1)
        {
            // Same codes as the PageData cast: 1 with the enum's int written, 0 when the variant
            // is not a PageOrigin, and -1 when an exception occurs.
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if(varInstance is PageOrigin) {
                    // Only a boxed PageOrigin matches, so a plain boxed int of the same value
                    // gives 0.
                    PageOrigin castObj = (PageOrigin)varInstance;
                    *argOut_1 = (int)castObj;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle rather than a VariantArg, read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, /*(PageOrigin)*/int* argOut_1)
        {
            try {
                PageOrigin wrongVar;
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(varInstance is PageOrigin) {
                    wrongVar = (PageOrigin)varInstance;
                    *argOut_1 = (int)wrongVar;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Same input kind as btp_CastAs. There is no try block, so exceptions propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageOrigin ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes the handle's object directly as PageOrigin; an object of any other type throws
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*(PageOrigin)*/int* argOut_1)
        {
            try {
                *argOut_1 = (int)(PageOrigin)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the int as a PageOrigin and returns an object handle to it, so the caller gets an
        /// enum object carrying the underlying value. Any int is accepted, with no check that it
        /// names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(/*(PageOrigin)*/int arg_self, /*(System.Enum)*/void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PageOrigin)arg_self).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PageOrigin), with the same 1 and 0 codes as the other type
        /// queries.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageOrigin)).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The value is boxed as PageOrigin before GetType is called, so the type returned is
        /// PageOrigin whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(/*(PageOrigin)*/int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PageOrigin)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    // export class PdfDocument
    // Wrapper for PdfDocument - PdfDocument
    public static class WrpCs_PdfDocum_FEAF3363
    {
        // exported
        public static unsafe IntPtr ctor_000_PdfDocument(VariantArg* arg_0, PyStringArg* arg_1)
        {
            // Builds a document from a stream taken from arg_0 by WrpStream.ToProtoStream and a
            // string taken from arg_1. Any constructor exception is reported and yields a zero
            // handle.
            try {
                // The new PdfDocument is marshaled as a plain object, not wrapped like PageData,
                // so later calls cast the handle straight back to PdfDocument.
                return GenericMarshaler.FromNotNullInstance(new PdfDocument(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
            } catch(PyInterruptContextException px) {
                return IntPtr.Zero;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // exported
        public static unsafe void call_000_Save(IntPtr arg_self, /*(OutputFormat)*/int arg_0, PyCollectionArg* argRes)
        {
            try {
                // Converts the int to OutputFormat without validation, calls Save, and passes the
                // result to ProtoObjectMarshaler, which writes it into argRes. On failure, nothing
                // in this method writes argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((OutputFormat)arg_0), argRes);
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe void call_001_Save(IntPtr arg_self, /*(OutputFormat)*/int arg_0, int arg_1, PyCollectionArg* argRes)
        {
            try {
                // Same as call_000_Save, but passes one extra int to the Save overload that takes
                // it.
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((OutputFormat)arg_0, arg_1), argRes);
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe void call_002_Save(IntPtr arg_self, /*(OutputFormat)*/int arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try {
                // The overload with two extra ints; both are passed through unchanged and in order
                // after the format.
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((OutputFormat)arg_0, arg_1, arg_2), argRes);
            } catch(PyInterruptContextException px) {
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // exported
        public static unsafe int get_PagesCount(IntPtr arg_self)
        {
            try {
                // The page count is returned as read. On failure 0 is returned, which cannot be
                // told apart from an empty document without the error channel.
                int result = ((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).PagesCount;
                return result;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // (PdfDocument)
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*(PdfDocument)*/void** argOut_1)
        {
            // A null variant counts as a successful cast: 1 is returned and the handle made for
            // null is written. A non-null value of another type gives 0, and an exception gives
            // -1.
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if(varInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as cast keeps a non-matching object from throwing here, so a type mismatch
                // returns 0 instead of going to the error path.
                PdfDocument castObj = varInstance as PdfDocument;
                if(castObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle, not a VariantArg. Because it uses ToNotNullInstance, it has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, /*(PdfDocument)*/void** argOut_1)
        {
            try {
                PdfDocument wrongVar;
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Because PdfDocument is a class, the existing instance is passed back rather than
                // a copy, unlike the PageData wrapper.
                wrongVar = varInstance as PdfDocument;
                if(wrongVar != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrongVar).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException px) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block, so exceptions from reading the handle reach the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfDocument ? 1 : 0;
        }
        
        /// <summary>
        /// Casts the handle's object directly to PdfDocument; a different type throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*(PdfDocument)*/void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PdfDocument). It ends the type-query set that every wrapper
        /// class here provides.
        /// </summary>
        public static unsafe int btp_TypeOf(/*(SiTypeProvider)*/void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfDocument)).ToPointer();
                return 1;
            } catch(PyInterruptContextException px) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
