/*
 * Lets native callers read and write a Bevel's Width, Height and Type, and convert objects to and
 * from Bevel handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to Bevel on every call, so nothing is cached between calls. Type crosses the boundary
 * as the int form of BevelPresetType. Getters return 0 after an exception and setters return
 * nothing, so failures show only through ExchangeHost.ReportException, which receives every caught
 * exception except PyInterruptContextException.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Path = System.IO.Path;
using Aspose.WrpGen.Interop;
using eobj = System.Object;
using evt = System.EventArgs;
using RT = Aspose.WrpGen.Interop.ExchangeHost;
using WCT = Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Bevel_1523252C
    {
        /// <summary>
        /// Reads Width from the resolved Bevel. A result of 0 can be a stored zero or a failed
        /// call, because both catch blocks return default.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Width(IntPtr self) 
        {
            try
            {
                return 
(             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Width;
            }
            catch (PyInterruptContextException) { return default! ; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return default! ; }
        }

        /// <summary>
        /// Assigns the value as given. Any range rule is left to the Bevel property, and a failure
        /// is reported but not returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Width(IntPtr self, double iarg_0) 
        {
            try
            {
                (             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Width = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); }
        }

        /// <summary>
        /// Follows the get_Width pattern for Height, with the same 0-on-failure ambiguity.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Height(IntPtr self) 
        {
            try
            {
                return 
(             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Height;
            }
            catch (PyInterruptContextException) { return default! ; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return default! ; }
        }

        /// <summary>
        /// Follows the set_Width pattern. A caller cannot tell from the call itself whether the
        /// assignment took effect.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Height(IntPtr self, double iarg_0) 
        {
            try
            {
                (             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Height = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); }
        }

        /// <summary>
        /// Returns the BevelPresetType as its underlying int, the same form the BevelPresetType
        /// wrapper's btp_AsUniEnum accepts back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Type(IntPtr self) 
        {
            try
            {
                return 
(int)(             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Type;
            }
            catch (PyInterruptContextException) { return default! ; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return default! ; }
        }

        /// <summary>
        /// The int is cast to BevelPresetType without a range check, so a number such as 999
        /// reaches the property unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Type(IntPtr self, int iarg_0) 
        {
            try
            {
(             ((WCT.Bevel)(             GenericMarshaler.ToObjInstance(self)))            )
            .Type =             (WCT.BevelPresetType)(             iarg_0)
            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); }
        }
    
    
        /// <summary>
        /// Null input counts as success: it is returned as a handle with 1 before the type test
        /// runs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                var qi_0 = ((eobj)GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((qi_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qi_0);
                    return 1;
                }
                // Any other non-null type makes as return null, which leads to 0 below.
                var _bt0 = (qi_0 as WCT.Bevel);
                if (_bt0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_bt0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }
    
        /// <summary>
        /// Has no null branch, so a null resolved object fails the as test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                {var _bt0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as WCT.Bevel);
                if (_bt0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_bt0);
                    return 1;
                }}
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }
    
        /// <summary>
        /// Returns 1 for a Bevel and 0 otherwise, writing nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.Bevel))
                return 0;
        
            return 1;
        }
    
        /// <summary>
        /// The direct cast throws on a non-Bevel object, which is reported and becomes 0. A null
        /// reference passes the cast and is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WCT.Bevel)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// Returns a handle to typeof(Bevel) without needing an instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.Bevel));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    
    }
}
