/*
 * Exposes System.Drawing.IconConverter to native callers through a constructor that hands back a
 * handle and btp_ helpers for casting, assignability, reinterpretation and fetching the Type
 * handle. Arguments are resolved with GenericMarshaler and results are returned as handles or
 * written through out-pointers. Every method except btp_IsAssignable catches exceptions, reports
 * all but interrupt exceptions through ExchangeHost, and encodes failure in its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// Converts an <see cref="T:System.Drawing.Icon"></see> object to and from other data types.
    /// </summary>
    /// </summary>
    public static class WrpCs_IconConv_B3831E33
    {
        /// <summary>
        /// The result of new is never null, so the not-null marshaler is used. On any exception
        /// IntPtr.Zero is returned, and that is the caller's only failure signal.
        /// </summary>
        public static IntPtr ctor_000_IconConverter()
        {
            try
            {
                System.Drawing.IconConverter lReturn = new System.Drawing.IconConverter();
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled back with result 1. Only a non-null object of
                // another type gives 0, and an exception gives -1.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.IconConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object handle rather than a variant and resolves it with the not-null
        /// accessor. There is no special case for null here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.IconConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Yields 1 or 0 through Convert.ToByte; an exception thrown by ToNotNullInstance is
            // not caught in this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.IconConverter)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds another
                // type. The general catch reports it and returns 0, so this method yields 1 or 0,
                // never the -1 used by the cast helpers.
                System.Drawing.IconConverter lObj = (System.Drawing.IconConverter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the IconConverter Type object, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.IconConverter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
