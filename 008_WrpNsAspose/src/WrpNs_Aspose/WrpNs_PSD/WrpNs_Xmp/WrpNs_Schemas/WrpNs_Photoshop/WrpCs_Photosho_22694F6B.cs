/*
 * Exposes a PhotoshopPackage to a foreign host through static entry points that take the object as
 * an nint handle. Arguments arrive as PyStringArg pointers, bytes, ints, longs or VariantArg
 * pointers. Each setter resolves the handle with GenericMarshaler, casts it to PhotoshopPackage,
 * converts its one argument, calls the matching setter and returns nothing. A
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException, after which value-returning entries give their failure code. Two
 * static getters hand out the urgency bounds, and the btp_ methods let the host test, cast and
 * name the type.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using PairList_String_2 = System.Collections.Generic.KeyValuePair<string, string>;
using SiApiArray_CBE911FC = Aspose.WrpGen.Generic.SiApiArray_CBE911FC;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    using WrpIf_PhotoshopPackage = Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage;
    using WrpIf_XmpPackage = Aspose.PSD.Xmp.XmpPackage;
    using WrpIf_ColorMode = Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode;

    /// <summary>
    /// Has no fields, so each call stands alone. Once the constructor entry has produced a handle,
    /// the setters can run in any order, and each one changes only the object behind that handle.
    /// </summary>
    public static class WrpCs_Photosho_22694F6B
    {
        /// <summary>
        /// Creates a PhotoshopPackage and returns the handle that FromNotNullInstance produces for
        /// it. Both an interrupt and a reported exception return 0, so 0 marks "no object".
        /// </summary>
        public static nint
        ctor_000_PhotoshopPackage()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new WrpIf_PhotoshopPackage());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; it only becomes the 0 result.
                return 0;
            }
            catch (Exception HandleEx_19afc0d7dc0545e4b3dfd8cfda090740)
            {
                ExchangeHost.ReportException(HandleEx_19afc0d7dc0545e4b3dfd8cfda090740);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle is cast to PhotoshopPackage first, so a handle to another type throws
        /// InvalidCastException, which is reported. The upcast to XmpPackage then binds the call to
        /// AddValue as that base type declares it. Both strings are converted before the call, the
        /// key argument first.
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
                ((WrpIf_XmpPackage)(WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_22a9f08540c84c13bb027eacca8ea591)
            {
                ExchangeHost.ReportException(HandleEx_22a9f08540c84c13bb027eacca8ea591);
            }
        }
        
        /// <summary>
        /// Every single-string setter in this class has this shape. The string is converted with
        /// GenericMarshaler.ToString and passed straight to the setter. An error is reported rather
        /// than returned, because the method is void and the caller sees no status.
        /// </summary>
        public static unsafe void
        call_000_SetAuthorsPosition(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthorsPosition(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_c7f98c260ddc413d9bfef89130165752)
            {
                ExchangeHost.ReportException(HandleEx_c7f98c260ddc413d9bfef89130165752);
            }
        }
        
        public static unsafe void
        call_000_SetCaptionWriter(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCaptionWriter(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_527724ec31c04c39acea9e168e5bffbb)
            {
                ExchangeHost.ReportException(HandleEx_527724ec31c04c39acea9e168e5bffbb);
            }
        }
        
        public static unsafe void
        call_000_SetCategory(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCategory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_79ecfb35afcb40c0864681f8d20d9efe)
            {
                ExchangeHost.ReportException(HandleEx_79ecfb35afcb40c0864681f8d20d9efe);
            }
        }
        
        public static unsafe void
        call_000_SetCity(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCity(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_fed2b15aabe9405b9b1a23996a39bf8a)
            {
                ExchangeHost.ReportException(HandleEx_fed2b15aabe9405b9b1a23996a39bf8a);
            }
        }
        
        /// <summary>
        /// The byte is widened to int and cast to ColorMode with no range test in this method, so
        /// any value from 0 to 255 reaches SetColorMode. For example, a byte of 3 arrives as
        /// (ColorMode)3, since an enum cast in C# accepts values the enum does not name.
        /// </summary>
        public static void
        call_000_SetColorMode(
            nint arg_self
            , byte arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetColorMode((WrpIf_ColorMode)(int)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_437e7ba3e892444ba27f2f6a3f77f420)
            {
                ExchangeHost.ReportException(HandleEx_437e7ba3e892444ba27f2f6a3f77f420);
            }
        }
        
        public static unsafe void
        call_000_SetCountry(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCountry(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_eee1db16543340f4ac063f9a73169cb4)
            {
                ExchangeHost.ReportException(HandleEx_eee1db16543340f4ac063f9a73169cb4);
            }
        }
        
        public static unsafe void
        call_000_SetCredit(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCredit(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_a416f59380d549b98d303a77e68ef693)
            {
                ExchangeHost.ReportException(HandleEx_a416f59380d549b98d303a77e68ef693);
            }
        }
        
        /// <summary>
        /// The date crosses the boundary as a long and is turned into a DateTime by
        /// GenericMarshaler.ToDateTime before the setter sees it. The meaning of the long is
        /// therefore set by that converter, not by this method.
        /// </summary>
        public static void
        call_000_SetCreatedDate(
            nint arg_self
            , long arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDate(GenericMarshaler.ToDateTime(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_7df90c51e24948fd8634b74c393e587c)
            {
                ExchangeHost.ReportException(HandleEx_7df90c51e24948fd8634b74c393e587c);
            }
        }
        
        /// <summary>
        /// The VariantArg is converted into an array by SiApiArray_CBE911FC.ToProtoArray, which is
        /// also given PyExceptionOrigin.PyInterrupt. SetDocumentAncestors receives the converted
        /// array, not the raw variant. An exception from the conversion is caught by the same
        /// handlers, so in that case the setter is never called.
        /// </summary>
        public static unsafe void
        call_000_SetDocumentAncestors(
            nint arg_self
            , VariantArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentAncestors(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_8c0e2df82a7b43e58c4d4d18c191b46f)
            {
                ExchangeHost.ReportException(HandleEx_8c0e2df82a7b43e58c4d4d18c191b46f);
            }
        }
        
        public static unsafe void
        call_000_SetHeadline(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetHeadline(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_3238eb1200344d6f8686cb65bd5bf852)
            {
                ExchangeHost.ReportException(HandleEx_3238eb1200344d6f8686cb65bd5bf852);
            }
        }
        
        public static unsafe void
        call_000_SetHistory(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetHistory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_ba7c65023e464d9c8f9b4acc666fed7c)
            {
                ExchangeHost.ReportException(HandleEx_ba7c65023e464d9c8f9b4acc666fed7c);
            }
        }
        
        public static unsafe void
        call_000_SetIccProfile(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetIccProfile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_57a011cdd10c401ca1b867987e92c6b5)
            {
                ExchangeHost.ReportException(HandleEx_57a011cdd10c401ca1b867987e92c6b5);
            }
        }
        
        public static unsafe void
        call_000_SetInstructions(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstructions(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_9ce3b471c18443b687089735ec4a2e09)
            {
                ExchangeHost.ReportException(HandleEx_9ce3b471c18443b687089735ec4a2e09);
            }
        }
        
        public static unsafe void
        call_000_SetSource(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_1a6b873870e74c1b8b4775b14e6d1d16)
            {
                ExchangeHost.ReportException(HandleEx_1a6b873870e74c1b8b4775b14e6d1d16);
            }
        }
        
        public static unsafe void
        call_000_SetState(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetState(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_c349ef85fe2a49c7a8afd142ecfa800f)
            {
                ExchangeHost.ReportException(HandleEx_c349ef85fe2a49c7a8afd142ecfa800f);
            }
        }
        
        /// <summary>
        /// Uses the same array conversion as call_000_SetDocumentAncestors, this time feeding
        /// SetSupplementalCategories.
        /// </summary>
        public static unsafe void
        call_000_SetSupplementalCategories(
            nint arg_self
            , VariantArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSupplementalCategories(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_b54397bfcb814609be39686eae9ef473)
            {
                ExchangeHost.ReportException(HandleEx_b54397bfcb814609be39686eae9ef473);
            }
        }
        
        public static unsafe void
        call_000_SetTransmissionReference(
            nint arg_self
            , PyStringArg* arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetTransmissionReference(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_fd3db8e98d294912957aac036a2923fa)
            {
                ExchangeHost.ReportException(HandleEx_fd3db8e98d294912957aac036a2923fa);
            }
        }
        
        /// <summary>
        /// The int is passed through unchanged. This entry does not compare it with the values from
        /// getsa_UrgencyMin or getsa_UrgencyMax.
        /// </summary>
        public static void
        call_000_SetUrgency(
            nint arg_self
            , int arg_0
            )
        {
            try 
            {
                ((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetUrgency(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception HandleEx_886184b5b0fe4005bfc8be299634e8f3)
            {
                ExchangeHost.ReportException(HandleEx_886184b5b0fe4005bfc8be299634e8f3);
            }
        }
        
        /// <summary>
        /// Returns the literal 8 as the upper urgency bound. Because the method is static and takes
        /// no handle, the host can read the bound before any package exists.
        /// </summary>
        public static int
        getsa_UrgencyMax()
        {
            try 
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_9f493f46924047f990dc9a766702353e)
            {
                ExchangeHost.ReportException(HandleEx_9f493f46924047f990dc9a766702353e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the literal 1 as the lower urgency bound. Together with getsa_UrgencyMax, this
        /// gives the host the bounds 1 and 8.
        /// </summary>
        public static int
        getsa_UrgencyMin()
        {
            try 
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_a80c1e43fdd94e3c8420ec0f7b222e42)
            {
                ExchangeHost.ReportException(HandleEx_a80c1e43fdd94e3c8420ec0f7b222e42);
                return 0;
            }
        }

        /// <summary>
        /// Returns a three-way code. It gives 1 when the variant holds null or a PhotoshopPackage
        /// and the out slot was written, 0 for any other type, and -1 after a caught exception.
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
                // A null variant is treated as a successful cast, and the out slot receives
                // whatever FromObjInstance makes of null.
                if(val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // The `as` returns null on a type mismatch instead of throwing, so a wrong type
                // ends in 0 rather than -1.
                WrpIf_PhotoshopPackage typedVal = val as WrpIf_PhotoshopPackage;
                if(typedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
                    return 1;
                }
                // The out slot is left untouched on this path, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Only an exception reaches -1, which lets the caller tell "wrong type" apart from
                // "call failed".
                return -1;
            }
            catch (Exception HandleEx_27a44aeaaf07471dab150ba51c8603dc)
            {
                ExchangeHost.ReportException(HandleEx_27a44aeaaf07471dab150ba51c8603dc);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null case. The handle is resolved with
        /// ToNotNullInstance, and the out slot is written only when the object is a
        /// PhotoshopPackage.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint arg_0
            , void** argOut_1
            )
        {
            try 
            {
                WrpIf_PhotoshopPackage typedVal = GenericMarshaler.ToNotNullInstance(arg_0) as WrpIf_PhotoshopPackage;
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
            catch (Exception HandleEx_82b7db5df4da45ce8eaae9d55e9155e7)
            {
                ExchangeHost.ReportException(HandleEx_82b7db5df4da45ce8eaae9d55e9155e7);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object behind the handle is a PhotoshopPackage or derives from it,
        /// otherwise 0. This method writes nothing out and sets up no catch.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint arg_0
            )
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is WrpIf_PhotoshopPackage)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than `as`, so a wrong type throws InvalidCastException, which is
        /// reported. The result is then 0, giving this method only the codes 1 and 0, unlike the
        /// three codes of btp_CastAs.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
            )
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WrpIf_PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_bffda25af88f42a8ac1a06c4b245c86d)
            {
                ExchangeHost.ReportException(HandleEx_bffda25af88f42a8ac1a06c4b245c86d);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for PhotoshopPackage rather than to an instance.
        /// Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIf_PhotoshopPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception HandleEx_02866338f74c47a3b2ceb6b566a040f0)
            {
                ExchangeHost.ReportException(HandleEx_02866338f74c47a3b2ceb6b566a040f0);
                return 0;
            }
        }
    }
}
