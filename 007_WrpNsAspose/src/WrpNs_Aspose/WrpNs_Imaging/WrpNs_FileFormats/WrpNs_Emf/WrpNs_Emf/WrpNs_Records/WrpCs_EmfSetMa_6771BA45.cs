/*
 * Exposes EmfSetMapMode records to a host through static entry points that pass objects as IntPtr
 * handles and the MapMode enum as a plain int. Constructors wrap a new record with
 * FromNotNullInstance, the accessors resolve a handle with ToObjInstance and cast it, and the btp_
 * methods answer type queries by writing a handle through an out pointer and returning a
 * CastToResult code. The class keeps no state between calls. Every method except btp_IsAssignable
 * ends in two catches: PyInterruptContextException yields a neutral result silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMa_6771BA45
    {
        public static IntPtr ctor_000_EmfSetMapMode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode() 
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must come before catch (Exception), because C# rejects a general
                // handler placed ahead of a derived one; an interrupt yields IntPtr.Zero and
                // nothing is reported.
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle's object is cast to EmfRecord, so an object of another type throws
        /// InvalidCastException, which the general catch reports before returning IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_EmfSetMapMode(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode(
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
        /// 0 is both a possible MapMode value and the result of both catches, so only a reported
        /// exception tells the two apart.
        /// </summary>
        public static int get_MapMode(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapMode; 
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
        /// C# does not range-check enum casts, so an int such as 99 is stored even if EmfMapMode
        /// has no member with that value.
        /// </summary>
        public static void set_MapMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMapMode)arg_0; 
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
        /// A null variant counts as success: All is returned and argOut_1 gets whatever
        /// FromObjInstance yields for null. An object of another type returns None and leaves
        /// argOut_1 unwritten, and an exception returns Error.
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
                    var __o = obj__ as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode; 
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
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and there is
        /// no null branch, so the `as` test alone picks All or None.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode;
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
        /// Subclasses of EmfSetMapMode also give 1. There is no try block here, so anything
        /// ToNotNullInstance throws reaches the caller instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode ? 1 : 0;
        }
        /// <summary>
        /// A hard cast replaces `as`, so a wrong type raises InvalidCastException; this method maps
        /// that failure, and interrupts, to None rather than Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it hands back a handle to the System.Type of EmfSetMapMode.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode)).ToPointer();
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
