/*
 * Lets a host build and inspect EmfSetMapperFlags records through static methods that work on
 * IntPtr handles. The only constructor wraps an existing EmfRecord, Flags is read and written as
 * an int with no conversion, and the btp_ methods report through CastToResult codes and an out
 * pointer whether a handle's object is, or can be viewed as, this record type. Nothing is cached
 * in the class. Interrupt exceptions end a call silently and other exceptions are reported through
 * ExchangeHost; either way the caller receives zero, IntPtr.Zero, None or Error instead of a
 * value.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMa_A4758BE8
    {
        /// <summary>
        /// There is no parameterless overload, so every record starts from an EmfRecord handle. If
        /// that handle's object is not an EmfRecord, the cast throws, the exception is reported and
        /// IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_EmfSetMapperFlags(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ) 
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The property is already an int, so it is returned unchanged; a failure also returns 0,
        /// which cannot be told apart by value from real flags of 0.
        /// </summary>
        public static int get_Flags(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Being void, this setter signals failure only through ExchangeHost.ReportException, and
        /// an interrupt ends it with no signal at all; if the cast of the handle fails, the
        /// property setter is never reached.
        /// </summary>
        public static void set_Flags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// There are three outcomes: All with argOut_1 written when the variant is null or holds an
        /// EmfSetMapperFlags, None when it holds something else, and Error when any exception is
        /// caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
                if (obj__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return Aspose.WrpGen.Interop.CastToResult.All;
                }
                {
                    var __o = obj__ as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags; 
                    if(__o != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o).ToPointer();
                        return Aspose.WrpGen.Interop.CastToResult.All;
                    }
                }
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.Error;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.Error;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and has no null shortcut like the one in
        /// btp_CastTo; argOut_1 is written only on the All path.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags;
                    if (__o != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o).ToPointer();
                        return Aspose.WrpGen.Interop.CastToResult.All;
                    }
                }
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.Error;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.Error;
            }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance escapes to the caller, since this is the one method
        /// without a try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a mismatched type into a reported InvalidCastException, and both
        /// catches return None, so this method returns only All or None and never Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return Aspose.WrpGen.Interop.CastToResult.All;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.None;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
        }
        /// <summary>
        /// Returns the System.Type for EmfSetMapperFlags as a handle, with no input object
        /// involved.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags)).ToPointer();
                return Aspose.WrpGen.Interop.CastToResult.All;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.None;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
        }
    }
}
