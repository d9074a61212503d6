/*
 * Exposes a PdfPackage to a foreign host as flat static entry points that pass objects as nint
 * handles and strings as PyStringArg pointers. Each entry turns a handle back into an object
 * through GenericMarshaler, casts it, calls one member, and for results converts the object back
 * into a handle or raw pointer. Every entry except btp_IsAssignable wraps its work in the same two
 * catches. A PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value. The btp_ methods
 * give the host type tests and casts for this one type.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using PairList_String_2 = System.Collections.Generic.KeyValuePair<string, string>;
using SiApiArray_CBE911FC = Aspose.WrpGen.Generic.SiApiArray_CBE911FC;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
    using WrpIf_PdfPackage = Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage;
    using WrpIf_XmpPackage = Aspose.PSD.Xmp.XmpPackage;

    /// <summary>
    /// Holds no fields, so the only state is the objects behind the handles that GenericMarshaler
    /// resolves on each call.
    /// </summary>
    public static class WrpCs_PdfPacka_22AD7B02
    {
        /// <summary>
        /// Builds a new PdfPackage and returns it as a handle. Both failure paths return 0, so the
        /// caller must read 0 as "no object".
        /// </summary>
        public static nint
        ctor_000_PdfPackage()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new WrpIf_PdfPackage());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; it only becomes the 0 result.
                return 0;
            }
            catch (Exception HandleEx_3162bcc95c9a40f8a25d8210ffa26a08)
            {
                ExchangeHost.ReportException(HandleEx_3162bcc95c9a40f8a25d8210ffa26a08);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle is cast to PdfPackage first, so a handle to any other type throws
        /// InvalidCastException, which is then reported. The upcast to XmpPackage binds the call to
        /// AddValue as that base type declares it. Both strings are converted before the call.
        /// </summary>
        public static unsafe void
        call_000_AddValue(
            nint arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            )
        {
            try 
            {
                ((WrpIf_XmpPackage)(WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_698496fb3e124a2a9c16474c93a26a75)
            {
                ExchangeHost.ReportException(HandleEx_698496fb3e124a2a9c16474c93a26a75);
            }
        }
        
        /// <summary>
        /// SetKeywords, SetPdfVersion and SetProducer share one shape: convert the single string,
        /// call the setter on the cast instance, and return nothing. Because the method is void,
        /// the caller learns of a failure only through the report.
        /// </summary>
        public static unsafe void
        call_000_SetKeywords(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetKeywords(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_1edbfa09a9db4d4783ecd6468f158565)
            {
                ExchangeHost.ReportException(HandleEx_1edbfa09a9db4d4783ecd6468f158565);
            }
        }
        
        public static unsafe void
        call_000_SetPdfVersion(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPdfVersion(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_c2135adadade45ebb72158aacb467f53)
            {
                ExchangeHost.ReportException(HandleEx_c2135adadade45ebb72158aacb467f53);
            }
        }
        
        public static unsafe void
        call_000_SetProducer(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetProducer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_4c4384637ab240a588eab2c7802403eb)
            {
                ExchangeHost.ReportException(HandleEx_4c4384637ab240a588eab2c7802403eb);
            }
        }
        
        /// <summary>
        /// MarshalAs with I1 declares the bool as a single byte, so the caller passes one byte
        /// rather than a four-byte int.
        /// </summary>
        public static void
        call_000_SetTrapped(
            nint arg_self
            , [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try 
            {
                ((WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetTrapped(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_b48232e04ee046258f1d35ff121a3882)
            {
                ExchangeHost.ReportException(HandleEx_b48232e04ee046258f1d35ff121a3882);
            }
        }

        /// <summary>
        /// Returns a three-way code. It gives 1 when the variant holds null or a PdfPackage and the
        /// out slot was written, 0 when the variant holds another type and the slot is left
        /// untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
            )
        {
            try 
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the out slot gets whatever
                // FromObjInstance makes of null.
                if(val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // The `as` yields null instead of throwing, which is what separates the 0 result
                // from the -1 result.
                WrpIf_PdfPackage typedVal = val as WrpIf_PdfPackage;
                if(typedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception HandleEx_f193ceb253b84a2bb96f6fe0edc6b698)
            {
                ExchangeHost.ReportException(HandleEx_f193ceb253b84a2bb96f6fe0edc6b698);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null branch. The handle goes through
        /// ToNotNullInstance, and the out slot is written only on a type match.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint arg_0
            , void** argOut_1
            )
        {
            try 
            {
                WrpIf_PdfPackage typedVal = GenericMarshaler.ToNotNullInstance(arg_0) as WrpIf_PdfPackage;
                if(typedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception HandleEx_db1eb57de3b8414d8289c6b05c7eab21)
            {
                ExchangeHost.ReportException(HandleEx_db1eb57de3b8414d8289c6b05c7eab21);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a PdfPackage or derives from it, otherwise 0.
        /// Nothing is written out, and this method sets up no catch.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint arg_0
            )
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is WrpIf_PdfPackage)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A wrong type throws InvalidCastException,
        /// which is reported, and the result is then 0 rather than -1, so this method has only the
        /// codes 1 and 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
            )
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WrpIf_PdfPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_3a7eee663eb74316a954db90358b72ea)
            {
                ExchangeHost.ReportException(HandleEx_3a7eee663eb74316a954db90358b72ea);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for PdfPackage, not to an instance. Returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIf_PdfPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_20b3f7ad4b1c4c49a0f2a2cfde619e2b)
            {
                ExchangeHost.ReportException(HandleEx_20b3f7ad4b1c4c49a0f2a2cfde619e2b);
                return 0;
            }
        }
    }
}
