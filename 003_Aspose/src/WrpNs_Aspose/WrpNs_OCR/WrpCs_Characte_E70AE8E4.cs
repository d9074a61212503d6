/*
 * Lets a native caller build a CharacterRecognitionResult and read or write its Source string,
 * Page number and Characters list, plus the btp_ type checks. Each accessor turns arg_self back
 * into the object with GenericMarshaler.ToObjInstance and converts one property. Strings pass
 * through GenericMarshaler.FromString/ToString. The Characters list is written into a
 * caller-supplied PyCollectionArg by ProtoObjectMarshaler instead of being returned. In the
 * accessors, exceptions other than PyInterruptContextException go to ExchangeHost.ReportException,
 * and the caller gets a default value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_Characte_E70AE8E4
    {
        /// <summary>
        /// Creates an empty result with the parameterless constructor and returns its handle,
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_CharacterRecognitionResult()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CharacterRecognitionResult());
            }
            catch (PyInterruptContextException)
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
        /// Source comes back as a string handle from GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt; failure yields IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// GenericMarshaler.ToString converts the PyStringArg pointer into the managed string that
        /// replaces Source.
        /// </summary>
        public unsafe static void set_Source(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Page is returned as stored, with no offset applied here; the 0 from a failed call looks
        /// the same as a stored page 0.
        /// </summary>
        public static int get_Page(IntPtr arg_self)
        {
            try
            {
                return ((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Page;
            }
            catch (PyInterruptContextException)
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
        /// arg_0 is stored as given; any limit on page numbers is up to CharacterRecognitionResult.
        /// </summary>
        public static void set_Page(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Page = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns void: ProtoObjectMarshaler.FromProtoInhInstance, typed as List&lt;Character&gt;,
        /// writes the list into argRes, so argRes must point to storage the caller owns. A failure
        /// is flagged only through ReportException.
        /// </summary>
        public unsafe static void get_Characters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Character>>(((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Characters, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiList_D112FF1B.ToProtoList builds the list from the variant, passing
        /// PyExceptionOrigin.PyInterrupt; the assignment replaces the whole Characters list rather
        /// than adding to it.
        /// </summary>
        public unsafe static void set_Characters(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_self)).Characters = SiApiList_D112FF1B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle and 1; a CharacterRecognitionResult gives 1,
        /// another type 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                CharacterRecognitionResult characterRecognitionResult_ = obj as CharacterRecognitionResult;
                if (characterRecognitionResult_ != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(characterRecognitionResult_).ToPointer(); 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Non-null handle form of the cast: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CharacterRecognitionResult characterRecognitionResult_ = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterRecognitionResult;
                if (characterRecognitionResult_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(characterRecognitionResult_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 only when the handle's object is a CharacterRecognitionResult or derives from
        /// it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CharacterRecognitionResult)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A non-matching object makes the cast throw, so 0 is returned once the exception is
        /// reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CharacterRecognitionResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to typeof(CharacterRecognitionResult); 1 on success, 0 if it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterRecognitionResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
