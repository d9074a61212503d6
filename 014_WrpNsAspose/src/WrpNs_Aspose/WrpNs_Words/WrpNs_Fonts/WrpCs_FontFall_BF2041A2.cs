/*
 * Exposes Aspose.Words.Fonts.FontFallbackSettings to a native caller. Load and Save receive either
 * a path or a stream, and three no-argument methods are called directly on the resolved object.
 * Overloads are told apart by numbered names. One variant takes a PyStringArg that
 * GenericMarshaler.ToString turns into a string. The other takes a VariantArg that
 * WrpStream.ToProtoStream turns into a stream. All these methods return void, so success is not
 * signalled to the caller. Exceptions are caught, and every one except an interrupt exception is
 * reported to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FontFallbackSettings] 
    /// </summary>
    public static class WrpCs_FontFall_BF2041A2
    {
        
        /// <summary>
        /// Converts the PyStringArg to a string and hands it to the string overload of Load.
        /// </summary>
        public static unsafe void call_000_Load(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).Load(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// WrpStream.ToProtoStream builds the stream from the variant, with null as its second
        /// argument, and the stream overload of Load receives it.
        /// </summary>
        public static unsafe void call_001_Load(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).Load(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// The numbering is reversed from Load: call_000_Save takes the stream and call_001_Save
        /// the string.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// This is the string overload of Save, with the path text taken from
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Needs only the resolved object. A failed cast to FontFallbackSettings is reported like
        /// any other exception, and nothing is called.
        /// </summary>
        public static void call_000_LoadMsOfficeFallbackSettings(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).LoadMsOfficeFallbackSettings();
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Follows the same void pattern as the other no-argument calls, so the caller learns of a
        /// failure only through ExchangeHost.
        /// </summary>
        public static void call_000_LoadNotoFallbackSettings(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).LoadNotoFallbackSettings();
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        public static void call_000_BuildAutomatic(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_self)).BuildAutomatic();
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Uses the 1/0/-1 protocol: a null variant and a FontFallbackSettings object succeed,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VarInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fonts.FontFallbackSettings TypedInstance = VarInstance as Aspose.Words.Fonts.FontFallbackSettings;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a handle rather than a variant, so there is no null branch, and 'as' turns a
        /// mismatch into 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fonts.FontFallbackSettings TypedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.FontFallbackSettings;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FontFallbackSettings)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The hard cast throws on another type, and that exception is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontFallbackSettings) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to typeof(FontFallbackSettings), or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontFallbackSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
